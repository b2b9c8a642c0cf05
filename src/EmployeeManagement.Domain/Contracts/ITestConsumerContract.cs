/*
 * Declares a contract whose implementers expose a single read-only string Id.
 */
namespace EmployeeManagement.Domain.Contracts;

public interface ITestConsumerContract
{
    string Id { get; }
}
