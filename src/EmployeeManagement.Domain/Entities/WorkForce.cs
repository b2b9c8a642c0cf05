/*
 * Defines the WorkForce entity. The base class holds all of its data, and only ConsentKey is
 * overridden.
 */
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
    public class WorkForce : Main_SubC_ApprobB_TransS_DSync_EmpBase
    {
        public override int ConsentKey => ConsentKeys.DailyWorkForce_WorkForce;
        public WorkForce()
        {
        }
    }
}
