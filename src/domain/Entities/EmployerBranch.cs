/*
 * Holds one link between an employer and a branch, both referenced by required Guid keys. It also
 * carries an optional command type, an approval reference, and display and sync fields. Nothing
 * here validates or computes. Callers set the properties after the empty constructor, and
 * BaseEntity supplies the rest.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
	public class EmployerBranch : BaseEntity, IMainBaseEntity
	{
        public Guid? SubCategoryId { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// BranchId and EmployerId are non-nullable Guids, so an unset link holds Guid.Empty, not
        /// null. Under Entity Framework conventions they pair with the Branch and Employer
        /// navigations and make both relationships required.
        /// </summary>
        public Guid BranchId { get; set; }
        public EmployeeManagement.Domain.Entities.Common.Branch Branch { get; set; }
        public Guid EmployerId { get; set; }
        public EmployeeManagement.Domain.Entities.Common.Employer Employer { get; set; }
        /// <summary>
        /// CommandTypeId is nullable, so the CommandType navigation is optional and may stay null.
        /// </summary>
        public Guid? CommandTypeId { get; set; }
        public EmployeeManagement.Domain.Entities.Common.CommandType CommandType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public EmployeeManagement.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? LingoNameId { get; set; }
        public string GlyphIcon { get; set; }
        public string NameDetail { get; set; }
        public NpgsqlPoint? Geom { get; set; }
        public byte[] QrCode { get; set; }

        /// <summary>
        /// With Version and CurrentState, this property is kept out of the mapped columns by
        /// [NotMapped].
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }

        [NotMapped]
        public override int Version { get; set; }

        [NotMapped]
        public override int CurrentState { get; set; }
        /// <summary>
        /// Starts at 526769 but keeps its setter, so a loaded or assigned value replaces it.
        /// </summary>
        public override int ConsentKey { get; set; } = 526769;

		#region Constructor  

		public EmployerBranch() { }

		#endregion Constructor  
	}
}
