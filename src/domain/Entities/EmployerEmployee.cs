/*
 * Holds one link between an employer and an employee, with display and location fields. It has no
 * approval or sync properties. ConsentKey is not overridden here, so its value comes from
 * BaseEntity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
	public class EmployerEmployee : BaseEntity, IMainBaseEntity
	{
        /// <summary>
        /// Both keys are non-nullable Guids that default to Guid.Empty. Entity Framework pairs each
        /// with the navigation of the same name, so both links are required.
        /// </summary>
        public Guid EmployerId { get; set; }
        public Guid EmployeeId { get; set; }
        public EmployeeManagement.Domain.Entities.Common.Employee Employee { get; set; }
        public EmployeeManagement.Domain.Entities.Common.Employer Employer { get; set; }
        public int SeqNo { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? LingoNameId { get; set; }
        public Guid? SubCategoryId { get; set; }
        public string GlyphIcon { get; set; }
        public string NameDetail { get; set; }
        public NpgsqlPoint? Geom { get; set; }
        public byte[] QrCode { get; set; }

        /// <summary>
        /// These three overrides are [NotMapped], so they stay in memory only.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }

        [NotMapped]
        public override int Version { get; set; }

        [NotMapped]
        public override int CurrentState { get; set; }

		#region Constructor  

		public EmployerEmployee() { }

		#endregion Constructor  
	}
}
