/*
 * Data contract for one organization record: its key PK_ORG, its name and code, the parent's key
 * in PK_PARENT_ORG, its BINDING_DOMAIN and an IS_ACTIVE flag kept as a string.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class NC_OrganizationEditDTO
    {
        [DataMember]
        public string PK_ORG { get; set; }

        [DataMember]
        public string ORG_NAME { get; set; }
        [DataMember]
        public string ORG_CODE { get; set; }
        [DataMember]
        public string PK_PARENT_ORG { get; set; }

        [DataMember]
        public string BINDING_DOMAIN { get; set; }
        [DataMember]
        public string IS_ACTIVE { get; set; }
    }
}
