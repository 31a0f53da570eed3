using System.ComponentModel;

namespace SCM.RoleManage.DTO.Enum
{
    /// <summary>
    /// 对账单明细状态
    /// </summary>
    public static class DataBalanceDetailStatus
    {
        /// <summary>
        /// 开放
        /// </summary>
        [Description("开放")]
        public const int Open = 10;

        /// <summary>
        /// 处理中
        /// </summary>
        [Description("处理中")]
        public const int Confirmed = 20;

        /// <summary>
        /// 失败 (支持重新取数)
        /// </summary>
        [Description("失败")]
        public const int Failure = 30;

        /// <summary>
        /// 成功
        /// </summary>
        [Description("成功")]
        public const int Succeed = 40;

        /// <summary>
        /// 关闭
        /// </summary>
        [Description("关闭")]
        public const int Close = 50;
    }
}
