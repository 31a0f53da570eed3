namespace SCM.RoleManage.DTO.Enum
{
    /// <summary>
    /// (10：客户，20：服务商，30:系统用户,40:供应商,50:所有者)
    /// </summary>
    public static class UserIdentity
    {
        /// <summary>
        /// 客户
        /// </summary>
        public const string Customer = "10";

        /// <summary>
        /// 服务商
        /// </summary>
        public const string ServiceProvider = "20";

        /// <summary>
        /// 系统用户
        /// </summary>
        public const string SystemUser = "30";

        /// <summary>
        /// 供应商
        /// </summary>
        public const string Vendor = "40";

        /// <summary>
        /// 所有者
        /// </summary>
        public const string Owner = "50";
    }
}
