using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

// 新承运商权限查询DTO
namespace SCM.RoleManage.DTO
{
    /// <summary>承运商授权查询DTO</summary>
    [Serializable]
    public class UserServiceProviderQueryDTO
    {
        /// <summary>人员ID</summary>
        [DTOQuery(IsHidden = true)]
        public string USERINFO_ID { get; set; }

        /// <summary>承运商GID</summary>
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }
        /// <summary>承运商ID</summary>
        public string SP_ID { get; set; }
        /// <summary>承运商名称</summary>
        public string SERVICE_PROVIDER_NAME { get; set; }


        /// <summary>域名称</summary>
        public string DOMAIN_NAME { get; set; }
        /// <summary>域名称</summary>
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>授权</summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string AUTHORIZED { get; set; }

        /// <summary>是否默认</summary>
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>CREATED_DATE</summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>CREATED_BY</summary>
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>UPDATED_DATE</summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>UPDATED_BY</summary>
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

    }
}
