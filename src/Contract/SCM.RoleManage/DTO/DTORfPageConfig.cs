/*
 * Carries one page configuration record tied to a role menu entry through a data contract. Every
 * property is a DataMember, so all of them serialize. Flags such as IsActive, IS_PARENT_PAGE and
 * LOCKED_STATE are held as strings rather than booleans, so their allowed values depend on the
 * code that fills them.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTORfPageConfig
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public Int32 RoleMenuId { get; set; }
        [DataMember]
        public String PageConfig { get; set; }
        [DataMember]
        public String ConfigType { get; set; }
        [DataMember]
        public String ICON { get; set; }
        [DataMember]
        public String DisplayName { get; set; }
        [DataMember]
        public String VersionNo { get; set; }
        [DataMember]
        public String IsActive { get; set; }
        [DataMember]
        public String MenuId { get; set; }
        [DataMember]
        public String IS_PARENT_PAGE { get; set; }

        [DataMember]
        public String LOCKED_STATE { get; set; }
        [DataMember]
        public String LOCKED_BY { get; set; }
    }
}
