namespace SCM.RoleManage.DTO.ServiceParameter
{
    /// <summary>
    /// 创建授权码 返回参数
    /// </summary>
    public class CreateAuthResult
    {
        /// <summary>
        /// 授权码对象
        /// </summary>
        public string SecretKey { get; set; }

        /// <summary>
        /// 授权码 Qr Code
        /// </summary>
        public string QrCode { get; set; }
    }
}
