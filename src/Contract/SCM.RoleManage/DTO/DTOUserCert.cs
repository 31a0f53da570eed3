/*
 * Groups a user's identity with the service provider and customer it is bound to, each given as
 * both a GID and an ID.
 */
namespace SCM.RoleManage.DTO
{
    public class DTOUserCert
    {
        public string TTID { get; set; }
        public string UserID { get; set; }
        public string UserIdentity { get; set; }
        public string ServiceProviderGID { get; set; }
        public string ServiceProviderID { get; set; }
        public string CustomerGID { get; set; }
        public string CustomerID { get; set; }
    }
}
