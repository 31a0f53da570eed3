/*
 * Editable model of an ERP location (仓位) that inherits from BASE_ROLE_INFO. The required location
 * ID, name and property sit in the "基础资料" group, and only the ID is limited to adding. The
 * property's value is converted through IConvertLotAttributeCode with the key "SkuProperty". Five
 * free-text custom fields fill the "自定义信息" group. The warehouse keys and audit fields use an empty
 * group name and the Number control type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO.Abstract;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// The class is marked both DataContract and Serializable. Contract serializers pick up only
    /// DataMember properties, while formatter-style serialization copies every instance field,
    /// including inherited ones.
    /// </summary>
    [DataContract]
    [Serializable]
    public class DTOEditErpLogicLocation : BASE_ROLE_INFO
    {
        /// <summary>
        /// WH_GID and WHLIST_LINE_ID use the same DTOEdit shape as the audit fields: an empty group
        /// name and the Number control type.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string WH_GID { get; set; }
        /// <summary>
        /// This is a non-nullable int, so it reads 0 when no value is supplied. The audit dates
        /// below are nullable and stay null instead.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public int WHLIST_LINE_ID { get; set; }
        /// <summary>
        /// 仓位
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true)]
        [Required]
        public string ERP_LOCATION_ID { get; set; }
        /// <summary>
        /// 仓位名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        [Required]
        public string ERP_LOCATION_NAME { get; set; }
        /// <summary>
        /// 仓位属性
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IConvertLotAttributeCode), "SkuProperty")]
        [Required]
        public string ERP_LOCATION_PROPERTY { get; set; }
        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ERP_LOCATION_UDF1 { get; set; }
        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ERP_LOCATION_UDF2 { get; set; }
        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ERP_LOCATION_UDF3 { get; set; }
        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ERP_LOCATION_UDF4 { get; set; }
        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义信息")]
        public string ERP_LOCATION_UDF5 { get; set; }
        #region 公共字段

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("",CType = DTOEditAttribute.ControlType.Number)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
