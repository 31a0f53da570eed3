/*
 * Carries domain data for queries and listings, with the same fields as DTOEditDomain over
 * BASE_DOMAIN but without DTOEdit or Required metadata.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.RoleManage.DTO.Abstract;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{

    [DataContract]
    public class DTOQueryDomain : BASE_DOMAIN
    {
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// Labels the decimal value 1 as 是 and 0 as 否 for display.
        /// </summary>
        [DataMember]
        [ConvertValue("1:是,0:否")]
        public decimal IsChildDomain { get; set; }

        [DataMember]
        public string ParentDomainName { get; set; }

        [DataMember]
        public string DOMAIN_UDF1 { get; set; }

        [DataMember]
        public string DOMAIN_UDF2 { get; set; }

        [DataMember]
        public string DOMAIN_UDF3 { get; set; }

        [DataMember]
        public string DOMAIN_UDF4 { get; set; }

        [DataMember]
        public string DOMAIN_UDF5 { get; set; }
    }
}
