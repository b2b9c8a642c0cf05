/*
 * Defines the EmploymentTerm entity, a Main_SubC_ApprobB_TransS_DSync_EmpBase subclass whose only
 * addition is its ConsentKey override.
 */
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
    public class EmploymentTerm : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => ConsentKeys.MasterEntities_EmploymentTerm;
        public EmploymentTerm()
        {
        }
    }
}
