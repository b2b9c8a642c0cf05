using Zennovik.Core.Domain;
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;
using EmployeeManagement.Domain.Attributes;

namespace EmployeeManagement.Domain.Entities.Common
{
    /// <summary>
    /// Location
    /// </summary>
    public class Location : BaseEntity, IMainBaseEntity, IBaseDocument
    {
        #region Properties

        /// <summary>
        /// LocationC
        /// </summary>
        public int SeqNo { get; set; }


        /// <summary>
        /// LocationName
        /// </summary>
        public Guid? LingoNameId { get; set; }


        /// <summary>
        /// LocationName
        /// </summary>
        public LingoName Name { get; set; }


        /// <summary>
        /// TimeZone
        /// </summary>
        public int TimeZone { get; set; }


        /// <summary>
        /// PostcodeId
        /// </summary>
        public Guid? PostcodeId { get; set; }


        /// <summary>
        /// AddressPostcodeEntityAPI
        /// </summary>
        public string AddressPostcodeEntityAPI { get; set; }


        /// <summary>
        /// MetroCode
        /// </summary>
        public int MetroCode { get; set; }


        /// <summary>
        /// Latitude
        /// </summary>
        public float Latitude { get; set; }


        /// <summary>
        /// Longitude
        /// </summary>
        public float Longitude { get; set; }


        /// <summary>
        /// Z_Value
        /// </summary>
        public float Z_Value { get; set; }


        /// <summary>
        /// IsEuropeanUnion
        /// </summary>
        public bool IsEuropeanUnion { get; set; }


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
        public override int ConsentKey { get; set; } = 230740; 

        #endregion
    }
}
