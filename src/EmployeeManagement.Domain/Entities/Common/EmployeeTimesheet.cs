/*
 * Holds one persisted time entry for a required Employer and optional Employee. It has start and
 * end DateTimes, a duration field, a clock-out flag, a UTC DateTime with an int TimeZone, and the
 * same Year plus optional calendar-part links as the leave record. Command type, approval, default
 * and lock flags, sync counters, display strings, a nullable point and raw bytes complete it.
 * Every time value is stored as given: nothing here derives Timeduration, Year or the calendar
 * links from StartDateTime or checks their order.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using MongoDB.Bson.Serialization.Attributes;
using NpgsqlTypes;
using Zennovik.Core.Domain;
using EmployeeManagement.Domain.Entities.Common;

namespace EmployeeManagement.Domain.Entities
{
    public class EmployeeTimesheet : BaseEntity, IMainBaseEntity
    {
        public EmployeeTimesheet()
        {
           
        }

        public override int ConsentKey { get; set; } = 154271;
    
        public System.Nullable<System.Guid> SubCategoryId { get; set; } 
    
        public int SeqNo { get; set; }  
    
        public int TimeZone { get; set; }
    
        public System.DateTime UTC { get; set; }
    
        public System.DateTime StartDateTime { get; set; }
    
        public System.DateTime EndDateTime { get; set; }
    
        /// <summary>
        /// Typed DateTime rather than TimeSpan, so EndDateTime minus StartDateTime, which yields a
        /// TimeSpan, cannot be assigned here directly.
        /// </summary>
        public System.DateTime Timeduration { get; set; }
    
        /// <summary>
        /// A plain bool; EndDateTime cannot be null, so when unset it reads DateTime.MinValue
        /// regardless of this flag.
        /// </summary>
        public bool IsClockOut { get; set; }
    
        public System.Guid EmployerId { get; set; }
		public Employer Employer { get; set; }
    
        public System.Nullable<System.Guid> EmployeeId { get; set; }
		public Employee Employee { get; set; }
    
        public System.Nullable<System.Guid> CommandTypeId { get; set; }
		public CommandType CommandType { get; set; }
    
        public string ExtendedDataRecord { get; set; }
    
        public string UiColor { get; set; }
    
        public string UiTextColor { get; set; }
    
        public int Year { get; set; }
    
        public System.Nullable<System.Guid> DayOfYearId { get; set; }
		public DayOfYear DayOfYear { get; set; }
    
        public System.Nullable<System.Guid> MonthOfYearId { get; set; }
		public MonthOfYear MonthOfYear { get; set; }
    
        public System.Nullable<System.Guid> DayOfMonthId { get; set; }
		public DayOfMonth DayOfMonth { get; set; }
    
        public System.Nullable<System.Guid> DayOfWeekId { get; set; }
		/// <summary>
		/// Qualified for the same reason as in the leave record: System.DayOfWeek is also in scope,
		/// so a bare DayOfWeek would be ambiguous.
		/// </summary>
		public Common.DayOfWeek DayOfWeek { get; set; }
    
        public System.Nullable<System.Guid> HourOfDayId { get; set; }
		public HourOfDay HourOfDay { get; set; }
    
        public System.Nullable<System.Guid> MinOfHourId { get; set; }
		public MinOfHour MinOfHour { get; set; }
    
        public System.Nullable<System.Guid> ApprovedByEmployeeId { get; set; }
		public Employee ApprovedByEmployee { get; set; }
    
        public System.Nullable<bool> IsApproved { get; set; }
    
        public bool IsDefault { get; set; }

        public bool IsLock { get; set; }
    
        public System.Nullable<System.Guid> LingoNameId { get; set; }        

        public string GlyphIcon { get; set; }
    
        public string NameDetail { get; set; }

        public NpgsqlPoint? Geom { get; set; }    

        public Byte[] QrCode { get; set; }

        [NotMapped]
        public override Guid CorrelationId {get; set;}

        [NotMapped]
        public override int Version {get; set;}

        [NotMapped]
        public override int CurrentState {get; set;}

        public int ChangeId { get; set; }
    
        public int SyncId { get; set; }
    
        public bool IsBroadcast { get; set; }
    
        public bool IsDownload { get; set; }
    }
}
