using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// IP白名单导入DTO
    /// </summary>
    [DataContract]
    public class DTOImportUserWhiteIplist
    {
        /// <summary>
        /// 用户账号
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string UserID { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        public string IP_ADDRESS { get; set; }
    }
}
