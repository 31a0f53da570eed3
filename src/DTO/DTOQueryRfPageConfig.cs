/*
 * Describes one RF page configuration row: its menu and parent, config type, parent-page link, the
 * PageConfig text, and its Open, Audit and Publish status, with who-and-when stamps for creation,
 * update, audit, publishing, locking and backup. Several columns carry DTOQuery IsHidden, among
 * them Id, TTID, PARENT_CODE and IsActive, yet stay in the data contract. Under DataContract only
 * DataMember properties serialize, so a new property needs that attribute to travel.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryRfPageConfig
    {
        /// <summary>
        /// Parameterless and empty. DataContractSerializer does not call constructors when it
        /// deserializes, so defaults set here would not apply to received objects.
        /// </summary>
        public DTOQueryRfPageConfig()
        {

        }      
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int Id { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string MenuId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        /// <summary>
        /// The attribute lists three codes, Open, Audit and Publish, each paired with a display
        /// label.
        /// </summary>
        [ConvertValue("Open:开放,Audit:审核,Publish:发布")]
        [DataMember]
        public string STATUS_SC { get; set; }
        [ConvertValue(typeof(IConvertSysCode), "RfMenuName")]
        [DataMember]
        public string PARENT_ID { get; set; }
        [DTOQuery( IsHidden =true)]
        [DataMember]
        public string PARENT_CODE { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "RfConfigType")]
        [DataMember]
        public string ConfigType { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_PARENT_PAGE { get; set; }

        /// <summary>
        /// Kept as an int beside the Y/N string IS_PARENT_PAGE. Nothing in this class ties the two
        /// together, so each one is filled separately.
        /// </summary>
        [DTOQuery(IsHidden =true)]
        [DataMember]
        public int IS_PARENT_PAGE_VALUE { get; set; }
        [DataMember]
        public string PARENT_PAGE_ID { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IsActive { get; set; }

        [DataMember]
        public string VersionNo { get; set; }
        [DataMember]
        public string PageConfig { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IsSysCreated { get; set; }
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_BACKUP_TEMP { get; set; }

        [DataMember]
        public DateTime? LAST_BACKUP_DATE { get; set; } 
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? AUDITED_DATE { get; set; }
        [DataMember]
        public string AUDITED_BY { get; set; }
        [DataMember]
        public DateTime? PUBLISHER_DATE { get; set; }
        [DataMember]
        public string PUBLISHER { get; set; }
        [DataMember]
        public string LOCKED_STATE { get; set; }
        [DataMember]
        public DateTime? LOCKED_DATE { get; set; }
        [DataMember]
        public string LOCKED_BY { get; set; }

    }
  

}
