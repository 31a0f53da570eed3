/*
 * Abstract data-contract base with no members, reached only through its subclasses.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    [DataContract]
    public abstract class BASE_ROLE_INFO
    {
        protected BASE_ROLE_INFO()
        {
            
        }
    }
}
