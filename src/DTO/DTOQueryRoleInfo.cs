/*
 * Describes one role row in a query result. It adds role id and name, type, domain, description,
 * password validity, hidden BI and TTID columns, and created/updated stamps to the members
 * inherited from BASE_ROLE_INFO. The AdvancedSearchDtoModel attribute registers the class under
 * the name Role, with dynamic advanced search enabled.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue.Configration;
using System.Runtime.Serialization;
using SCM.RoleManage.DTO.Abstract;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    [AdvancedSearchDtoModel(Name = "Role", IsEnableDynamicAdvancedSearch = true)]
    public class DTOQueryRoleInfo : BASE_ROLE_INFO
    {
        [DTOQuery(Alias = "角色")]
        [DataMember]
        public string RoleID { get; set; }

        [DataMember]
        public string RoleName { get; set; }

        [ConvertValue(typeof(IPrivateSysCodeConvert), "ROLE_TYPE_PSC")]
        [DataMember]
        public string ROLE_TYPE_PSC { get; set; }

        [DTOQueryAttribute(IsHidden = true)]
        [DataMember]
        public string BIUSERNAME { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BIPASSWORD { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string BIDEFAULTPATH { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// Nullable, so a role may carry no period. The DTOQuery attribute gives this property its
        /// own alias and sets Decimals to "0", passed as a string.
        /// </summary>
        [DataMember]
        [DTOQueryAttribute(Alias = "PASSWORD_VALIDITY_PERIOD_WITH_UOM_D", Decimals = "0")]
        public decimal? PASSWORD_VALIDITY_PERIOD { get; set; }
        [DataMember]
        public string ROLE_DESC { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }

}
