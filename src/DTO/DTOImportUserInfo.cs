/*
 * Row shape for bulk user import, extending BASE_USER_INFO with the user's own columns and four
 * child lists. The GIDs, the display names and RoleID are marked NotImport, unlike the ID columns
 * beside them. Other columns may name ConvertValue converters or carry ImportComment hints. The
 * child lists hold role, customer, service provider and location rows, and the customer and
 * location row types are keyed by UserID again.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.RoleManage.DTO.Abstract;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOImportUserInfo : BASE_USER_INFO
    {
        /// <summary>
        /// Starts all four child lists empty rather than null so callers can Add to them at once.
        /// DataContractSerializer does not run constructors, so an object it builds only has lists
        /// that the incoming data supplies.
        /// </summary>
        public DTOImportUserInfo()
        {
            userRoleList = new List<DTOImportUserRole>();
            userCustomerList = new List<DTOImportUserCustomer>();
            userServiceProviderList = new List<DTOImportUserServiceProvider>();
            userLocationList = new List<DTOImportUserLocation>();
        }

        [PrimaryKeyAttribute]
        [Required]
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string UserPass { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string EmailPass { get; set; }
        /// <summary>
        /// Mobile is Required alongside UserID, while UserName and Email are not.
        /// </summary>
        [Required]
        [DataMember]
        public string Mobile { get; set; }
        [NotImport]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.None)]
        public string RoleID { get; set; }
        /// <summary>
        /// QQ, QWX_USERID and DD_ID have no DataMember, so with the class under DataContract these
        /// three are left out by DataContractSerializer.
        /// </summary>
        public string QQ { get; set; }
        public string QWX_USERID { get; set; }
        public string DD_ID { get; set; }
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IsActive { get; set; }

        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_ALLOW_APP { get; set; }

        /// <summary>
        /// UserIdentity goes through IPublicSysCodeConvert under the UserIdentity key, whereas
        /// USER_AUTHORITY_ALL below uses IPrivateSysCodeConvert under UserAuthorityAll.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IPublicSysCodeConvert), "UserIdentity")]
        public string UserIdentity { get; set; }

        [NotImport]
        [DataMember]
        public string ServiceProviderGID { get; set; }

        /// <summary>
        /// Its ImportComment says the cell may hold several IDs joined by English commas, for
        /// example "SP1,SP2". The single ServiceProviderGID and ServiceProviderName around it are
        /// NotImport.
        /// </summary>
        [DataMember]
        [ImportCommentAttribute("多个承运商ID用英文逗号拼接")]
        public string ServiceProviderID { get; set; }
        [NotImport]
        [DataMember]
        public string ServiceProviderName { get; set; }


        [NotImport]
        [DataMember]
        public string CustomerGID { get; set; }

        [DataMember]
        public string CustomerID { get; set; }
        [NotImport]
        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string VendorID { get; set; }


        [DataMember]
        public string OwnerID { get; set; }


        /// <summary>
        /// Uses the same IConfigConvertChildDomain converter as the customer and location import
        /// rows, but here it is not Required.
        /// </summary>
        [DataMember]
        [ConvertValueAttribute(typeof(IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }

        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IsMobile { get; set; }

        [DataMember]
        public string FAX { get; set; }

        [DataMember]
        public string DEPARTMENT { get; set; }

        [DataMember]
        [ConvertValueAttribute(typeof(IConvertCountryInfoCode3ID), "CountryCode3ID")]
        public string COUNTRY { get; set; }

        [DataMember]
        [DTOEdit("")]
        public string ZIP { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public string USERINFO_UDF1 { get; set; }

        [DataMember]
        public string USERINFO_UDF2 { get; set; }

        [DataMember]
        public string USERINFO_UDF3 { get; set; }

        [DataMember]
        public string USERINFO_UDF4 { get; set; }

        [DataMember]
        public string USERINFO_UDF5 { get; set; }

        [DataMember]
        public string USERINFO_UDF6 { get; set; }

        [DataMember]
        public string USERINFO_UDF7 { get; set; }

        [DataMember]
        public string USERINFO_UDF8 { get; set; }

        [DataMember]
        public string USERINFO_UDF9 { get; set; }

        [DataMember]
        public string USERINFO_UDF10 { get; set; }
        [DataMember]
        [ConvertValueAttribute(typeof(IPrivateSysCodeConvert), "UserAuthorityAll")]
        public string USER_AUTHORITY_ALL { get; set; }

        /// <summary>
        /// Its ImportComment requires an IANA zone name such as Asia/Shanghai.
        /// </summary>
        [DataMember]
        [ImportCommentAttribute("字符值必须符合IANA格式")]
        public string SHOW_TIME_ZONE { get; set; }

        [NotImport]
        [DataMember]
        public string VendorGID { get; set; }

        [NotImport]
        [DataMember]
        public string OwnerGID { get; set; }

        /// <summary>
        /// The child lists are data members too, so one serialized user carries its role, customer,
        /// service provider and location rows together.
        /// </summary>
        [DataMember]
        public List<DTOImportUserRole> userRoleList { get; set; }

        [DataMember]
        public List<DTOImportUserCustomer> userCustomerList { get; set; }

        [DataMember]
        public List<DTOImportUserServiceProvider> userServiceProviderList { get; set; }

        [DataMember]
        public List<DTOImportUserLocation> userLocationList { get; set; }
    }
}
