/*
 * Defines the Employer entity. It inherits everything from Main_SubC_ApprobB_TransS_DSync_EmpBase
 * except an overridden ConsentKey.
 */
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
    public class Employer : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => ConsentKeys.EmployeeInfo_Employee;

        public Employer():base()
        {

        }
    }
   
}
