/*
 * Holds one persisted row tying an Employee to an optional Branch, with optional CommandType and
 * approver links, sync counters, display strings, a nullable point and raw bytes. Each link is a
 * Guid key beside a navigation property. Both are plain auto-properties, so setting one never
 * updates the other.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using EmployeeManagement.Domain.Entities.Common;

namespace EmployeeManagement.Domain.Entities
{
    public class BranchEmployee : BaseEntity, IMainBaseEntity
    {
        public BranchEmployee()
        {
        
        }

        public override int ConsentKey { get; set; } = 153781;

        public System.Nullable<System.Guid> SubCategoryId { get; set; } 
    
        public int SeqNo { get; set; }  
    
        public System.Nullable<System.Guid> BranchId { get; set; }
		public Branch Branch { get; set; }
    
        /// <summary>
        /// Non-nullable, so every row carries an employee key, which is Guid.Empty if never
        /// assigned; BranchId, by contrast, may be null.
        /// </summary>
        public System.Guid EmployeeId { get; set; }
		public Employee Employee { get; set; }
    
        public System.Nullable<System.Guid> CommandTypeId { get; set; }
		public CommandType CommandType { get; set; }
    
        public string ExtendedDataRecord { get; set; }
    
        public System.Nullable<System.Guid> ApprovedByEmployeeId { get; set; }
		public Employee ApprovedByEmployee { get; set; }
    
        /// <summary>
        /// Three states: null stays distinct from false.
        /// </summary>
        public System.Nullable<bool> IsApproved { get; set; }
    
        public int ChangeId { get; set; }
    
        public int SyncId { get; set; }
    
        public bool IsBroadcast { get; set; }
    
        public bool IsDownload { get; set; }  
    
        public System.Nullable<System.Guid> LingoNameId { get; set; } 
    
        public string GlyphIcon { get; set; }
    
        public string NameDetail { get; set; }

        public NpgsqlPoint? Geom { get; set; }    

        public Byte[] QrCode { get; set; }

        /// <summary>
        /// NotMapped keeps these three base overrides out of the database mapping, so their values
        /// live only in memory.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId {get; set;}

        [NotMapped]
        public override int Version {get; set;}

        [NotMapped]
        public override int CurrentState {get; set;}

        
        public string UiColor { get; set; }    
    
        public string UiTextColor { get; set; }
    }
}
