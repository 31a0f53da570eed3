/*
 * Carries one record of a user's response to an agreement as a serializable data contract built on
 * UdfDTO. STATUS, AGREEMENT_TYPE and USERIDENTITY hold codes that ConvertValue maps to labels,
 * using the same codes as StatusUserAgreementRecord, AgreementType and AgreementUserIdentity, with
 * AGREEMENT_TYPE again also labelling 70.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage
{
    /// <summary>
    /// Only the fields from GUID through STATUS carry DTOQuery, with GUID hidden and SIGN_DATE
    /// queried under the alias SIGN_DATE1; the user, tenant, reading-duration and cancellation
    /// fields are DataMember only. STATUS is a nullable int while USERIDENTITY is a string,
    /// although both use two-digit codes, so a stored 30 maps to 拒签 in one and 系统用户 in the other.
    /// </summary>
    [DataContract]
    public class UserAgreementRecordDTO : UdfDTO
    {
        /// <summary>
        /// 主键GID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }

        /// <summary>
        /// 协议编号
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
        /// 协议类型
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("10:登录协议,20:竞价协议,30:司机移动端协议,40:客户移动端协议,50:承运商移动端协议,60:预约协议,70:司机签到协议")]
        public string AGREEMENT_TYPE { get; set; }

        /// <summary>
        /// 签署日期
        /// </summary>
        [DataMember]
        [DTOQuery(Alias = "SIGN_DATE1")]
        public DateTime SIGN_DATE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOQuery]
        [ConvertValue("10:已签署,20:已作废,30:拒签")]
        public int? STATUS { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        public string USERID { get; set; }

        /// <summary>
        /// 用戶帳號
        /// </summary>
        [DataMember]
        public string USERNAME { get; set; }

        /// <summary>
        /// 租戶
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// 用户身份
        /// </summary>
        [DataMember]
        [ConvertValue("10:客户,20:承运商,30:系统用户,40:供应商,50:货主,60:司机")]
        public string USERIDENTITY { get; set; }

        /// <summary>
        /// 阅读时长
        /// </summary>
        [DataMember]
        public int? READING_DURATION { get; set; }

        /// <summary>
        /// 作废日期
        /// </summary>
        [DataMember]
        public DateTime? CANCEL_DATE { get; set; }

        /// <summary>
        /// 作废操作人
        /// </summary>
        [DataMember]
        public string CANCEL_BY { get; set; }
    }
}
