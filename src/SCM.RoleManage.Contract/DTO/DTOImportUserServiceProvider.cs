using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 业务领域关系导入
    /// </summary>
    public class DTOImportUserServiceProvider
    {
        /// <summary>
        /// 用户账号
        /// </summary>
        [Required]
        [PrimaryKey]
        [DataMember]
        public string UserID { get; set; }
        /// <summary>
        /// 业务领域ID
        /// </summary>
        [NotImport]
        [DataMember]
        public string ServiceProviderGID { get; set; }
        /// <summary>
        /// 商务编号
        /// </summary>
        [Required]
        [DataMember]
        public string ServiceProviderID { get; set; }
        /// <summary>
        /// 商务名称
        /// </summary>
        [Required]
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }
        /// <summary>
        /// 是否默认业务领域
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
    }
}
