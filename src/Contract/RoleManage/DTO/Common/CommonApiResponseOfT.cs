/*
 * Adds a value of the generic type T, held in property v, to CommonApiResponse.
 */
namespace SCM.RoleManage.DTO.Common
{
    public class CommonApiResponse<T> : CommonApiResponse
    {
        public T v { get; set; }
    }
}
