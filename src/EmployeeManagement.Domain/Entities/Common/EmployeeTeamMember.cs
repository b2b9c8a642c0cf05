/*
 * Holds one persisted membership row tying a required Employee to a required EmployeeTeam, with
 * creator and admin flags, display strings, a nullable point and raw bytes. Both keys are
 * non-nullable Guids. Nothing here stops the same pair from being stored twice or a team from
 * having several creators.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using EmployeeManagement.Domain.Entities.Common;

namespace EmployeeManagement.Domain.Entities
{
    public class EmployeeTeamMember : BaseEntity, IMainBaseEntity
    {
        public EmployeeTeamMember()
        {
         
        }
    
        public System.Guid EmployeeId { get; set; }
		public Employee Employee { get; set; }
    
        public System.Guid EmployeeTeamId { get; set; }
		public EmployeeTeam EmployeeTeam { get; set; }
    
        /// <summary>
        /// Independent booleans: a member may be creator without being admin, or both.
        /// </summary>
        public bool IsCreator { get; set; }
    
        public bool IsAdmin { get; set; }

        public int SeqNo { get; set; }
   
        public string UiColor { get; set; }    
    
        public string UiTextColor { get; set; }

        public System.Nullable<System.Guid> LingoNameId { get; set; } 
    
        public System.Nullable<System.Guid> SubCategoryId { get; set; } 
    
        public string GlyphIcon { get; set; }
    
        public string NameDetail { get; set; }

        public NpgsqlPoint? Geom { get; set; }    

        public Byte[] QrCode { get; set; }

     
        /// <summary>
        /// Kept out of the database mapping with Version and CurrentState.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId {get; set;}

        [NotMapped]
        public override int Version {get; set;}

        [NotMapped]
        public override int CurrentState {get; set;}
    }
}
