/*
 * Defines the data-contract object that carries a user account's editable fields into the business
 * layer, together with the role entries attached to that user. Each property is tagged with an
 * edit-form control type, a group caption, validation flags, import exclusion and value-conversion
 * rules. Most visible fields sit in the "基本资料" (basic info) group and five spare fields in "备用字段".
 * Several lookups pair a visible ID property with a hidden GID property through AutoComplateSndID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO.Abstract;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 添加阶段传入业务层的Domain实体类
    /// </summary>
    [DataContract]
    public class DTOEditUserInfo : BASE_USER_INFO
    {
        /// <summary>
        /// A new instance starts with all three Y/N switches set to "N", the "否" (no) side of their
        /// conversion maps, so an unticked switch never arrives as null.
        /// </summary>
        public DTOEditUserInfo()
        {
            IsActive = "N";
            IsMobile = "N";
            IS_ALLOW_APP = "N";
        }

        /// <summary>
        /// Hidden and excluded from import, so the numeric key travels with the form but is never
        /// taken from an import file.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public int UserInfoId { get; set; }   


        /// <summary>
        /// AddOnly restricts this key to the add form, and ValidateSpecialCharacter turns on the
        /// special-character check; SortID = 1 is the only explicit sort position in this class.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基本资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string UserID { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string UserName { get; set; }



        /// <summary>
        /// The plain password is required input, while PwdMD5 below is hidden and never imported.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.PwdInput)]
        public string UserPass { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string PwdMD5 { get; set; }


        /// <summary>
        /// Email and Mobile are both required and carry their own format checks, ValidateIsEmail
        /// and ValidateIsMobile.
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基本资料", ValidateIsEmail = true)]
        public string Email { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基本资料", ValidateIsMobile = true)]
        public string Mobile { get; set; }
        [DataMember]
        [DTOEdit("基本资料")]
        public string QQ { get; set; }
        /// <summary>
        /// The string holds "Y" or "N", and the conversion map labels them 是 (yes) and 否 (no) for
        /// display.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_APP { get; set; }
        /// <summary>
        /// Uses the same Y/N map but is hidden and not importable.
        /// </summary>
        [NotImport]
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string IsSys { get; set; }

        /// <summary> 030 客户管理 040 物流商管理 对应SYSCODE</summary>
        [DataMember]
        [Required]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]   
        [ConvertValue(typeof(IPublicSysCodeConvert), "UserIdentity")]
        [DefaultValue(Enum.UserIdentity.SystemUser)]
        public string UserIdentity { get; set; }

        /// <summary>
        /// Hidden target of the ServiceProviderID lookup below; AutoComplateSndID =
        /// "ServiceProviderGID" links the two by property name.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// Autocomplete with match checking, backed by the GetServiceProviderList source and a
        /// paged advanced search typed by ServiceProviderQueryDTO. The customer, vendor and owner
        /// fields below follow the same ID/GID pattern.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "ServiceProviderGID")]
        public string ServiceProviderID { get; set; }



        /// <summary>
        /// Read-only on the form, so it is shown next to the chosen provider but not typed in.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", ReadOnly = true)]
        public string ServiceProviderName { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string CustomerGID { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CustomerGID")]
        public string CustomerID { get; set; }


        [DataMember]
        [DTOEdit("基本资料", ReadOnly = true)]
        public string CustomerName { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string VendorGID { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetVendorListByPage", AutoComplateAdvancedSearchType = typeof(VendorQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetVendorList", AutoComplateSndID = "VendorGID")]
        public string VendorID { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string OwnerGID { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetOwnerListByPage", AutoComplateAdvancedSearchType = typeof(OwnerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetOwnerList", AutoComplateSndID = "OwnerGID")]
        public string OwnerID { get; set; }

        /// <summary>
        /// Set only when adding, from a filtered drop-down with no blank entry, whose options come
        /// from IConfigConvertChildDomain.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, AddOnly = true, DropDownListIsFilter = true)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "")]
        public string DomainName { get; set; }

        /// <summary>
        /// ServiceUrl and LBSAPI are carried as hidden values and excluded from import.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string ServiceUrl { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string LBSAPI { get; set; }
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.Switch)]
        [ConvertValue("Y:是,N:否")]
        public string IsMobile { get; set; }

        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TTID { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string FAX { get; set; }
        [DataMember]
        [DTOEdit("基本资料")]
        public string DEPARTMENT { get; set; }

        /// <summary>
        /// Unlike the partner lookups, this autocomplete names no AutoComplateSndID, so the chosen
        /// value stays in this one property.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "", false)]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
        public string COUNTRY { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string ZIP { get; set; }
        /// <summary>
        /// A single string bound to a CheckBoxSplit control, with its choices converted through the
        /// private system-code set "UserAuthorityAll".
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "UserAuthorityAll")]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.CheckBoxSplit)]
        public string USER_AUTHORITY_ALL { get; set; }

        /// <summary>
        /// 显示时区
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertTimeZone), "")]
        public string SHOW_TIME_ZONE { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADDRESS { get; set; }
        /// <summary>
        /// The five UDF fields are free-text extras shown under the "备用字段" caption.
        /// </summary>
        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF1 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF2 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF3 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF4 { get; set; }
        [DataMember]
        [DTOEdit("备用字段")]
        public string USERINFO_UDF5 { get; set; }
        /// <summary>
        /// Role assignments ride along as a hidden, non-importable list of DTOEditUserRole entries.
        /// </summary>
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public List<DTOEditUserRole> Roles { get; set; }

        /// <summary>
        /// Both MFA flags are hidden and excluded from import.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string IS_ENABLE_MFA { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public string IS_BINDING_MFA { get; set; }

        ///<summary>密码有效期截止时间</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        [NotImport]
        public System.DateTime? PASSWORD_EFFECTIVE_DATE { get; set; }


    }



    /// <summary>
    /// One role assigned to a user. Both members are required, and IsDefault uses the same Y/N map
    /// as the user switches.
    /// </summary>
    public class DTOEditUserRole
    {
        [DataMember]
        [Required]
        public string RoleID { get; set; }
        [DataMember]
        [Required]
        [ConvertValue("Y:是,N:否")]
        public string IsDefault { get; set; }
    }
}
