using System;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户设置EditDTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserSettingsEditDTO
    {
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        [JsonPropertyName("id")]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string ID { get; set; }
        /// <summary>
        /// 设置ID
        /// </summary>
        [Required]
        [MaxLength(50)]
        [DataMember]
        [JsonPropertyName("settingId")]
        [DTOEdit("基础信息")]
        public string SETTING_ID { get; set; }
        /// <summary>
        /// 设置名称
        /// </summary>
        [Required]
        [MaxLength(100)]
        [DataMember]
        [JsonPropertyName("settingName")]
        [DTOEdit("基础信息")]
        public string SETTING_NAME { get; set; }
        /// <summary>
        /// 设置值
        /// </summary>
        [Required]
        [MaxLength(100)]
        [DataMember]
        [JsonPropertyName("settingValue")]
        [DTOEdit("基础信息")]
        public string SETTING_VALUE { get; set; }
        /// <summary>
        /// 租户编码
        /// </summary>
        [DataMember]
        [JsonPropertyName("tenantCode")]
        [DTOEdit("系统信息", ReadOnly = true)]
        public string TENANT_CODE { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [DataMember]
        [JsonPropertyName("createdId")]
        [DTOEdit("系统信息", ReadOnly = true)]
        public string CREATED_ID { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [JsonPropertyName("createdBy")]
        [DTOEdit("系统信息", ReadOnly = true)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [JsonPropertyName("createdTime")]
        [DTOEdit("系统信息", ReadOnly = true)]
        public DateTime? CREATED_TIME { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [JsonPropertyName("updatedTime")]
        [DTOEdit("系统信息", ReadOnly = true)]
        public DateTime? UPDATED_TIME { get; set; }

    }
}
