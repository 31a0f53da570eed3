/*
 * Data contract carrying a user's profile as a flat record. It holds identifiers, contact fields
 * and status flags, links to a service provider, customer, vendor and owner, the domain and
 * tenant, and ten free-form slots. Every property is a DataMember, so DataContractSerializer
 * writes all of them. A property added without DataMember would be left out of the serialized
 * form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEventUserInfo
    {
        [DataMember]
        public String UserID { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public String QQ { get; set; }

        /// <summary>
        /// IsActive, IS_ALLOW_APP, IsSys and IsMobile are String, not bool, so their values pass
        /// through as whatever codes the sender uses.
        /// </summary>
        [DataMember]
        public String IsActive { get; set; }

        [DataMember]
        public String IS_ALLOW_APP { get; set; }

        [DataMember]
        public String IsSys { get; set; }

        [DataMember]
        public string UserIdentity { get; set; }

        /// <summary>
        /// Each linked party appears only as a GID and ID pair, with no name field, unlike the
        /// ServiceProviderName and CustomerName on DTOImportUserInfo.
        /// </summary>
        [DataMember]
        public string ServiceProviderGID { get; set; }

        [DataMember]
        public string ServiceProviderID { get; set; }

        [DataMember]
        public string CustomerGID { get; set; }

        [DataMember]
        public string CustomerID { get; set; }

        [DataMember]
        public string VendorGID { get; set; }

        [DataMember]
        public string VendorID { get; set; }

        [DataMember]
        public string OwnerGID { get; set; }

        [DataMember]
        public string OwnerID { get; set; }

        [DataMember]
        public String DomainName { get; set; }

        [DataMember]
        public String IsMobile { get; set; }

        [DataMember]
        public String TTID { get; set; }

        [DataMember]
        public String DEPARTMENT { get; set; }

        [DataMember]
        public String USER_AUTHORITY_ALL { get; set; }

        /// <summary>
        /// USERINFO_UDF1 through USERINFO_UDF10 match the same ten slots on DTOImportUserInfo.
        /// </summary>
        [DataMember]
        public String USERINFO_UDF1 { get; set; }

        [DataMember]
        public String USERINFO_UDF2 { get; set; }

        [DataMember]
        public String USERINFO_UDF3 { get; set; }

        [DataMember]
        public String USERINFO_UDF4 { get; set; }

        [DataMember]
        public String USERINFO_UDF5 { get; set; }

        [DataMember]
        public String USERINFO_UDF6 { get; set; }

        [DataMember]
        public String USERINFO_UDF7 { get; set; }

        [DataMember]
        public String USERINFO_UDF8 { get; set; }

        [DataMember]
        public String USERINFO_UDF9 { get; set; }

        [DataMember]
        public String USERINFO_UDF10 { get; set; }


        [DataMember]
        public String SHOW_PASSWORD { get; set; }
    }
}
