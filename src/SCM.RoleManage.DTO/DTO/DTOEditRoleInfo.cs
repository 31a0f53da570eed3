/*
 * Edit model for a role. It extends BASE_ROLE_INFO with form fields under a basic-info group and a
 * BI group. It also holds three child lists of menus, functions and data permissions that travel
 * with the role in one contract. Drop-down fields get their options from ConvertValue converters.
 * HOME_PAGE_URL's autocomplete names HOME_PAGE_SYSID as its second field, and that field is
 * read-only on the form.
 */
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using SCM.RoleManage.DTO.Abstract;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditRoleInfo : BASE_ROLE_INFO
    {
        [DataMember]
        [DTOEditAttribute("", AddOnly = true, CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string TTID { get; set; }

        /// <summary>
        /// RoleID is required, marked AddOnly and checked for special characters.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, ValidateSpecialCharacter = true)]
        public string RoleID { get; set; }

        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string RoleName { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ROLE_TYPE_PSC")]
        public string ROLE_TYPE_PSC { get; set; }

        /// <summary>
        /// Required with no empty choice offered, so a domain must be picked from
        /// IConvertChildDomain's list, which is asked for with an empty key.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "")]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Home pages are looked up through GetUserHomePageListForRole, with advanced search by
        /// GetUserHomePageByPageFroRole over UserHomePageMenuDTO. AutoComplateSndID names
        /// HOME_PAGE_SYSID as the companion field.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetUserHomePageListForRole"
            , AutoComplateAdvancedSearchType = typeof(UserHomePageMenuDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchAction = "GetUserHomePageByPageFroRole"
            , AutoComplateSndID = "HOME_PAGE_SYSID"
            , AutoComplateIsMatch = true)]
        public string HOME_PAGE_URL { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = false, ReadOnly = true)]
        public string HOME_PAGE_SYSID { get; set; }

        /// <summary>
        /// Digits only and no negatives. RelatedProperty ties the number to
        /// PASSWORD_VALIDITY_PERIOD_UOM, so a value of 90 is read together with the unit chosen
        /// there. Null means no period was entered.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.NumberBox, RelatedProperty = "PASSWORD_VALIDITY_PERIOD_UOM", IsNegativeNumber = false, IsDigits = true)]
        public decimal? PASSWORD_VALIDITY_PERIOD { get; set; }

        /// <summary>
        /// Read-only with no empty option, so the unit comes from the IConvertTimeUnit list for the
        /// TimeUnit key.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertTimeUnit), "TimeUnit")]
        public string PASSWORD_VALIDITY_PERIOD_UOM { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ROLE_DESC { get; set; }

        [DataMember]
        [DTOEditAttribute("BI配置", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string BIUSERNAME { get; set; }
        [DataMember]
        [DTOEditAttribute("BI配置", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string BIPASSWORD { get; set; }
        [DataMember]
        [DTOEditAttribute("BI配置", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string BIDEFAULTPATH { get; set; }

        [DataMember]
        public List<DTOEditRoleMenu> rolemenus { get; set; }

        [DataMember]
        public List<DTOEditRoleFunction> rolefunctions { get; set; }

        [DataMember]
        public List<DTOEditRolePermission> rolepermissions { get; set; }
    }

}
