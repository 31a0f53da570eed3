/*
 * Holds five plain string properties, DomainName, ModuleName, StrideDomain, TTID and GUID, with no
 * attributes or logic.
 */
namespace SCM.RoleManage.DTO
{
    public class DTOEditDomainStride
    {
        public string DomainName { get; set; }
        public string ModuleName { get; set; }

        public string StrideDomain { get; set; }
        public string TTID { get; set; }

        public string GUID { get; set; }

    }
}
