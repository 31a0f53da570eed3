using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

// 新货主权限查询DTO
namespace SCM.RoleManage.DTO
{
    /// <summary>货主授权查询DTO</summary>
    [Serializable]
    public class UserOwnerQueryDTO
    {
        /// <summary>人员ID</summary>
        [DTOQuery(IsHidden = true)]
        public string USERINFO_ID { get; set; }

        /// <summary>货主GID</summary>
        [DTOQuery(IsHidden = true)]
        public string OWNER_GID { get; set; }
        /// <summary>货主ID</summary>
        public string OWNER_ID { get; set; }
        /// <summary>货主名称</summary>
        public string OWNER_NAME { get; set; }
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
