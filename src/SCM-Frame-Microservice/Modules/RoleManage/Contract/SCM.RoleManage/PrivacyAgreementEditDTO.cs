/*
 * Data contract for adding or editing a privacy agreement, with every property in the single
 * "基础信息" group of DTOEdit attributes. Attributes decide the control each field gets: hidden,
 * drop-down, date picker or rich editor. GID, tenant, domain, status and all created, updated and
 * published audit fields are marked Hidden. Code, name, type, deploy node, effective date and
 * content carry [Required]. Code and type are flagged AddOnly.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage
{
    /// <summary>
    /// Because the class is a [DataContract], DataContractSerializer serializes only members marked
    /// [DataMember], so a new property without it is left out. CREATED_DATE and EFFECTIVE_DATE are
    /// non-nullable, so an unset value arrives as DateTime.MinValue, whereas UPDATED_DATE,
    /// PUBLISH_DATE and INVALID_DATE can be null. AGREEMENT_TYPE stores a code from its
    /// comma-separated code:label list, 10 through 70 in steps of ten, e.g. "60" for 预约协议. SD_LANG
    /// and DOMAIN_NAME take converter types instead of a list. AGREEMENT_CONTENT carries MaxLength
    /// 4000 and IgnoreXss, and INVALID_DATE is aliased INVALID_DATE1.
    /// </summary>
    [DataContract]
    public class PrivacyAgreementEditDTO : UdfDTO
    {
        /// <summary>
        /// 主键GID
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string AGREEMENT_GID { get; set; }

        /// <summary>
        /// 协议编码
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息",AddOnly =true, CharacterType = CharacterType.LetterAndNumber)]
        [Required]
        public string AGREEMENT_CODE { get; set; }

        /// <summary>
        /// 协议名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息")]
        [Required]
        public string AGREEMENT_NAME { get; set; }

        /// <summary>
        /// 多语言
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IResourceDisplayConvert))]
        public string SD_LANG { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        /// <summary>
        /// 协议类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", DropDownListIsNeedEmpty = false, CType = DTOEditAttribute.ControlType.DropDownList,AddOnly =true)]
        [Required]
        [ConvertValue("10:登录协议,20:竞价协议,30:司机移动端协议,40:客户移动端协议,50:承运商移动端协议,60:预约协议,70:司机签到协议")]
        public string AGREEMENT_TYPE { get; set; }

        /// <summary>
        /// 部署节点
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListDefaultValue ="登录前")]
        [Required]
        public string DEPLOY_NODE{get;set;}
      
        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 最后更新人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// 发布人
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PUBLISH_BY { get; set; }

        /// <summary>
        /// 发布时间
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? PUBLISH_DATE { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DatePicker, DateTimeFormat = "yyyy-MM-dd", IsNewLine =true)]
        [Required]
        public DateTime EFFECTIVE_DATE { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", Alias = "INVALID_DATE1", CType = DTOEditAttribute.ControlType.DatePicker, DateTimeFormat = "yyyy-MM-dd")]
        public DateTime? INVALID_DATE { get; set; }

        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        [ConvertValue(typeof(IConfigConvertChildDomainName), DefaultValue = "",IsForce = false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.Hidden)]
        public int STATUS { get; set; }

        /// <summary>
        /// 协议内容
        /// </summary>
        [DataMember]
        [DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.RichEditor, MaxLength = 4000, IsNewLine = true)]
        [Required]
        [IgnoreXss]
        public string AGREEMENT_CONTENT { get; set; }
    }
}
