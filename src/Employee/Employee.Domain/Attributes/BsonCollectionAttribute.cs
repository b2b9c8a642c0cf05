/*
 * Tags a class with a collection name set once in the constructor; derived classes don't inherit
 * the tag.
 */
using System;

namespace EmployeeManagement.Domain.Attributes
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class BsonCollectionAttribute : Attribute
    {
        public string CollectionName { get; }

        public BsonCollectionAttribute(string collectionName)
        {
            CollectionName = collectionName;
        }
    }
}
