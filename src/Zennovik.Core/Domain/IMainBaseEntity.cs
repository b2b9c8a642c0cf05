using EmployeeManagement.Domain;

namespace Zennovik.Core.Domain
{
    // Written here: the maker's core library, which no registry serves.
    // Listing it makes an entity answer IBaseDocument with its own CorrelationId, Version and CurrentState.
    public interface IMainBaseEntity : IBaseDocument
    {
    }
}
