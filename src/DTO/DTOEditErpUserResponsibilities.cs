/*
 * Editable model of an ERP user responsibility record, marked both DataContract and Serializable.
 * RESPONSIBILITIES_ID is the primary key: it is required, read-only and sorted first in the "基本信息"
 * group. The responsibility type and warehouse type are required autocomplete fields whose values
 * convert through IPrivateSysCodeConvert, using the keys "ResponsibilitiesType" and
 * "WarehouseType". The ERP user, application and role identifiers are required free-text fields in
 * the same group. Ten optional custom fields go in "自定义字段", and audit fields with an empty group
 * name close the model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// Every property is a DataMember, so contract serialization carries the whole model. Only
    /// RESPONSIBILITIES_ID sets a SortID, which is 1. The audit dates are DateTime? rather than
    /// DateTime, so a record without them keeps null instead of DateTime.MinValue.
    /// </summary>
    [DataContract]
    [Serializable()]
    public class DTOEditErpUserResponsibilities
    {
        /// <summary>
        /// 职责ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", SortID = 1, ReadOnly=true)]
        [Required]
        [PrimaryKey()]
        public string RESPONSIBILITIES_ID { get; set; }
        /// <summary>
        /// 职责类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ResponsibilitiesType")]
        [Required]
        public string RESPONSIBILITIES_TYPE { get; set; }
        /// <summary>
        /// 仓库类型
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息",  CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "WarehouseType")]
        [Required]
        public string WAREHOUSE_TYPE { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        [Required]
        public string ERP_USER_ID { get; set; }
        /// <summary>
        /// Erp系统ID
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基本信息")]
        public string ERP_APP_ID { get; set; } 
        /// <summary>
        /// 职责ID
        /// </summary>
        [DataMember]
        [DTOEdit("基本信息")]
        [Required]
        public string ERP_ROLE_ID { get; set; }

        /// <summary>
        /// 自定义字段1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF1 { get; set; }

        /// <summary>
        /// 自定义字段2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF2 { get; set; }


        /// <summary>
        /// 自定义字段3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF3 { get; set; }


        /// <summary>
        /// 自定义字段4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF4 { get; set; }


        /// <summary>
        /// 自定义字段5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF5 { get; set; }


        /// <summary>
        /// 自定义字段6
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF6 { get; set; }


        /// <summary>
        /// 自定义字段7
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF7 { get; set; }


        /// <summary>
        /// 自定义字段8
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF8 { get; set; }


        /// <summary>
        /// 自定义字段9
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF9 { get; set; }


        /// <summary>
        /// 自定义字段10
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段")]
        public string RESPONSIBILITIES_UDF10 { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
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
    }
}
