/*
 * Defines the Employee entity, which adds nothing to Main_SubC_ApprobB_TransS_DSync_EmpBase except
 * an overridden ConsentKey.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
    public class Employee:Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => ConsentKeys.EmployeeInfo_Employee;
    }
}
