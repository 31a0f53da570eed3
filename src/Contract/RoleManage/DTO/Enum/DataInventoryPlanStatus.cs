namespace SCM.RoleManage.DTO.Enum
{
    /// <summary>
    /// 库存对账计划状态
    /// </summary>
    public static class DataInventoryPlanStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        public const int Open = 10;
        /// <summary>
        /// 生效中
        /// </summary>
        public const int Active = 20;

        /// <summary>
        /// 暂停
        /// </summary>
        public const int Pause = 30;
        /// <summary>
        /// 已关闭
        /// </summary>
        public const int Closed = 40;
    }
}
