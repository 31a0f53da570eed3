/*
 * Response body that carries a single boolean named flag.
 */
namespace SCM.RoleManage.DTO.Common
{
    public class CommonApiResponse
    {
        public bool flag { get; set; }
    }
}
