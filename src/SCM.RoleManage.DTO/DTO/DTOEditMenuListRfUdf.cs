/*
 * Carries a menu name and a required deployment message; DTOEditRfUdf names this type as the
 * advanced-search type behind its REFERENCE_TEMP autocomplete.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditMenuListRfUdf
    {
        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单")]
        public string MENU_NAME { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", CType = DTOEditAttribute.ControlType.TextArea)]
        public string PAGE_DEPLOY_MSG { get; set; }
    }
}
