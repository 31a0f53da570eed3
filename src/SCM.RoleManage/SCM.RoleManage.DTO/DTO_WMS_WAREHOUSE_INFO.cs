using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>The WMS module's warehouse record, the base of DTOUserWareHouse; no file here reads a member of it.</summary>
    [DataContract]
    public class DTO_WMS_WAREHOUSE_INFO
    {
    }
}
