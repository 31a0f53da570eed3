/*
 * Carries one privacy-agreement row as a serializable data contract built on UdfDTO, with
 * attributes that drive how each field appears in a query listing. Coded fields hold raw values
 * that ConvertValue maps to labels: STATUS uses the same 10 to 40 codes as StatusPrivacyAgreement,
 * and AGREEMENT_TYPE uses the AgreementType codes plus a label for 70, which has no AgreementType
 * constant. SD_LANG is converted through the IResourceDisplayConvert type instead of a fixed list.
 * AGREEMENT_GID is the primary key, and it, TTID, DEPLOY_NODE, AGREEMENT_CONTENT and DOMAIN_NAME
 * carry DTOQuery with IsHidden set.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only properties marked DataMember travel, and
    /// every property here has it. STATUS is an int, so a code such as 20 renders as 已发布 through
    /// its mapping, while the StatusPrivacyAgreement constants hold the same codes as strings and
    /// must be converted before they can be compared with it. INVALID_DATE is queried under the
    /// alias INVALID_DATE1, and EFFECTIVE_DATE, unlike the nullable invalid, publish and update
    /// dates, always holds a value.
    /// </summary>
    [DataContract]
    public class PrivacyAgreementQueryDTO : UdfDTO
    {
        /// <summary>
        /// 主键GID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AGREEMENT_GID { get; set; }

        /// <summary>
        /// 协议编码
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string AGREEMENT_CODE { get; set; }

        /// <summary>
        /// 协议名称
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string AGREEMENT_NAME { get; set; }

        /// <summary>
        /// 多语言
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue(typeof(IResourceDisplayConvert))]
        public string SD_LANG { get; set; }
        
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("10:开放,20:已发布,30:生效中,40:已过期")]
        public int STATUS { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 协议类型
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("10:登录协议,20:竞价协议,30:司机移动端协议,40:客户移动端协议,50:承运商移动端协议,60:预约协议,70:司机签到协议")]
        public string AGREEMENT_TYPE { get; set; }
        /// <summary>
        /// 部署节点
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEPLOY_NODE { get; set; }

        /// <summary>
        /// 协议内容
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AGREEMENT_CONTENT { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "INVALID_DATE1")]
        public DateTime? INVALID_DATE { get; set; }
        /// <summary>
        /// 发布人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string PUBLISH_BY { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? PUBLISH_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOQuery]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOQuery]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
    }
}
