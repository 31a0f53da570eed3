/*
 * Holds one warehouse's identifier, contact, description, address and remark as plain string
 * properties.
 */
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryWareHouse
    {
        public string WHID { get; set; }

        public string ContactGID { get; set; }

        public string WHDesc { get; set; }

        public string Address { get; set; }

        public string Remark { get; set; }
    }
}
