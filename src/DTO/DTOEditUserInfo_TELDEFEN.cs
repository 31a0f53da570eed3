/*
 * Plain property bag for editing one user. It holds the integer UserInfoId beside the string
 * UserID, the login name and password, contact details and identity. It also holds one service
 * provider and one customer, each as GID, ID and name, plus the domain, the role and the
 * IS_ALLOW_APP flag, and none of its members carry attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    public class DTOEditUserInfo_TELDEFEN
    {
        public int UserInfoId { get; set; }

        public string TTID { get; set; }

        public string UserID { get; set; }

        public string UserName { get; set; }

        public string UserPass { get; set; }

        public string Email { get; set; }

        public string Mobile { get; set; }

        public string UserIdentity { get; set; }

        
        public string ServiceProviderGID { get; set; }
        
        public string ServiceProviderID { get; set; }
        public string ServiceProviderName { get; set; }

        public string CustomerGID { get; set; }

        public string CustomerID { get; set; }

        public string CustomerName { get; set; }
        
        public string DomainName { get; set; }

        public string RoleID { get; set; }

        public string IS_ALLOW_APP { get; set; }
    }
}
