/*
 * Data contract for one function granted to a role. It ties RoleID to a system, menu and function
 * id, along with view, controller, service, API, domain, virtual system and app fields.
 * DTOEditRoleInfo carries a list of these in rolefunctions. No validation or form attributes are
 * applied, so every member is plain serialized data.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditRoleFunction
    {
        [DataMember]
        public int RoleFunctionID { set; get; }
        [DataMember]
        public string SysID { set; get; }
        [DataMember]
        public string MenuID { set; get; }
        [DataMember]
        public string FunctionID { set; get; }
        [DataMember]
        public string FucntionName { set; get; }
        [DataMember]
        public string  ViewName { set; get; }
        [DataMember]
        public string ControllerName { set; get; }
        [DataMember]
        public string RoleID { set; get; }
        [DataMember]
        public string IsUdfButton { set; get; }
        [DataMember]
        public string TTID { set; get; }
        [DataMember]
        public string SERVICE_NAME { set; get; }
        [DataMember]
        public string API_NAME { set; get; }
        [DataMember]
        public string DOMAIN_NAME { set; get; }
        [DataMember]
        public string VIRTUAL_SYS_ID { set; get; }
        [DataMember]
        public string AppID { set; get; }
    }
}
