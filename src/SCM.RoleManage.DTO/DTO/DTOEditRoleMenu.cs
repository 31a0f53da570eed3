/*
 * Data contract for one menu entry assigned to a role, with its system, parent, sort order,
 * default URL, open target, version and app id. DTOEditRoleInfo.rolemenus holds a list of these.
 * SortNo is an int, so an entry sent without it carries 0.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditRoleMenu
    { 
        [DataMember]
        public int RoleMenuID { set; get; }
        [DataMember]
        public string RoleID { set; get; }
        [DataMember]
        public string SysID { set; get; }
        [DataMember]
        public string MenuID { set; get; }
        [DataMember]
        public string MenuName { set; get; }
        [DataMember]
        public string ParentID { set; get; }
        [DataMember]
        public int SortNo { set; get; }
        [DataMember]
        public string DefaultUrl { set; get; }
        [DataMember]
        public string TTID { set; get; }
        [DataMember]
        public string DOMAIN_NAME { set; get; }
        [DataMember]
        public string OPEN_TARGET { set; get; }
        [DataMember]
        public string VERSION { set; get; }
        [DataMember]
        public string AppID { set; get; }
    }
}
