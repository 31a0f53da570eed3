/*
 * Data contract for one data-scope permission of a role, given by type and id.
 * DTOEditRoleInfo.rolepermissions carries a list of these.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditRolePermission
    { 
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// 类型(结构、仓库)
        /// </summary>
        [DataMember]
        public string PermissionType { get; set; }

        /// <summary>
        /// 编号(结构编号、仓库编号)
        /// </summary>
        [DataMember]
        public string PermissionId { get; set; }
        /// <summary>
        /// RoleID and TTID have no summaries. RoleID ties the row back to its role.
        /// </summary>
        [DataMember]
        public string RoleID { set; get; }
        [DataMember]
        public string TTID { set; get; }

    }
}
