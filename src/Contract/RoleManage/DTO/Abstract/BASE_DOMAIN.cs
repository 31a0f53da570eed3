using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.Abstract
{
    /// <summary>
    /// 邮箱或域名配置类
    /// </summary>
    [DataContract]
    public abstract class BASE_DOMAIN
    {
    }
}
