using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO.ServiceParameter
{
    /// <summary>
    /// API 登录用用户参数
    /// </summary>
    public class LoginParameter
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string userID { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string password { get; set; }
    }

    /// <summary>
    /// API 登录用用户参数 返回
    /// </summary>
    public class LoginResult
    {
        /// <summary>
        /// 身份认证令牌
        /// </summary>
        public string token { get; set; }

        /// <summary>
        /// 身份认证令牌期时
        /// </summary>
        public DateTime expiredDate { get; set; }
    }
}
