/*
 * Extends the warehouse info DTO with a role ID and a user name, so one serialized row pairs a
 * warehouse with a role and user.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOUserWareHouse : DTO_WMS_WAREHOUSE_INFO
    {
        /// <summary>角色ID</summary>
        [DataMember]
        public string ROLE_ID { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        [DataMember]
        public string USER_NAME { get; set; }
    }
}
