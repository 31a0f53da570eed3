using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 角色关系导入
    /// </summary>
    public class DTOImportUserRole
    {
        /// <summary>
        /// 用户账号
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string UserID { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        [Required]
        [DataMember]
        public string RoleID { get; set; }
        /// <summary>
        /// 是否默认角色
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// 有效时间
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
    }
}
