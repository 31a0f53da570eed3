using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户菜单
    /// </summary>
    public class DTOQueryMenuList
    {
        /// <summary>
        /// 菜单名(中文)
        /// </summary>
        public string MENU_NAME{get;set;}

        /// <summary>
        /// 菜单Id
        /// </summary>
        [DataMember][DTOQuery(IsHidden=true)]
        public string MENU_ID { get; set; }

        /// <summary>
        /// 当前系统Id
        /// </summary>
        public string SYS_ID { get; set; }
        
        /// <summary>
        /// 外部系统Id
        /// </summary>
        public string EX_SYS_ID { get; set; }


    }
}
