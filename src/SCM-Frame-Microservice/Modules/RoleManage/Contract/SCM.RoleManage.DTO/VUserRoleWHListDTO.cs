using Quantum.FrameWorkCore.Extension;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户角色仓库设置List入参
    /// </summary>
    [Serializable]
    [DataContract]
    public class VUserRoleWHListDTO
    {
        /// <summary>
        /// 用戶ID
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

        /// <summary>
        /// 用戶名稱
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        [DataMember]
        public string ROLE_ID { get; set; }

        /// <summary>
        /// 仓库GID
        /// </summary>
        [DataMember]
        public string WH_GID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

      
        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
       
    }
}
