/*
 * Carries one user home-page menu entry as plain string properties, each marked with DataMember so
 * the serializer picks it up.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// Holds no logic, so every property can be set on its own and stays null until assigned.
    /// </summary>
    public class UserHomePageMenuDTO
    {
        /// <summary>
        /// 菜单ID
        /// </summary>
        [DataMember]
        public string MENU_ID { get; set; }
        /// <summary>
        /// 所属子系统
        /// </summary>
        [DataMember]
        public string SYS_ID { get; set; }
        /// <summary>
        /// 菜单名称
        /// </summary>
        [DataMember]
        public string MENU_NAME { get; set; }
        /// <summary>
        /// 默认路径
        /// </summary>
        [DataMember]
        public string DEFAULT_URL { get; set; }
        /// <summary>
        /// 功能ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// PK is the only property with a DTOQuery attribute, and it sets IsHidden to true.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]

        public string PK { get; set; }
    }
}
