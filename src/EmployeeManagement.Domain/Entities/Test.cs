/*
 * Defines Test as an empty BaseEntity subclass with no members of its own.
 */
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities;

public class Test : BaseEntity
{
}
