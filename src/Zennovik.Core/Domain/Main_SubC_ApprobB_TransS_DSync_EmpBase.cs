using EmployeeManagement.Domain.Entities;

namespace Zennovik.Core.Domain
{
    // Written here: the maker's core library, which no registry serves.
    // The base of the consent-keyed entities; each overrides BaseEntity's ConsentKey.
    public abstract class Main_SubC_ApprobB_TransS_DSync_EmpBase : BaseEntity
    {
    }
}
