/*
 * Lists one backup entry of an RF page configuration: its hidden integer Id, menu, display name
 * and parent, plus who made the backup and when. It carries no PageConfig content, only these
 * identifying columns and the backup stamp.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryRfBackUp
    {
        public DTOQueryRfBackUp()
        {

        }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string MenuId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "RfMenuName")]
        [DataMember]
        public string PARENT_ID { get; set; }

        [DataMember]
        public string BACKUP_BY { get; set; }

        [DataMember]
        public DateTime? BACKUP_DATE { get; set; }
    }
}
