using System;
using BaseEntity = EmployeeManagement.Domain.Entities.BaseEntity;
using EmployeeManagement.Domain.Entities.Common;
using Zennovik.Core;
using NpgsqlTypes;

namespace UserManagement.Domain.Entities
{
    /// <summary>
    /// There is no ConsentKey override here, so the team keeps BaseEntity's key. It also has none
    /// of the sync fields that the invitation and trusted device carry.
    /// </summary>
    public  class EmployeeTeam : BaseEntity
    {
        //Employer of this team
        public Guid EmployerId { get; set; }
        public Employer Employer { get; set; }


        //Star,Yahoo,White Town,Taxi station,Milan Bar
        public string TeamName { get; set; }

        public Guid? LingoNameId { get; set; }

        //00, category,AgriCulture,Livestock,Harvest
        public Guid? SubCategoryId { get; set; }
       // customer_category.sub_category_id

        public string GlyphIcon { get; set; }

       // This can be like a Google Map detail navigation
        public string NameDetail { get; set; }

      
        /// <summary>
        /// Null when the team has no location.
        /// </summary>
        public NpgsqlPoint? Geom { get; set; }
        
        public byte[] QrCode { get; set; }


        //Correlation Id, is pointer to visible/stored id in client-side user apps, clients should be able to retry to idempotently upload related transaction(s) to the server id. Correlation id can help client retries aggregate creation to be non-duplicative
        public override Guid CorrelationId { get; set; }


        //0- = Presence,1-Request ,2-In Progress 3-OnHold 4-Complete 5- Deleted, 6-Cancelled  
        public override int CurrentState { get; set; }//Write only state holder

        /// <summary>
        /// Version, along with CorrelationId and CurrentState above, has no [NotMapped]. The
        /// sibling entities exclude all three from the relational model, but nothing excludes them
        /// here.
        /// </summary>
        public override int Version { get; set; }//Read only version holder
   
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public int SeqNo { get; set; }
    }


}
