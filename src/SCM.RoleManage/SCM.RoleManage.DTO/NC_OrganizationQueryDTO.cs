/*
 * Query model for organizations: each of its six string properties is both a DTOQuery field and a
 * DataMember, so the same set serves as search criteria and as serialized data.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// Rows link to each other through PK_PARENT_ORG pointing at another row's PK_ORG, and
    /// IS_ACTIVE shows its Y/N code through ConvertValue.
    /// </summary>
    [DataContract]
    public class NC_OrganizationQueryDTO
    {
        /// <summary>
        /// PK主键
        /// </summary>
        [DTOQuery, DataMember]
        public string PK_ORG { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DTOQuery, DataMember]
        public string ORG_NAME { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        [DTOQuery, DataMember]
        public string ORG_CODE { get; set; }
        /// <summary>
        /// 上级组织主键(关联本表主键)
        /// </summary>
        [DTOQuery, DataMember]
        public string PK_PARENT_ORG { get; set; }
        /// <summary>
        /// 绑定域
        /// </summary>
        [DTOQuery, DataMember]
        public string BINDING_DOMAIN { get; set; }
        /// <summary>
        /// 是否启用(Y/N)
        /// </summary>
        [DTOQuery, DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
