using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// TaskMaster
    /// </summary>
    public class TaskMaster : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// SubCategoryIdNullable
        /// </summary>
        public Guid? SubCategoryId { get; set; }


        /// <summary>
        /// TaskRecordNo
        /// </summary>
        public string TaskRecordNo { get; set; }


        /// <summary>
        /// TaskC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// TaskName
        /// </summary>
        public Guid? LingoNameId { get; set; }


        /// <summary>
        /// TaskName
        /// </summary>
        public LingoName Name { get; set; }


        /// <summary>
        /// StartDateTime
        /// </summary>
        public DateTime StartDateTime { get; set; }


        /// <summary>
        /// EndDateTime
        /// </summary>
        public DateTime EndDateTime { get; set; }


        /// <summary>
        /// TimeDuration
        /// </summary>
        public DateTime TimeDuration { get; set; }


        /// <summary>
        /// TaskProposerIdNullable
        /// </summary>
        public Guid? TaskProposerId { get; set; }


        /// <summary>
        /// ProposerAffiliationEntityAPI
        /// </summary>
        public string ProposerAffiliationEntityAPI { get; set; }


        /// <summary>
        /// CommunicationStatusIdNullable
        /// </summary>
        public Guid? CommStatusId { get; set; }


        /// <summary>
        /// TaskStatusIdNullable
        /// </summary>
        public Guid? TaskStatusId { get; set; }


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
        /// IsLead
        /// </summary>
        public bool IsLead { get; set; }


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
        public override int ConsentKey { get; set; } = 228729; 

        #endregion
    }
}
