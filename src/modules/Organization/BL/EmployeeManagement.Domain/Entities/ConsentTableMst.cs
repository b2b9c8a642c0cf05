/*
 * Defines ConsentTable, a data-only BaseEntity describing one entity by name, with three API
 * strings and a long set of boolean flags.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;

namespace EmployeeManagement.Domain.Entities.Common
{
    public class ConsentTable : BaseEntity
    {
        public ConsentTable()
        {
        }
        /// <summary>
        /// Default ConsentKey for new rows; the setter allows replacing it.
        /// </summary>
        public override int ConsentKey { get; set; } = 115132;
        /// <summary>
        /// Stored as a free string; no format or uniqueness rule is applied in this class.
        /// </summary>
        public virtual string SharedKey { get; set; }
        public virtual int SeqNo { get; set; }
        /// <summary>
        /// Plain string with no reference to another type, so nothing here checks that the named
        /// entity exists.
        /// </summary>
        public virtual string EntityName { get; set; }
        public virtual bool  IsRightPanel { get; set; }
        /// <summary>
        /// Each of these flags is an independent non-nullable bool defaulting to false, and nothing
        /// here stops several from being true at once.
        /// </summary>
        public virtual bool  IsCompany { get; set; }
        public virtual bool  IsBranch { get; set; }
        public virtual bool  IsSupplier { get; set; }
        public virtual bool  IsSponsor { get; set; }
        public virtual bool  IsPointOfSale { get; set; }
        public virtual bool  IsPointOfPurchase { get; set; }
        public virtual bool  IsManufacturer { get; set; }
        public virtual bool  IsDistributor { get; set; }
        public virtual bool  IsRetailer { get; set; }
        /// <summary>
        /// Three separate strings, each null until assigned; the class holds them without
        /// validating or calling them.
        /// </summary>
        public virtual string ListAPI { get; set; }
        public virtual string DetailAPI { get; set; }
        public virtual string AddAPI { get; set; }
        /// <summary>
        /// Defaults to false like the other non-nullable flags.
        /// </summary>
        public virtual bool  IsMultiSelect { get; set; }
        public virtual string ExtendedDataRecord { get; set; }
        public virtual string UiColor { get; set; }
        public virtual string UiTextColor { get; set; }
        /// <summary>
        /// A second group of independent flags, also false by default.
        /// </summary>
        public virtual bool  IsEvent { get; set; }
        public virtual bool  IsProduct { get; set; }
        public virtual bool  IsService { get; set; }
        public virtual bool  IsJob { get; set; }
        public virtual bool  IsTransport { get; set; }
        public virtual bool  IsTravel { get; set; }
        public virtual bool  IsFreight { get; set; }
        public virtual bool? IsApproved { get; set; }
        public virtual bool IsDefault { get; set; }
        public virtual bool IsLock { get; set; }
        /// <summary>
        /// Only the key is declared; unlike several sibling entities, there is no LingoName
        /// navigation property here.
        /// </summary>
        public virtual Guid? LingoNameId { get; set; }
        public virtual Guid? SubCategoryId { get; set; }
        public virtual string GlyphIcon { get; set; }
        public virtual string NameDetail { get; set; }
        public virtual NpgsqlPoint? Geom { get; set; }
        public virtual byte[] QrCode { get; set; }
        /// <summary>
        /// [NotMapped] keeps these three overrides in memory only.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }
        [NotMapped]
        public override int Version { get; set; } = 0;
        [NotMapped]
        public override int CurrentState { get; set; } = 0;
    }
}
