using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// SubCategory
    /// </summary>
    public class SubCategory : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// SubCategoryC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// SubCategoryName
        /// </summary>
        public Guid? LingoNameId { get; set; }


        /// <summary>
        /// SubCategoryName
        /// </summary>
        public LingoName Name { get; set; }


        /// <summary>
        /// IsLeftPanel
        /// </summary>
        public bool IsLeftPanel { get; set; }


        /// <summary>
        /// IsMenu
        /// </summary>
        public bool IsMenu { get; set; }


        /// <summary>
        /// IsCompany
        /// </summary>
        public bool IsCompany { get; set; }


        /// <summary>
        /// IsBranch
        /// </summary>
        public bool IsBranch { get; set; }


        /// <summary>
        /// IsSupplier
        /// </summary>
        public bool IsSupplier { get; set; }


        /// <summary>
        /// IsSponsor
        /// </summary>
        public bool IsSponsor { get; set; }


        /// <summary>
        /// IsPointOfSale
        /// </summary>
        public bool IsPointOfSale { get; set; }


        /// <summary>
        /// IsPointOfPurchase
        /// </summary>
        public bool IsPointOfPurchase { get; set; }


        /// <summary>
        /// IsManufacturer
        /// </summary>
        public bool IsManufacturer { get; set; }


        /// <summary>
        /// IsDistributor
        /// </summary>
        public bool IsDistributor { get; set; }


        /// <summary>
        /// IsRetailer
        /// </summary>
        public bool IsRetailer { get; set; }


        /// <summary>
        /// ListAPI
        /// </summary>
        public string ListAPI { get; set; }


        /// <summary>
        /// PriceAPI
        /// </summary>
        public string PriceAPI { get; set; }


        /// <summary>
        /// DetailAPI
        /// </summary>
        public string DetailAPI { get; set; }


        /// <summary>
        /// AddAPI
        /// </summary>
        public string AddAPI { get; set; }


        /// <summary>
        /// UrlSlug
        /// </summary>
        public string UrlSlug { get; set; }


        /// <summary>
        /// IsWarehouse
        /// </summary>
        public bool IsWarehouse { get; set; }


        /// <summary>
        /// Recommendation
        /// </summary>
        public string Recommendation { get; set; }


        /// <summary>
        /// IsRecommended
        /// </summary>
        public bool IsRecommended { get; set; }


        /// <summary>
        /// IsSaleType
        /// </summary>
        public bool IsSaleType { get; set; }


        /// <summary>
        /// IsPrice
        /// </summary>
        public bool IsPrice { get; set; }


        /// <summary>
        /// IsMultiSelect
        /// </summary>
        public bool IsMultiSelect { get; set; }


        /// <summary>
        /// DisplayType
        /// </summary>
        public int DisplayType { get; set; }


        /// <summary>
        /// ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }


        /// <summary>
        /// ImagePath
        /// </summary>
        public string ImagePath { get; set; }


        /// <summary>
        /// IsUseImage
        /// </summary>
        public bool IsUseImage { get; set; }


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
        /// IsSkill
        /// </summary>
        public bool IsSkill { get; set; }


        /// <summary>
        /// IsOffer
        /// </summary>
        public bool IsOffer { get; set; }


        /// <summary>
        /// IsHire
        /// </summary>
        public bool IsHire { get; set; }


        /// <summary>
        /// IsEvent
        /// </summary>
        public bool IsEvent { get; set; }


        /// <summary>
        /// IsProduct
        /// </summary>
        public bool IsProduct { get; set; }


        /// <summary>
        /// IsService
        /// </summary>
        public bool IsService { get; set; }


        /// <summary>
        /// IsMerchandiseFilterMode
        /// </summary>
        public bool IsMerchandiseFilterMode { get; set; }


        /// <summary>
        /// IsWizardFilterMode
        /// </summary>
        public bool IsWizardFilterMode { get; set; }


        /// <summary>
        /// IsJob
        /// </summary>
        public bool IsJob { get; set; }


        /// <summary>
        /// IsTransport
        /// </summary>
        public bool IsTransport { get; set; }


        /// <summary>
        /// IsTravel
        /// </summary>
        public bool IsTravel { get; set; }


        /// <summary>
        /// IsFreight
        /// </summary>
        public bool IsFreight { get; set; }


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
        /// ConsentKey
        /// </summary>
        public override int ConsentKey { get; set; } = 122149; 

        #endregion
    }
}
