/*
 * Defines the identifiers an employee team invitation exposes: a required Id and four optional
 * references.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IEmployeeTeamInvitationProxy
    {
        Guid Id { get; set; }

        /// <summary>
        /// These four are nullable, so an implementer may leave any of them unset.
        /// </summary>
        Guid? EnteredByEmployeeId { get; set; }
        Guid? EmployeeId { get; set; }
        Guid? EmployeeTeamId { get; set; }
        Guid? EmployerId { get; set; }
    }
}
