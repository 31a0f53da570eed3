/*
 * Abstract data-contract base whose only serialized member is the integer UserRoleId, shared by
 * subclasses.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_USER_ROLE
    {
        protected BASE_USER_ROLE()
        {
            
        }
        [DataMember]
        public int UserRoleId { get; set; }
    }
}
