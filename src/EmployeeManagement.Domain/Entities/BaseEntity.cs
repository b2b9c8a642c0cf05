/*
 * Base class for persisted entities, carrying activity, audit and soft-delete fields. Its Guid Id
 * is left out of BSON serialization, so CorrelationId serves as the Mongo document key.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations.Schema;

namespace EmployeeManagement.Domain.Entities
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    public abstract class BaseEntity : IBaseDocument
    {
        [BsonIgnore]
        public virtual Guid Id { get; set; }
        public virtual bool IsActive { get; set; } = true;

        public virtual DateTime? CreatedOn { get; set; }

        public virtual Guid? CreatedById { get; set; }
        
        public virtual DateTime? ModifiedOn { get; set; }

        public virtual Guid? ModifiedById { get; set; }

        public virtual bool Deleted { get; set; }

        public virtual int ConsentKey { get; set; }

        /// <summary>
        /// NotMapped keeps this, CurrentState and Version out of relational mappings that honor the
        /// attribute.
        /// </summary>
        [BsonId]
        [NotMapped]
        public virtual Guid CorrelationId { get ; set; }

        [NotMapped]
        public virtual int CurrentState { get; set; }

        [NotMapped]
        public virtual int Version { get ; set; }
    }
}
