/*
 * Defines LangTranslation, a data-only BaseEntity holding a translated value, a run of two-letter
 * string properties, a table name, and the shared display, approval and geometry fields. Contact
 * refers to it through CoverNameLang.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;

namespace EmployeeManagement.Domain.Entities.Common
{
    public class LangTranslation : BaseEntity
    {
        public LangTranslation()
        {
        }
        /// <summary>
        /// Default ConsentKey for each new row; the setter allows overriding it.
        /// </summary>
        public override int ConsentKey { get; set; } = 168326;
        public virtual int SeqNo { get; set; }
        /// <summary>
        /// Free string stored alongside the two-letter properties below; none of them is derived
        /// from another.
        /// </summary>
        public virtual string TranslatedValue { get; set; }
        /// <summary>
        /// Each of these two-letter properties is an independent nullable string, null until
        /// assigned.
        /// </summary>
        public virtual string AR { get; set; }
        public virtual string AZ { get; set; }
        public virtual string BN { get; set; }
        public virtual string ZH { get; set; }
        public virtual string CS { get; set; }
        public virtual string DA { get; set; }
        public virtual string NL { get; set; }
        public virtual string EN { get; set; }
        public virtual string FR { get; set; }
        public virtual string DE { get; set; }
        public virtual string HI { get; set; }
        public virtual string IT { get; set; }
        public virtual string JA { get; set; }
        public virtual string FA { get; set; }
        public virtual string PL { get; set; }
        public virtual string PT { get; set; }
        public virtual string PS { get; set; }
        public virtual string RU { get; set; }
        public virtual string ES { get; set; }
        public virtual string SV { get; set; }
        public virtual string TA { get; set; }
        public virtual string TR { get; set; }
        public virtual string UR { get; set; }
        public virtual string NO { get; set; }
        /// <summary>
        /// Plain string; nothing in this class checks it against any real table.
        /// </summary>
        public virtual string TableName { get; set; }
        public virtual string UiColor { get; set; }
        /// <summary>
        /// UistringColor and UiTextColor at the end of the class are two separate string
        /// properties, each set on its own.
        /// </summary>
        public virtual string UistringColor { get; set; }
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
        /// [NotMapped] keeps CorrelationId, Version and CurrentState out of the mapping.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }
        [NotMapped]
        public override int Version { get; set; } = 0;
        [NotMapped]
        public override int CurrentState { get; set; } = 0;
        /// <summary>
        /// Declared after the unmapped overrides but still an ordinary virtual property with no
        /// [NotMapped], so it is mapped like the other fields.
        /// </summary>
        public virtual string UiTextColor { get; set; }
    }
}
