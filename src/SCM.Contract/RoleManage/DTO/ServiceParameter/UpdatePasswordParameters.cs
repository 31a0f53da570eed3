/*
 * Holds the three inputs for a password change; each is marked Required, so DataAnnotations
 * validation fails when any is null, empty or whitespace.
 */
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO.ServiceParameter
{
    /// <summary>
    /// 修改密码 参数
    /// </summary>
    public class UpdatePasswordParameters
    {
        [Required]
        public string UserID { get; set; } 

        [Required]
        public string OldPassword { get; set; }

        [Required]
        public string NewPassword { get; set; }
    }
}
