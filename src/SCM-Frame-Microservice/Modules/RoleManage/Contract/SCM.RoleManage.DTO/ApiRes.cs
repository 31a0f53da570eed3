/*
 * Generic response envelope whose OK and ERR factories build it in one call. Each factory copies
 * the same message into both Msg and msg, and the same payload into both Data and v.
 */
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 统一的接口响应数据
    /// </summary>
    /// <typeparam name="T">数据</typeparam>
    public class ApiRes<T>
    {

        /// <summary>
        /// Only the factory used sets this, apart from Code, so OK(code: 1) still reports true.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// 0: 正常，1: 异常
        /// </summary>
        public int Code { get; set; }

        public string Msg { get; set; }

        public string msg { get; set; }

        public T Data { get; set; }

        public T v { get; set; }

        /// <summary>
        /// 返回ok数据
        /// </summary>
        /// <param name="data">数据：可以是单个实例对象， 可以是list列表， 也可以是dict字典</param>
        /// <param name="msg">描述</param>
        /// <param name="code">状态码</param>
        /// <returns></returns>
        public static ApiRes<T> OK(T data = default, string msg = "操作成功", int code = 0)
        {

            return new ApiRes<T>()
            {
                Code = code,
                Data = data,
                v = data,
                msg = msg,
                Msg = msg,
                Success = true,
            };
        } 
 
        /// <summary>
        /// Mirrors OK but sets Success false and defaults Code to 1. For example, ERR() yields Code
        /// 1 and Data default(T), which is null for reference types.
        /// </summary>
        public static ApiRes<T> ERR(T data = default, string msg = "操作失败", int code = 1)
        {
            return new ApiRes<T>()
            {
                Code = code,
                Data = data,
                v = data,
                msg = msg,
                Msg = msg,
                Success = false,
            };
        }
    }
}
