using System;
using BaseEntity = EmployeeManagement.Domain.Entities.BaseEntity;
using EmployeeManagement.Domain.Entities.Common;
using Zennovik.Core;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using NpgsqlTypes;

namespace UserManagement.Domain.Entities
{
    /// <summary>
    /// There is no ConsentKey override and no sync fields here, unlike the invitation and the
    /// trusted device.
    /// </summary>
    public class EmployeeTeamMember : BaseEntity   
    {

        /// <summary>
        /// Both link ids are non-nullable Guids, so a member row always names one employee and one
        /// team. Guid.Empty is the only unset value.
        /// </summary>
        public Guid EmployeeId { get; set; }
        public Employee Employee { get; set; }

        public Guid EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }


        public bool IsCreator { get; set; }

        public bool IsAdmin { get; set; }

        public int SeqNo { get; set; }

        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        //name of the member
        public Guid? LingoNameId { get; set; }

        public Guid? SubCategoryId { get; set; }

        public string GlyphIcon { get; set; }

        // This can be like a Google Map detail navigation
        public string NameDetail { get; set; }


        public NpgsqlPoint? Geom { get; set; }

        public byte[] QrCode { get; set; }



        /// <summary>
        /// These three are kept out of the relational model, as in the invitation and the device.
        /// Of the shown entities, only EmployeeTeam leaves them mapped.
        /// </summary>
        [NotMapped]
       
        //Correlation Id, is pointer to visible/stored id in client-side user apps, clients should be able to retry to idempotently upload related transaction(s) to the server id. Correlation id can help client retries aggregate creation to be non-duplicative
        public override Guid CorrelationId { get; set; }


        [NotMapped]
        public override int Version { get; set; }//Read only version holder

        [NotMapped] //0- = Presence,1-Request ,2-In Progress 3-OnHold 4-Complete 5- Deleted, 6-Cancelled    
        public override int CurrentState { get; set; }//Write only state holder

    }


}
