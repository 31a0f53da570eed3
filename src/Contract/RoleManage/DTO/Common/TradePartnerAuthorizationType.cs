namespace SCM.RoleManage.DTO.Common
{
    public enum TradePartnerAuthorizationType
    {
        /// <summary>
        /// 货主权限
        /// </summary>
        Owner = 1,
        /// <summary>
        /// 客户权限
        /// </summary>
        Customer = 2,
        /// <summary>
        /// 供应商权限
        /// </summary>
        Vendor = 4,
        /// <summary>
        /// 所有权限
        /// </summary>
        ALL = Owner + Customer + Vendor,

    }
}
