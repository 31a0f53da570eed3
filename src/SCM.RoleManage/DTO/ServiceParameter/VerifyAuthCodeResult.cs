namespace SCM.RoleManage.DTO.ServiceParameter
{
    /// <summary>
    /// 验证授权码 返回参数
    /// </summary>
    public class VerifyAuthCodeResult
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }
    }
}
