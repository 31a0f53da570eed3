/*
 * Describes a tenant's display and registration edit form through DTOEdit attributes. Each
 * attribute's first argument names the section, CType picks the control and MaxLength caps text
 * input. TTID sits in an unnamed section, the page text and URL fields sit under 基础资料, and the
 * registration switch with its default role, domain and owner role sits under 用户注册设置. The three
 * lookup fields each pair a list source with an advanced search type and action.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;


namespace SCM.RoleManage.DTO
{
    public class DTOEditTenantBaseStyle
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Text, MaxLength = 60)]
        public String TTID { get; set; }

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true, MaxLength = 60)]
        public string DOMAIN_URL { get; set; }

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true, MaxLength = 60)]
        public string SYS_TITLE { get; set; }

        [DTOEdit("基础资料", Alias = "系统说明", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true, MaxLength = 2000)]
        public string SYS_DESCRIPTION { get; set; }

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true, MaxLength = 2000)]
        public string COPY_RIGHT { get; set; }

        /// <summary>
        /// RESOURCE_DISPLAY is the only property with a DomainResource control and a ConvertValue
        /// attribute, which names IResourceDisplayConvert as its converter type.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DomainResource, IsNewLine = true)]
        [ConvertValue(typeof (SCM.Contract.ConvertValue.Cloud.IResourceDisplayConvert), "")]

        public string RESOURCE_DISPLAY { get; set; }

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public string LOGOUT_URL { get; set; }

        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public string LOGIN_REDIRCT_URL { get; set; }

        
        /// <summary>
        /// DefaultValue gives "N" as the starting value of this YesOrNoSelect switch.
        /// </summary>
        [DTOEdit("用户注册设置", CType = DTOEditAttribute.ControlType.YesOrNoSelect,DefaultValue ="N")]
        public string IS_ENABLE_REGISTER { get; set; }

        /// <summary>
        /// Uses the same lookup settings as DEFAULT_OWNER_ROLE_ID below: GetRoleList as source,
        /// DTOQueryRoleInfo searched through GetRoleByPage, with AutoComplateIsAdvancedSearch and
        /// AutoComplateIsMatch both on. Changing one of the two without the other makes the two
        /// role pickers differ.
        /// </summary>
        [DTOEdit("用户注册设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetRoleList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(DTOQueryRoleInfo),
            AutoComplateAdvancedSearchAction = "GetRoleByPage")]
        public string DEFAULT_ROLE_ID { get; set; }

        /// <summary>
        /// The domain lookup follows the same pattern, with GetDomainList, DTOQueryDomain and
        /// GetDomainByPage.
        /// </summary>
        [DTOEdit("用户注册设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetDomainList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(DTOQueryDomain),
            AutoComplateAdvancedSearchAction = "GetDomainByPage")]
        public string DOMAIN_NAME { get; set; }

        [DTOEdit("用户注册设置", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetRoleList",
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateAdvancedSearchType = typeof(DTOQueryRoleInfo),
            AutoComplateAdvancedSearchAction = "GetRoleByPage")]
        public string DEFAULT_OWNER_ROLE_ID { get; set; }
    }
}
