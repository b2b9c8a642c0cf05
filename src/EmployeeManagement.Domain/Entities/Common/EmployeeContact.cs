/*
 * Holds one persisted row linking optional Employer, Employee, Contact and LingoName records, plus
 * an approver link, approval flag, sync counters, display strings, a nullable point and raw bytes.
 * Every foreign key here is a nullable Guid, so a row may exist with none of its links set.
 * Navigation properties hold objects only when assigned or loaded.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using EmployeeManagement.Domain.Entities.Common;

namespace EmployeeManagement.Domain.Entities
{
    public class EmployeeContact : BaseEntity, IMainBaseEntity
    {
        public EmployeeContact()
        {
            
        }

        public override int ConsentKey { get; set; } = 153771;

        public System.Nullable<System.Guid> SubCategoryId { get; set; } 
    
        public int SeqNo { get; set; }  
    
        public System.Nullable<System.Guid> LingoNameId { get; set; }
		public LingoName Name { get; set; }
    
        public System.Nullable<System.Guid> EmployerId { get; set; }
		public Employer Employer { get; set; }
    
        /// <summary>
        /// Unlike the discount, leave and role records, EmployeeId is nullable here, and EmployerId
        /// is as well.
        /// </summary>
        public System.Nullable<System.Guid> EmployeeId { get; set; }
		public Employee Employee { get; set; }
    
        public System.Nullable<System.Guid> ContactId { get; set; }
		public Contact Contact { get; set; }
    
        public System.Nullable<System.Guid> ApprovedByEmployeeId { get; set; }
		public Employee ApprovedByEmployee { get; set; }
    
        /// <summary>
        /// Null, true and false are three separate states.
        /// </summary>
        public System.Nullable<bool> IsApproved { get; set; }
    
        public int ChangeId { get; set; }
    
        public int SyncId { get; set; }
    
        public bool IsBroadcast { get; set; }
    
        public bool IsDownload { get; set; }

        public string UiColor { get; set; }    
    
        public string UiTextColor { get; set; }

        public string GlyphIcon { get; set; }
    
        public string NameDetail { get; set; }

        /// <summary>
        /// Nullable struct: null stores no point.
        /// </summary>
        public NpgsqlPoint? Geom { get; set; }    

        public Byte[] QrCode { get; set; }

        [NotMapped]
        public override Guid CorrelationId {get; set;}

        [NotMapped]
        public override int Version {get; set;}

        [NotMapped]
        public override int CurrentState {get; set;}
    }
}
