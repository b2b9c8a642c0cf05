/*
 * Holds one trusted-device record tied to a user. It carries address details, an approval link to
 * an employee, and display and sync fields. The class has no logic: it is filled through settable
 * properties after the empty constructor runs. ConsentKey is overridden as a getter only, not as a
 * settable property with an initializer.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities
{
	public class EmployeeTrustedDevice : BaseEntity, IMainBaseEntity
	{
        /// <summary>
        /// The expression-bodied getter returns 223697 on every read of this type, whatever any
        /// setter inherited from BaseEntity stores.
        /// </summary>
        public override int ConsentKey => 223697;

		#region Constructor  

		public EmployeeTrustedDevice() { }

        public int SeqNo { get; set; }

		#endregion Constructor  

        public string DisplayName { get; set; }
        public Guid? UserId { get; set; }
        /// <summary>
        /// User is the navigation for UserId. Both are nullable, so a device row may exist with no
        /// user.
        /// </summary>
        public EmployeeManagement.Domain.Entities.Common.User User { get; set; }
        public Guid? DeviceId { get; set; }
        public string IPAddress { get; set; }
        public bool IPAddressBlocked { get; set; }
        public string MacAddress { get; set; }
        public string ExtendedDataRecord { get; set; }
        
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        /// <summary>
        /// Under Entity Framework naming conventions, ApprovedByEmployeeId is the foreign key for
        /// ApprovedByEmployee, so renaming one without the other breaks the pairing.
        /// </summary>
        public Guid? ApprovedByEmployeeId { get; set; }
        public EmployeeManagement.Domain.Entities.Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public Guid? LingoNameId { get; set; }
        public Guid? SubCategoryId { get; set; }
        public string GlyphIcon { get; set; }
        public string NameDetail { get; set; }
        public NpgsqlPoint? Geom { get; set; }
        public byte[] QrCode { get; set; }

        /// <summary>
        /// CorrelationId, Version and CurrentState are excluded from mapping and exist only in
        /// memory.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }

        [NotMapped]
        public override int Version { get; set; }

        [NotMapped]
        public override int CurrentState { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

    }
}
