namespace SCM.RoleManage.DTO.Enum;

/// <summary>
/// 对账单状态
/// </summary>
public static class DataInventoryStatus
{
    /// <summary>
    /// 处理中
    /// </summary>
    public const int Processing = 10;

    /// <summary>
    /// 暂停
    /// </summary>
    public const int Pause = 20;

    /// <summary>
    /// 完成
    /// </summary>
    public const int Completed = 30;

    /// <summary>
    /// 失败
    /// </summary>
    public const int Failed = 40;
}
