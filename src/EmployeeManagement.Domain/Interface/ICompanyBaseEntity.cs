/*
 * Marks entities tied to a company; CompanyId is nullable, so one may be unset.
 */
using System;

namespace EmployeeManagement.Domain.Entities
{
   public interface ICompanyBaseEntity
    {
        Guid? CompanyId { get; set; }
    }
}
