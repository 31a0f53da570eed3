namespace SCM.RoleManage
{
    public class AppPrivacyAgreementQueryDTO
    {
        /// <summary>
        /// 协议编码
        /// </summary>
        public string AGREEMENT_CODE { get; set; }

        /// <summary>
        /// 协议名称
        /// </summary>
        public string AGREEMENT_NAME { get; set; }

        /// <summary>
        /// 协议类型
        /// </summary>
        public string AGREEMENT_TYPE { get; set; }

        /// <summary>
        /// 部署节点
        /// </summary>
        public string DEPLOY_NODE { get; set; }

        /// <summary>
        /// 协议内容
        /// </summary>
        public string AGREEMENT_CONTENT { get; set; }
        /// <summary>
        /// 是否需要展示
        /// </summary>
        public bool RESULT { get; set; }
    }
}
