/*
 * Pairs a UserId under a TTID with a ThridPartyUserId and the FromApp it came from, adding these
 * four data members to those inherited from BASE_DOMAIN.
 */
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.RoleManage.DTO.Abstract;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOUserInfoExtend : BASE_DOMAIN
    {
        [DataMember]
        public string TTID { get; set; }

        [DataMember]
        public string UserId { get; set; }

        [DataMember]
        public string ThridPartyUserId { get; set; }

        [DataMember]
        public string FromApp { get; set; }
    }
}
