/*
 * Adds a password and customer name to the API user info for update requests, and resets three
 * inherited flags to null when constructed.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SCM.RoleManage.DTO.ServiceParameter
{
    /// <summary>
    /// API 修改用户参数
    /// </summary>
    public class UpdateUserParameter: DTOApiUserInfo
    {
        public UpdateUserParameter(): base()
        {
            // Base constructor runs first; these null assignments override whatever it set, so a
            // flag omitted from the request stays null.
            IsActive = null;
            IsMobile = null;
            IS_ALLOW_APP = null;
        }

        /// <summary>
        /// 用户密码
        /// </summary>
        public string UserPass { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

    }
}
