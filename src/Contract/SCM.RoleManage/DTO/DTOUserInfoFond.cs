/*
 * Holds one FOND_KEY and FOND_VALUE pair stored against a USER_ID, along with the members it
 * inherits from BASE_DOMAIN.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.RoleManage.DTO.Abstract;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOUserInfoFond : BASE_DOMAIN
    {
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string FOND_KEY { get; set; }

        [DataMember]
        public string FOND_VALUE { get; set; }
    }
}
