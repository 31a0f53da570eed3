/*
 * Carries the inputs for changing a user's email password, plus a flag, NeedOldPwd, for whether
 * the old password is supplied.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace SCM.RoleManage.DTO.ServiceParameter
{
    /// <summary>
    /// 修改邮箱密码 参数
    /// </summary>
    public class UpdateEmailPasswordParameters
    {
        public string UserID { get; set; }

        public string EmailPassword { get; set; }

        public string OldEmailPassword { get; set; }

        /// <summary>
        /// A new instance starts as true, so the value stays true unless a caller or the input sets
        /// it to false.
        /// </summary>
        public bool NeedOldPwd { get; set; } = true;
    }
}
