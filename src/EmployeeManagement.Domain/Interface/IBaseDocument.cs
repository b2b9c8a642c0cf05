/*
 * Contract for documents identified by correlation id, holding a state number and version.
 */
using System;

namespace EmployeeManagement.Domain
{
    public interface IBaseDocument
    {
        Guid CorrelationId { get; set; }
        int CurrentState { get; set; }
        int Version { get; set; }
    }
}
