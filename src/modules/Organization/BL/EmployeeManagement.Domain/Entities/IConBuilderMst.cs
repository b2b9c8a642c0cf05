/*
 * Defines IConBuilder, a data-only BaseEntity holding a primary and a secondary set of icon values
 * plus a web icon and product, service and event flags. Unlike its sibling entities, it overrides
 * CorrelationId, Version and CurrentState without [NotMapped].
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;

namespace EmployeeManagement.Domain.Entities.Common
{
    public class IConBuilder : BaseEntity
    {
        public IConBuilder()
        {
        }
        /// <summary>
        /// Default ConsentKey for new instances; the setter can replace it.
        /// </summary>
        public override int ConsentKey { get; set; } = 221661;
        public virtual int SeqNo { get; set; }
        public virtual string ExtendedDataRecord { get; set; }
        public virtual string UiColor { get; set; }
        public virtual string UiTextColor { get; set; }
        /// <summary>
        /// Every icon value here, including sizes and colors, is a string, so no numeric or color
        /// format is enforced by the type.
        /// </summary>
        public virtual string IConType { get; set; }
        public virtual string IConGlyph { get; set; }
        public virtual string IConCode { get; set; }
        /// <summary>
        /// The secondary set mirrors the primary fields name for name; each is set separately, and
        /// nothing copies values from one set to the other.
        /// </summary>
        public virtual string IConSecondaryGlyph { get; set; }
        public virtual string IConColor { get; set; }
        public virtual string IConSecondarySize { get; set; }
        public virtual string IConDualColor { get; set; }
        public virtual string IConSecondaryStyleName { get; set; }
        public virtual string IConSecondaryCode { get; set; }
        public virtual string IConSecondaryStyleValue { get; set; }
        public virtual string IConSecondaryColor { get; set; }
        public virtual string IConStyle { get; set; }
        public virtual string IConSecondaryDualColor { get; set; }
        public virtual string IConStyleName { get; set; }
        public virtual string IConBackgroundColor { get; set; }
        public virtual string IConSize { get; set; }
        public virtual string IConStyleValue { get; set; }
        /// <summary>
        /// Held separately from IConGlyph and GlyphIcon; the class does not keep them in step.
        /// </summary>
        public virtual string WebICon { get; set; }
        /// <summary>
        /// Independent flags defaulting to false; any combination is allowed.
        /// </summary>
        public virtual bool  IsProduct { get; set; }
        public virtual bool  IsService { get; set; }
        public virtual bool  IsEvent { get; set; }
        public virtual bool? IsApproved { get; set; }
        public virtual bool IsDefault { get; set; }
        public virtual bool IsLock { get; set; }
        public virtual Guid? LingoNameId { get; set; }
        public virtual Guid? SubCategoryId { get; set; }
        public virtual string GlyphIcon { get; set; }
        public virtual string NameDetail { get; set; }
        public virtual NpgsqlPoint? Geom { get; set; }
        public virtual byte[] QrCode { get; set; }
        /// <summary>
        /// These overrides carry no [NotMapped] attribute here, so unless mapping is configured
        /// elsewhere they take part in persistence like ordinary properties; Version and
        /// CurrentState start at 0.
        /// </summary>
        public override Guid CorrelationId { get; set; }
        public override int Version { get; set; } = 0;
        public override int CurrentState { get; set; } = 0;
    }
}
