/*
 * Data contract for one agreement-signing record. It holds who signed (USERID, USERNAME,
 * USERIDENTITY), which AGREEMENT_CODE, when, the reading time and status, plus cancellation
 * details. GUID, TTID, CANCEL_DATE and CANCEL_BY are marked Hidden in the "基础信息" group.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage
{
    /// <summary>
    /// USERIDENTITY stores a code from the list 10 to 60, e.g. "60" for 司机. SIGN_DATE is a
    /// non-nullable DateTime, so an unset value is DateTime.MinValue, and it is aliased SIGN_DATE1.
    /// READING_DURATION, STATUS and CANCEL_DATE are nullable and may be absent.
    /// </summary>
    [DataContract]
    public class UserAgreementRecordEditDTO : UdfDTO
    {
        /// <summary>
        /// 主键GID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string USERID { get; set; }

        /// <summary>
        /// 用戶帳號
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string USERNAME { get; set; }

        /// <summary>
        /// 租戶
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        /// <summary>
        /// 用户身份
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [ConvertValue("10:客户,20:承运商,30:系统用户,40:供应商,50:货主,60:司机")]
        public string USERIDENTITY { get; set; }

        /// <summary>
        /// 签署日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "SIGN_DATE1")]
        public DateTime SIGN_DATE { get; set; }

        /// <summary>
        /// 协议编号
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public string AGREEMENT_CODE { get; set; }

        /// <summary>
        /// 阅读时长
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int? READING_DURATION { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        public int? STATUS { get; set; }

        /// <summary>
        /// 作废日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CANCEL_DATE { get; set; }

        /// <summary>
        /// 作废操作人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CANCEL_BY { get; set; }
    }
}
