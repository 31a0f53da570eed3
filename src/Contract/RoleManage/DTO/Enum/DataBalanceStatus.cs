using System.ComponentModel;

namespace SCM.RoleManage.DTO.Enum;

/// <summary>
/// 对账单状态
/// </summary>
public static class DataBalanceStatus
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
    /// 完成
    /// </summary>
    [Description("完成")]
    public const int Produced = 30;

    /// <summary>
    /// 关闭
    /// </summary>
    [Description("关闭")]
    public const int Completed = 40;
}
