/*
 * Carries one user's allowed IP address entry for query results, marked for both data contract and
 * runtime serialization; every property except IP_ADDRESS carries the IsHidden query flag.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    [Serializable]
    [DataContract]
    public class DTOQueryUserWhiteIplist
    {
        [DataMember]
        [DTOQueryAttribute(IsHidden =true)]
        public string USERINFO_ID { get; set; }
        [DataMember]
        public string IP_ADDRESS { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQueryAttribute(IsHidden = true)]
        public string CREATED_BY { get; set; }
    }
}
