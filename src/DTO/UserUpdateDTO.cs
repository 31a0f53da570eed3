/*
 * Data contract for changing one user's password, with the old and new values and a needOldPwd
 * switch.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class UserUpdateDTO
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        /// <summary>
        /// 老密码
        /// </summary>
        [DataMember]
        public string OldPassword { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        [DataMember]
        public string NewPassword { get; set; }

        /// <summary>
        /// A bool, so when the sender omits it from the data it stays false.
        /// </summary>
        [DataMember]
        public bool needOldPwd { get; set; }
    }
}
