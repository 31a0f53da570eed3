using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

// 新供应商权限查询DTO
namespace SCM.RoleManage.DTO
{
    /// <summary>供应商授权查询DTO</summary>
    [Serializable]
    public class UserVendorQueryDTO
    {
        /// <summary>人员ID</summary>
        [DTOQuery(IsHidden = true)]
        public string USERINFO_ID { get; set; }

        /// <summary>供应商GID</summary>
        [DTOQuery(IsHidden = true)]
        public string VENDOR_GID { get; set; }
        /// <summary>供应商ID</summary>
        public string VENDOR_ID { get; set; }
        /// <summary>供应商名称</summary>
        public string VENDOR_NAME { get; set; }
        /// <summary>域名称</summary>
        [DTOQuery(IsHidden = true)]
        public string DOMAIN_NAME { get; set; }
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
