/*
 * Abstract data-contract base whose only serialized member is the integer UserInfoId.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_MOBILE_USER
    {
        protected BASE_MOBILE_USER()
        {
            
        }
        [DataMember]
        public int UserInfoId { get; set; }
    }
}
