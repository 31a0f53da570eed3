/*
 * Row shape for the advanced search behind DTOEditRfUdf.PARENT_ID, pairing a menu id and name with
 * a system id placed in a hidden box.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditParentListRfUdf
    {
        [DataMember]
        [DTOEditAttribute("自定义菜单")]
        public string MENU_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义菜单", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string SYS_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义菜单")]
        public string MENU_NAME { get; set; }
    }
}
