namespace SCM.Contract.RoleManage.Enum
{
    /// <summary>
    /// 协议状态
    /// </summary>
    public static class StatusPrivacyAgreement
    {
        /// <summary>
        /// 开放
        /// </summary>
        public static readonly  string Open = "10";
        /// <summary>
        /// 已发布
        /// </summary>
        public static readonly string Published = "20";
        /// <summary>
        /// 生效中
        /// </summary>
        public static readonly string InEffect = "30";
        /// <summary>
        /// 已过期
        /// </summary>
        public static readonly string Expired = "40";

    }

    /// <summary>
    /// 协议类型
    /// </summary>
    public static class AgreementType
    {
        /// <summary>
        /// 登录协议
        /// </summary>
        public static readonly string LoginAgreement = "10";
        /// <summary>
        /// 竞价协议
        /// </summary>
        public static readonly string BiddingAgreement = "20";
        /// <summary>
        /// 司机移动端协议
        /// </summary>
        public static readonly string DriverMobileAgreement = "30";
        /// <summary>
        /// 客户移动端协议
        /// </summary>
        public static readonly string CustomMobileAgreement = "40";
        /// <summary>
        /// 承运商移动端协议
        /// </summary>
        public static readonly string CarrierMobileAgreement = "50";
        /// <summary>
        /// 预约协议
        /// </summary>
        public static readonly string AppointmentAgreement = "60";
    }

    /// <summary>
    /// 竞价协议- 部署节点
    /// </summary>
    public static class DeployNodeBidding
    {
        /// <summary>
        /// 首次竞价
        /// </summary>
        public static readonly string FirstBidding = "首次竞价";
        /// <summary>
        /// 每票
        /// </summary>
        public static readonly string EachTicket = "每票";
        /// <summary>
        /// 首次预约
        /// </summary>
        public static readonly string FirstAppointment = "首次预约";
    }
    /// <summary>
    /// 司机移动端协议- 部署节点
    /// </summary>
    public static class DeployNodeDriverMobile
    {
        /// <summary>
        /// 登录
        /// </summary>
        public static readonly string Login = "登录";
        /// <summary>
        /// 每天
        /// </summary>
        public static readonly string EveryDay = "每天";
        /// <summary>
        /// 每票
        /// </summary>
        public static readonly string EachTicket  = "每票";
        /// <summary>
        /// 每票提货
        /// </summary>
        public static readonly string EachTicketPickup = "每票提货";
    }

    /// <summary>
    /// 协议用户状态
    /// </summary>
    public static class StatusUserAgreementRecord
    {
        /// <summary>
        /// 已签署
        /// </summary>
        public static readonly string Signed ="10";
        /// <summary>
        /// 已作废
        /// </summary>
        public static readonly string Voided = "20";
        /// <summary>
        /// 拒签
        /// </summary>
        public static readonly string Disagree = "30";
    }
    
    /// <summary>
    /// 协议用户身份
    /// </summary>
    public static class AgreementUserIdentity
    {
        /// <summary>
        /// 客户
        /// </summary>
        public static readonly string Customer = "10";
        /// <summary>
        /// 承运商
        /// </summary>
        public static readonly string ServiceProvider = "20";
        /// <summary>
        /// 系统用户
        /// </summary>
        public static readonly string SystemUser = "30";
        /// <summary>
        /// 供应商
        /// </summary>
        public static readonly string Supplier = "40";
        /// <summary>
        /// 货主
        /// </summary>
        public static readonly string CargoOwner = "50";
        /// <summary>
        /// 司机
        /// </summary>
        public static readonly string Driver = "60";
    }
}
