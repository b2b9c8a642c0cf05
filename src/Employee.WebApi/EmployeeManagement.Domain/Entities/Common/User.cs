using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// User
    /// </summary>
    public class User : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// SubCategoryIdNullable
        /// </summary>
        public Guid? SubCategoryId { get; set; }


        /// <summary>
        /// UserC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// FirstName
        /// </summary>
        public string FirstName { get; set; }


        /// <summary>
        /// FirstName
        /// </summary>
        public Guid? FirstNameLangId { get; set; }


        /// <summary>
        /// FirstName
        /// </summary>
        public LangTranslation FirstNameLang { get; set; }


        /// <summary>
        /// MiddleName
        /// </summary>
        public string MiddleName { get; set; }


        /// <summary>
        /// MiddleName
        /// </summary>
        public Guid? MiddleNameLangId { get; set; }


        /// <summary>
        /// MiddleName
        /// </summary>
        public LangTranslation MiddleNameLang { get; set; }


        /// <summary>
        /// LastName
        /// </summary>
        public string LastName { get; set; }


        /// <summary>
        /// LastName
        /// </summary>
        public Guid? LastNameLangId { get; set; }


        /// <summary>
        /// LastName
        /// </summary>
        public LangTranslation LastNameLang { get; set; }


        /// <summary>
        /// ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }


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
		[NotMapped]
		public override Guid CorrelationId { get; set; }


		/// <summary>
		/// Version
		/// </summary>
		[NotMapped]
		public override int Version { get; set; }


		/// <summary>
		/// CurrentState
		/// </summary>
		[NotMapped]
		public override int CurrentState { get; set; }


        /// <summary>
        /// LoginEmail
        /// </summary>
        public string LoginEmail { get; set; }


        /// <summary>
        /// UserName
        /// </summary>
        public string UserName { get; set; }


        /// <summary>
        /// LoginMobile
        /// </summary>
        public string LoginMobile { get; set; }


        /// <summary>
        /// ConcurrencyStamp
        /// </summary>
        public string ConcurrencyStamp { get; set; }


        /// <summary>
        /// UiColor
        /// </summary>
        public string UiColor { get; set; }


        /// <summary>
        /// UiTextColor
        /// </summary>
        public string UiTextColor { get; set; }


        /// <summary>
        /// ConsentKey
        /// </summary>
        public override int ConsentKey { get; set; } = 223698;


        #endregion
    }
}
