/*
 * Login request pairing a user id string with a password string.
 */
namespace SCM.RoleManage.DTO.Common
{
    public class LoginArg
    {
        public string UserId { get; set; }
        public string Password { get; set; }
    }
}
