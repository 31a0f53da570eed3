/*
 * Edit model for a custom menu entry: identifiers, parent link, active flag, version, an optional
 * reference template and a required deployment message, all under one group label. The key fields
 * are marked AddOnly. PARENT_ID and REFERENCE_TEMP both draw lookups from the GetTreeList source.
 * Their advanced searches are shaped by DTOEditParentListRfUdf and DTOEditMenuListRfUdf.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditRfUdf
    {
        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenBox)]
        public int ID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string TTID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true)]
        public string DEPLOY_TEMP_ID { get; set; }

        /// <summary>
        /// The HiddenBox control still carries autocomplete settings. Its advanced search calls
        /// GetMenuListByID and returns rows shaped as DTOEditParentListRfUdf, with
        /// AutoComplateIsMatch set.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenBox
            , AutoComplateSourceUrl = "GetTreeList"
            , AutoComplateAdvancedSearchType = typeof(DTOEditParentListRfUdf)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchAction = "GetMenuListByID"
            , AutoComplateIsMatch = true)]
        public string PARENT_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string PARENT_CODE { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true)]
        public string MENU_ID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", AddOnly = true)]
        public string MENU_NAME { get; set; }

        /// <summary>
        /// ConvertValue maps the stored codes to labels, Y to yes and N to no, and DefaultValue
        /// makes a new record start at Y.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义菜单", CType = DTOEditAttribute.ControlType.RadioButton, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义菜单")]
        public string PAGE_VERSION { get; set; }

        [DataMember]
        [DTOEditAttribute("自定义菜单", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetTreeList"
            , AutoComplateAdvancedSearchType = typeof(DTOEditMenuListRfUdf)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchAction = "GetMenuNameListByPage"
            , AutoComplateIsMatch = true)]
        public string REFERENCE_TEMP { get; set; }

        /// <summary>
        /// Required here, just as on DTOEditMenuListRfUdf, so both forms demand a deployment
        /// message.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("自定义菜单", CType = DTOEditAttribute.ControlType.TextArea)]
        public string PAGE_DEPLOY_MSG { get; set; }
    }
}
