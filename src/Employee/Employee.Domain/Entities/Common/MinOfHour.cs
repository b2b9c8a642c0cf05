using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// MinOfHour
    /// </summary>
    public class MinOfHour : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// MinOfHourC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// KeyName
        /// </summary>
        public Guid? LingoNameId { get; set; }


        /// <summary>
        /// KeyName
        /// </summary>
        public LingoName Name { get; set; }


        /// <summary>
        /// MinuteNumber
        /// </summary>
        public int MinuteNumber { get; set; }


        /// <summary>
        /// SecondNumber
        /// </summary>
        public int SecondNumber { get; set; }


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
        public override int ConsentKey { get; set; } = 148245; 

        #endregion
    }
}
