/*
 * Holds one persisted team row owned by a required Employer, with a team name, display strings, a
 * nullable point and raw bytes.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using EmployeeManagement.Domain.Entities.Common;

namespace EmployeeManagement.Domain.Entities
{
    public class EmployeeTeam : BaseEntity, IMainBaseEntity
    {
        public EmployeeTeam()
        {
           
        }
    
        /// <summary>
        /// Non-nullable key, so each team carries an employer key, which is Guid.Empty if unset.
        /// </summary>
        public System.Guid EmployerId { get; set; }
		public Employer Employer { get; set; }
    
        public string TeamName { get; set; }
    
        public System.Nullable<System.Guid> LingoNameId { get; set; }
    
        public System.Nullable<System.Guid> SubCategoryId { get; set; }
    
        public string GlyphIcon { get; set; }
    
        public string NameDetail { get; set; }

        public NpgsqlPoint? Geom { get; set; }    

        public Byte[] QrCode { get; set; }

        /// <summary>
        /// No NotMapped here, unlike the other entities in this folder, so these three base
        /// overrides stay part of the mapped model; the class also makes no ConsentKey override.
        /// </summary>
        public override System.Guid CorrelationId {get; set;}
        
        public override int CurrentState {get; set;}

        public override int Version {get; set;}
        
        public string UiColor { get; set; }
    
        public string UiTextColor { get; set; }

        public int SeqNo { get; set; }
    }
}
