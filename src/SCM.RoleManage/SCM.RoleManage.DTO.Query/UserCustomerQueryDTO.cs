using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;

// 客户权限查询
namespace SCM.RoleManage.DTO
{
    /// <summary>客户权限查询</summary>
    [Serializable]
    public class UserCustomerQueryDTO
    {
        /// <summary>人员ID</summary>
        [DTOQuery(IsHidden = true)]
        public string USERINFO_ID { get; set; }
        /// <summary>客户GID</summary>
        [DTOQuery(IsHidden = true)]
        public string CUSTOMER_GID { get; set; }
        /// <summary>客户ID</summary>
        public string CUSTOMER_ID { get; set; }
        /// <summary>客户名称</summary>
        public string CUSTOMER_NAME { get; set; }
        /// <summary>域名称</summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>域名称</summary>
        [DTOQuery(IsSearch = false)]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>授权</summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string AUTHORIZED { get; set; }

        /// <summary>是否默认</summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>创建日期</summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>创建人</summary>
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }
        /// <summary>修改日期</summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }
        /// <summary>修改人</summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }
    }
}
