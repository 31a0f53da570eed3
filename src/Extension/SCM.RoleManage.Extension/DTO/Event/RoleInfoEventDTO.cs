/*
 * Holds a role's identity, name, domain, audit stamps, password validity period, type and
 * description as settable properties with no behaviour of their own.
 */
using System;

namespace SCM.RoleManage.DTO.Event
{
    /// <summary>
    /// 角色变更DTO
    /// </summary>
    public class RoleInfoEventDTO
    {
        public string RoleID { get; set; }


        public string RoleName { get; set; }
        public string TTID { get; set; }
        public string DOMAIN_NAME { get; set; }
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit dates are nullable, so an unset value stays null instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }
        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>
        /// 密码有效期
        /// </summary>
        public decimal? PASSWORD_VALIDITY_PERIOD { get; set; }
        /// <summary>
        /// 角色类型
        /// </summary>
        public string ROLE_TYPE_PSC { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string ROLE_DESC { get; set; }
    }
}
