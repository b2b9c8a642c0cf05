/*
 * Holds one access-group record as a plain property bag with no logic of its own. Callers create
 * it through the empty constructor and then set its properties. It derives from BaseEntity and
 * implements IMainBaseEntity. It overrides four inherited properties: three are left out of
 * database mapping, and ConsentKey gets a fixed starting value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;

namespace EmployeeManagement.Domain.Entities.Common
{
	public class AccessGroup : BaseEntity, IMainBaseEntity
	{
        public string SharedKey { get; set; }

        public Guid? SubCategoryId { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public String NameDetail { get; set; }
        /// <summary>
        /// Name is the navigation object for LingoNameId. The unqualified LingoName resolves to the
        /// type in this same namespace, which other entities name in full.
        /// </summary>
        public LingoName Name { get; set; }
        public bool IsRightPanel { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public string GlyphIcon { get; set; }
        /// <summary>
        /// Geom is a nullable Npgsql point, so a record with no location stays null instead of
        /// holding (0,0).
        /// </summary>
        public NpgsqlPoint? Geom { get; set; }
        public byte[] QrCode { get; set; }
        /// <summary>
        /// [NotMapped] stops Entity Framework from saving or loading CorrelationId, Version and
        /// CurrentState, so their values live only on the in-memory object.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }
        
        [NotMapped]
        public override int Version { get; set; }

        [NotMapped]
        public override int CurrentState { get; set; }

        /// <summary>
        /// The initializer sets 115131 when the object is built, but the setter stays, so a later
        /// assignment replaces it.
        /// </summary>
        public override int ConsentKey { get; set; } = 115131 ;

		#region Constructor  

		public AccessGroup() { }

		#endregion Constructor  
	}
}
