/*
 * Defines the EmployerTerm entity. The base class supplies all of its state, and this class only
 * selects its ConsentKey value.
 */
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
    public class EmployerTerm : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => ConsentKeys.MasterEntities_EmployerTerm;
        public EmployerTerm()
        {
        }
    }
}
