using System;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO.Query
{
    /// <summary>
    /// Api授权 QueryDTO
    /// </summary>
    public class ApiAuthorizationQueryDTO
    {
        /// <summary>
        /// Api编号
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// 应用名
        /// </summary>
        public string APP_NAME { get; set; }

        /// <summary>
        /// URL
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>

        public string IS_ACTIVE { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string DESCRIPTION { get; set; }
    }
}
