using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户标签批量操作DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserTagBatchOperateDTO
    {
        /// <summary>
        /// 标签id列表
        /// </summary>
        [Required]
        [DataMember]
        [JsonPropertyName("tagIds")]
        public List<int> TagIds { get; set; }
    }
}
