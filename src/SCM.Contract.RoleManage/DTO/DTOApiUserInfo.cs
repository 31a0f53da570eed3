/*
 * Carries one user account across a data contract boundary, with attributes that also say how each
 * property is validated, edited and shown. Every property is marked DataMember, so all of them
 * take part in data contract serialization. DTOEdit places properties into form sections such as
 * 基本资料 and 备用字段 and picks a control type. ConvertValue pairs stored codes with display text, and
 * Required marks the fields that DataAnnotations validation demands. Service provider and customer
 * each come as a pair: an ID bound to an auto-complete control, and a GID that this control names
 * through AutoComplateSndID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 添加阶段传入业务层的Domain实体类
    /// </summary>
    [DataContract]
    public class DTOApiUserInfo
    {
        /// <summary>
        /// Sets the three Y/N flags to "N" so they read "N" rather than null on a new instance.
        /// DataContractSerializer does not run constructors, so deserialized instances get these
        /// values only from the payload.
        /// </summary>
        public DTOApiUserInfo()
        {
            IsActive = "N";
            IsMobile = "N";
            IS_ALLOW_APP = "N";
        }

        /// <summary>
        /// The account key is required, sorted first in its section and flagged AddOnly.
        /// CharacterType is a flag set, so GeneralCharacter and AccountCharacter are combined with
        /// bitwise OR.
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基本资料", SortID = 1, AddOnly = true, CharacterType = CharacterType.GeneralCharacter| CharacterType.AccountCharacter)]
        public string UserID { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string UserName { get; set; }



        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.PwdInput)]
        public string UserPass { get; set; }



        [Required]
        [DataMember]
        [DTOEdit("基本资料", ValidateIsEmail = true)]
        public string Email { get; set; }
        [Required]
        [DataMember]
        [DTOEdit("基本资料", ValidateIsMobile = true)]
        public string Mobile { get; set; }
        [DataMember]
        public string QQ { get; set; }
        /// <summary>
        /// Unlike IsMobile, this has no DTOEdit, but ConvertValue still pairs Y with 是 and N with
        /// 否.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ALLOW_APP { get; set; }
        /// <summary> 030 客户管理 040 物流商管理 对应SYSCODE</summary>
        [DataMember]
        [Required]
        [ConvertValue(typeof(IPublicSysCodeConvert), "UserIdentity")]
        public string UserIdentity { get; set; }

        /// <summary>
        /// Has no DTOEdit of its own; it is the property named by AutoComplateSndID on
        /// ServiceProviderID below.
        /// </summary>
        [DataMember]
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// Suggestions come from GetServiceProviderList, and the advanced search uses
        /// GetServiceProviderListByPage with ServiceProviderQueryDTO.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetServiceProviderListByPage", AutoComplateAdvancedSearchType = typeof(ServiceProviderQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetServiceProviderList", AutoComplateSndID = "ServiceProviderGID")]
        public string ServiceProviderID { get; set; }


        /// <summary>
        /// Paired with CustomerID below in the same way that ServiceProviderGID is paired with
        /// ServiceProviderID.
        /// </summary>
        [DataMember]
        public string CustomerGID { get; set; }
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCustomerListByPage", AutoComplateAdvancedSearchType = typeof(CustomerQueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCustomerList", AutoComplateSndID = "CustomerGID")]
        public string CustomerID { get; set; }



        /// <summary>
        /// Dropdown with no empty entry, whose values are converted through
        /// IConfigConvertChildDomain under an empty key.
        /// </summary>
        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConfigConvertChildDomain), "")]
        public string DomainName { get; set; }
        
        /// <summary>
        /// Marked NotImport and shown as a hidden input with no section name; LBSAPI below is set
        /// up the same way.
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

        [DataMember]
        [DTOEdit("基本资料")]
        public string FAX { get; set; }
        [DataMember]
        [DTOEdit("基本资料")]
        public string DEPARTMENT { get; set; }

        /// <summary>
        /// Unlike the service provider and customer fields, this auto-complete names no
        /// AutoComplateSndID and has no GID partner, so only the country value is held. The third
        /// ConvertValue argument is false here.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertCountryCode3ID), "", false)]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateAdvancedSearchAction = "GetCountryCode3ListByPage", AutoComplateAdvancedSearchType = typeof(Cloud.DTO.CommonData.CountryCode3QueryDTO), AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetCountryCode3List")]
        public string COUNTRY { get; set; }

        [DataMember]
        [DTOEdit("基本资料")]
        public string ZIP { get; set; }

        [DataMember]
        [DTOEdit("基本资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADDRESS { get; set; }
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
        /// Not assigned by the constructor, so it stays null on a new instance until set. It is
        /// marked NotImport and has no DTOEdit.
        /// </summary>
        [NotImport]
        [DataMember]      
        public List<DTOEditUserRole> Roles { get; set; }
    }
}
