using SCM.RoleManage.DTO;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// APP 插槽功能，菜单，权限，按钮，渲染页面
    /// </summary>
    [Serializable]
    [DataContract]
    public class AppMenuFunction
    {
        /// <summary>
        /// Parameterless constructor leaves RoleMenu, RoleFunction and RfPageConfig null, so
        /// callers must assign each list before adding items to it.
        /// </summary>
        public AppMenuFunction() { }
        /// <summary>
        /// APP菜单集合
        /// </summary>
        [DataMember]
        public List<DTOEditRoleMenu> RoleMenu { get; set; }

        /// <summary>
        /// APP功能权限
        /// </summary>
        [DataMember]
        public List<DTOEditRoleFunction> RoleFunction { get; set; }

        /// <summary>
        /// APP页面渲染
        /// </summary>
        [DataMember]
        public List<DTORfPageConfig> RfPageConfig { get; set; }

        /// <summary>
        /// 当前用户的USER ID
        /// </summary>
        [DataMember]
        public string UserIdentity { get; set; }
    }
}
