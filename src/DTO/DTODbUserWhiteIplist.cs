/*
 * Links a user, named both by the string UserID and the integer UserInfoId, to one IP_ADDRESS, and
 * all three members are data-contract serialized.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTODbUserWhiteIplist
    {
        [DataMember]
        public string UserID { set; get; }

        [DataMember]
        public int UserInfoId { set; get; }

        [DataMember]
        public string IP_ADDRESS { set; get; }
    }
}
