/*
 * Argument naming a user id and a Ttid to remove, alongside a list of DTOQueryUserBinding entries.
 */
using SCM.RoleManage.DTO.Common;
using System.Collections.Generic;

namespace SCM.RoleManage.DTO.Common
{
    /// <summary>
    /// 用于移除租户创建时所需要
    /// </summary>
    public class RemoveUserBindingByUserArg
    {
        public List<DTOQueryUserBinding> UserBindings { get; set; }
        public string RemoveUserId { get; set; }
        public string RemoveTtid { get; set; }
    }

}
