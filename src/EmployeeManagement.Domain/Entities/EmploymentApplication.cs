/*
 * Defines the EmploymentApplication entity, which relies on its base class for everything except
 * ConsentKey.
 */
using System.ComponentModel.DataAnnotations;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
    public class EmploymentApplication : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        /// <summary>
        /// The expression body reads the same static ConsentKeys member on every access, so all
        /// instances report one key.
        /// </summary>
        public override int ConsentKey => ConsentKeys.EmployeeInfo_EmploymentApplication;
        public EmploymentApplication()
        {
        }
    }
}
