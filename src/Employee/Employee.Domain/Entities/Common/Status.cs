using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// Status
    /// </summary>
    public class Status : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// SubCategoryIdNullable
        /// </summary>
        public Guid? SubCategoryId { get; set; }


        /// <summary>
        /// StatusRecordNo
        /// </summary>
        public string StatusRecordNo { get; set; }


        /// <summary>
        /// StatusC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// StatusName
        /// </summary>
        public Guid? LingoNameId { get; set; }


        /// <summary>
        /// StatusName
        /// </summary>
        public LingoName Name { get; set; }


        /// <summary>
        /// StatusProposer
        /// </summary>
        public Guid? StatusProposerId { get; set; }


        /// <summary>
        /// ProposerAffiliationEntityAPI
        /// </summary>
        public string ProposerAffiliationEntityAPI { get; set; }


        /// <summary>
        /// IsStart
        /// </summary>
        public bool IsStart { get; set; }


        /// <summary>
        /// IsPending
        /// </summary>
        public bool IsPending { get; set; }


        /// <summary>
        /// IsPostpone
        /// </summary>
        public bool IsPostpone { get; set; }


        /// <summary>
        /// State
        /// </summary>
        public int State { get; set; }


        /// <summary>
        /// IsComplete
        /// </summary>
        public bool IsComplete { get; set; }


        /// <summary>
        /// IsCancel
        /// </summary>
        public bool IsCancel { get; set; }


        /// <summary>
        /// ExtendedDataRecord
        /// </summary>
        public string ExtendedDataRecord { get; set; }


        /// <summary>
        /// UiColor
        /// </summary>
        public string UiColor { get; set; }


        /// <summary>
        /// UiTextColor
        /// </summary>
        public string UiTextColor { get; set; }


        /// <summary>
        /// PrivacyPolicyIdNullable
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }


        /// <summary>
        /// PrivacyPolicy
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; }


        /// <summary>
        /// IsProduct
        /// </summary>
        public bool IsProduct { get; set; }


        /// <summary>
        /// IsService
        /// </summary>
        public bool IsService { get; set; }


        /// <summary>
        /// IsEvent
        /// </summary>
        public bool IsEvent { get; set; }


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
        public override int ConsentKey { get; set; } = 145233; 

        #endregion
    }
}
