using System;
using System.ComponentModel.DataAnnotations.Schema;
using BaseEntity = EmployeeManagement.Domain.Entities.BaseEntity;
using MongoDB.Bson.Serialization.Attributes;
using EmployeeManagement.Domain.Entities.Common;
using Zennovik.Core;
using NpgsqlTypes;
using System.ComponentModel.DataAnnotations;


namespace UserManagement.Domain.Entities
{
    /// <summary>
    /// EntityTests pins ConsentKey 153674, so changing the key below breaks that case.
    /// </summary>
    public class EmployeeTeamInvitation : BaseEntity
    {

        //00, category,AgriCulture,Livestock,Harvest
        public Guid? SubCategoryId { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName Name { get; set; }


        public Guid EmployerId { get; set; }
        public Employer Employer { get; set; }

        /// <summary>
        /// The team link and the employee link are both nullable, so an invitation can exist before
        /// it names a team or an employee.
        /// </summary>
        public Guid? EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }

        public Guid? EmployeeId { get; set; }
        public Employee Employee { get; set; }

        public string ExtendedDataRecord { get; set; }


        public string MobileInvitation { get; set; }

        public string EmailInvitation { get; set; }

        /// <summary>
        /// Each channel is confirmed by its own flag. Confirming the phone says nothing about the
        /// email.
        /// </summary>
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// Null and false are separate values, so any check has to handle all three states.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsDefault { get; set; }

        
        public bool IsLock { get; set; }

        public string GlyphIcon { get; set; }

        // This can be like a Google Map detail navigation
        public string NameDetail { get; set; }


        public NpgsqlPoint? Geom { get; set; }

        public byte[] QrCode { get; set; }



        /// <summary>
        /// [NotMapped] only keeps these out of the relational model. EntityTests still expects
        /// CorrelationId under _id and Version in the BSON document of this class.
        /// </summary>
        [NotMapped]
       
        //Correlation Id, is pointer to visible/stored id in client-side user apps, clients should be able to retry to idempotently upload related transaction(s) to the server id. Correlation id can help client retries aggregate creation to be non-duplicative
        public override Guid CorrelationId { get; set; }

        [NotMapped]
        public override int Version { get; set; }//Read only version holder

        [NotMapped] //0- = Presence,1-Request ,2-In Progress 3-OnHold 4-Complete 5- Deleted, 6-Cancelled  
        public override int CurrentState { get; set; }//Write only state holder


        //Sync feature
        public override int ConsentKey => 153674;//Authorized big number
        public int ChangeId { get; set; }//Last change found clientside
        public int SyncId { get; set; } //range 10_000_000-100_000_000. Once paired with the hierarchy, this non-secret has to be refreshed syncronously;If this negotitation fails, the server's counter part would become unusable
        public bool IsBroadcast { get; set; } //Will be sent to master and dependent devices, this record is geared towards the latest state, reject any older reversal action
        public bool IsDownload { get; set; } //Master/Child devices are excepting this type of record to be sent back;defaulting to trusted-net only  downloadable;
    }


}
