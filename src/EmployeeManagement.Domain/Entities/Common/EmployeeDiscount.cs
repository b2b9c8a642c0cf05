/*
 * Holds one persisted discount row owned by a required Employer and optionally tied to one
 * Employee. It carries a float AllowedDiscount, an override switch, default and lock flags,
 * approval data, sync counters, display strings, a nullable point and raw bytes. Nothing here
 * checks values: AllowedDiscount accepts any float, negative or NaN included, and this class does
 * not keep IsDefault unique across rows.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using EmployeeManagement.Domain.Entities.Common;

namespace EmployeeManagement.Domain.Entities
{
    public class EmployeeDiscount : BaseEntity, IMainBaseEntity
    {
        public EmployeeDiscount()
        {
        
        }

        public override int ConsentKey { get; set; } = 153671; 

        public System.Nullable<System.Guid> SubCategoryId { get; set; } 
    
        public int SeqNo { get; set; }  
    
        public System.Nullable<System.Guid> LingoNameId { get; set; }
		public LingoName Name { get; set; }
    
        /// <summary>
        /// Non-nullable, so every row carries an employer key (Guid.Empty when never set), while
        /// EmployeeId may be null.
        /// </summary>
        public System.Guid EmployerId { get; set; }
		public Employer Employer { get; set; }
    
        public System.Nullable<System.Guid> EmployeeId { get; set; }
		public Employee Employee { get; set; }
    
        /// <summary>
        /// Single-precision, so a value such as 0.1 is stored only approximately, as about
        /// 0.100000001.
        /// </summary>
        public float AllowedDiscount { get; set; }
    
        public bool IsOverrideProductDiscount { get; set; }
    
        public System.Nullable<System.Guid> CommandTypeId { get; set; }
		public CommandType CommandType { get; set; }
    
        public string ExtendedDataRecord { get; set; }
    
        public string UiColor { get; set; }
    
        public string UiTextColor { get; set; } 
    
        public System.Nullable<System.Guid> ApprovedByEmployeeId { get; set; }
		public Employee ApprovedByEmployee { get; set; }
    
        public System.Nullable<bool> IsApproved { get; set; }
    
        public bool IsDefault { get; set; }
    
        public bool IsLock { get; set; }

        public string GlyphIcon { get; set; }
    
        public string NameDetail { get; set; }

        public NpgsqlPoint? Geom { get; set; }    

        public Byte[] QrCode { get; set; }

        /// <summary>
        /// Excluded from the database mapping along with Version and CurrentState.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId {get; set;}

        [NotMapped]
        public override int Version {get; set;}

        [NotMapped]
        public override int CurrentState {get; set;}

        public int ChangeId { get; set; }
    
        public int SyncId { get; set; }
    
        public bool IsBroadcast { get; set; }
    
        public bool IsDownload { get; set; }
    }
}
