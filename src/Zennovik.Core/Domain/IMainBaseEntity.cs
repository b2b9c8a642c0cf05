using EmployeeManagement.Domain;

namespace Zennovik.Core.Domain
{
    // Written here: the maker's core library, which no registry serves.
    // An entity that lists it answers IBaseDocument with its own CorrelationId, Version and CurrentState.
    public interface IMainBaseEntity : IBaseDocument
    {
    }
}
