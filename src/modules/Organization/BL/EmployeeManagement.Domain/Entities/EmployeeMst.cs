/*
 * Defines Employee, a data-only BaseEntity holding designation, record number and timesheet and
 * system flags with the shared display, approval and geometry fields.
 */
using System;
using Zennovik.Core.Domain;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;

namespace EmployeeManagement.Domain.Entities.Common
{
    public class Employee : BaseEntity
    {
        public Employee()
        {
        }
        /// <summary>
        /// Unlike its sibling entities, which use inline numbers, the default ConsentKey comes from
        /// the ConsentKeys.EmployeeInfo_Employee constant; the setter can still replace it.
        /// </summary>
        public override int ConsentKey { get; set; } = ConsentKeys.EmployeeInfo_Employee;
        public virtual int SeqNo { get; set; }
        /// <summary>
        /// Designation and EmployeeRecordNo are free strings, null until assigned.
        /// </summary>
        public virtual string Designation { get; set; }
        public virtual string EmployeeRecordNo { get; set; }
        /// <summary>
        /// Both flags are non-nullable and start as false.
        /// </summary>
        public virtual bool  IsEmployeeTimeSheet { get; set; }
        public virtual bool  IsSystemEmployee { get; set; }
        public virtual string ExtendedDataRecord { get; set; }
        public virtual string UiColor { get; set; }
        public virtual string UiTextColor { get; set; }
        public virtual bool? IsApproved { get; set; }
        public virtual bool IsDefault { get; set; }
        public virtual bool IsLock { get; set; }
        /// <summary>
        /// Only the key is declared; there is no LingoName navigation on Employee.
        /// </summary>
        public virtual Guid? LingoNameId { get; set; }
        public virtual Guid? SubCategoryId { get; set; }
        public virtual string GlyphIcon { get; set; }
        public virtual string NameDetail { get; set; }
        public virtual NpgsqlPoint? Geom { get; set; }
        public virtual byte[] QrCode { get; set; }
        /// <summary>
        /// [NotMapped] excludes these overrides from mapping, so they exist only in memory.
        /// </summary>
        [NotMapped]
        public override Guid CorrelationId { get; set; }
        [NotMapped]
        public override int Version { get; set; } = 0;
        [NotMapped]
        public override int CurrentState { get; set; } = 0;
    }
}
