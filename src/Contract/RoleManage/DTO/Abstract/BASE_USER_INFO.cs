using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.RoleManage.DTO;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [DataContract]
    public abstract class BASE_USER_INFO:UdfDTO
    {
    }
}
