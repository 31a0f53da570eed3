/*
 * Editable model of a user-defined menu entry, with every edited field in the "自定义菜单" group. The
 * ID fields, system, parent and parent-menu flag can be set only when adding, while the name, sort
 * order, URL, open target and active flag stay editable. PARENT_NAME's autocomplete loads from
 * GetTreeList and searches through DTOQueryMenuList and GetTreeListByPage. It names PARENT_ID as
 * its AutoComplateSndID, so the shown parent name and the stored parent code travel together.
 * OPEN_TARGET and IS_ACTIVE get their starting values from DTOEdit DefaultValue settings, "_self"
 * and "Y".
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// Marked DataContract only, not Serializable, so only the DataMember properties below take
    /// part in serialization.
    /// </summary>
    [DataContract]
    public class DTOEditMenuListUdf
    {
        /// <summary>
        /// Sets nothing. The "_self" and "Y" defaults come from the DTOEdit attributes, not from
        /// this constructor.
        /// </summary>
        public DTOEditMenuListUdf()
        {

        }
        /// <summary>
        /// 菜单编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.Number)]
        public string MENU_ID { get; set; }
        /// <summary>
        /// 系统ID
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.Number)]
        public string EX_SYS_ID { get; set; }
        /// <summary>
        /// 系统
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertSysId), "")]
        public string SYS_ID { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单")]
        public string MENU_NAME { get; set; }

        /// <summary>
        /// 上级菜单名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.AutoComplateWithTextBox,          
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetTreeList", 
            AutoComplateAdvancedSearchType = typeof(DTOQueryMenuList),
            AutoComplateAdvancedSearchAction = "GetTreeListByPage",
            AutoComplateSndID = "PARENT_ID" )]
        public string PARENT_NAME { get; set; }

        /// <summary>
        /// 上级菜单编码
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.Number)]
        public string  PARENT_ID { get; set; }
        /// <summary>
        /// 显示顺序
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单")]
        public int? SORT_NO { get; set; }
        /// <summary>
        /// 菜单URL
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单")]
        public string DEFAULT_URL { get; set; }
        /// <summary>
        /// 菜单链接显示
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("自定义菜单", CType = DTOEditAttribute.ControlType.AutoComplete,
            DefaultValue = "_self",
            DropDownListIsNeedEmpty = false)]
        [ConvertValue("_self:页签内,_blank:新窗口")]
        public string OPEN_TARGET { get; set; }
        /// <summary>
        /// 父级菜单
        /// </summary>
        [DataMember]
        [DTOEdit("自定义菜单", AddOnly = true, CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_PARENT_MENU { get; set; }
        /// <summary>
        /// 是否已激活
        /// </summary>
        [DataMember]
        [DTOEdit("自定义菜单", CType = DTOEditAttribute.ControlType.Radio, DefaultValue = "Y")]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// This is the only DataMember with no DTOEdit or Required attribute. Its name is TT_ID,
        /// while the other edit models use TTID.
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

    }
}
