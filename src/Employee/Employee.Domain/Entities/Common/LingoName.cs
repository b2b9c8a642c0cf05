using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// LingoName
    /// </summary>
    public class LingoName : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// LingoNameC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// KeyNameC
        /// </summary>
        public string Name { get; set; }


        /// <summary>
        /// KeyNameC
        /// </summary>
        public Guid? NameLangId { get; set; }


        /// <summary>
        /// KeyNameC
        /// </summary>
        public LangTranslation NameLang { get; set; }


        /// <summary>
        /// Title
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// Title
        /// </summary>
        public Guid? TitleLangId { get; set; }


        /// <summary>
        /// Title
        /// </summary>
        public LangTranslation TitleLang { get; set; }


        /// <summary>
        /// ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }


        /// <summary>
        /// IsUseICon
        /// </summary>
        public bool IsUseICon { get; set; }


        /// <summary>
        /// UiColor
        /// </summary>
        public string UiColor { get; set; }


        /// <summary>
        /// UiTextColor
        /// </summary>
        public string UiTextColor { get; set; }


        /// <summary>
        /// Keywords
        /// </summary>
        public string Keywords { get; set; }


        /// <summary>
        /// Keywords
        /// </summary>
        public Guid? KeywordsLangId { get; set; }


        /// <summary>
        /// Keywords
        /// </summary>
        public LangTranslation KeywordsLang { get; set; }


        /// <summary>
        /// IsApproved
        /// </summary>
        public bool? IsApproved { get; set; }


        /// <summary>
        /// IsDefault
        /// </summary>
        public bool IsDefault { get; set; }


        /// <summary>
        /// IsLock
        /// </summary>
        public bool IsLock { get; set; }


        /// <summary>
        /// LingoNameId
        /// </summary>
        public Guid? LingoNameId { get; set; }


        /// <summary>
        /// SubCategoryId
        /// </summary>
        public Guid? SubCategoryId { get; set; }


        /// <summary>
        /// GlyphIcon
        /// </summary>
        public string GlyphIcon { get; set; }


        /// <summary>
        /// NameDetail
        /// </summary>
        public string NameDetail { get; set; }


        /// <summary>
        /// Geom
        /// </summary>
        public NpgsqlPoint? Geom { get; set; }


        /// <summary>
        /// QrCode
        /// </summary>
        public byte[] QrCode { get; set; }


        /// <summary>
        /// CorrelationId
        /// </summary>
        public override Guid CorrelationId { get; set; }


        /// <summary>
        /// CurrentState
        /// </summary>
        public override int CurrentState { get; set; }


        /// <summary>
        /// Version
        /// </summary>
        public override int Version { get; set; }

        /// <summary>
        /// ConsentKey
        /// </summary>
        public override int ConsentKey { get; set; } = 119143; 

        #endregion
    }
}
