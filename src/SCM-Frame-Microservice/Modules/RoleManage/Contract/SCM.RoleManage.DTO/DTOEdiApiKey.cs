using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// APIKEY设置界面
    /// </summary>
    public class DTOEdiApiKey 
    {
        /// <summary>
        /// APIKEY主建
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string KEY_GID { get; set; }

        /// <summary>
        /// KEY_ID
        /// </summary>
        [DTOQuery(Width = 200)]
        public string KEY_ID { get; set; }

        /// <summary>
        /// API_KEY
        /// </summary>
        [DTOQuery(Width =500)]
        public string APIKEY { get; set; }


        /// <summary>
        /// 租户
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// VERFIYCODE
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string VERFIYCODE { get; set; }

        /// <summary>
        /// URL带包含APIKEY
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string URLAPIKEY { get; set; }
    }
}
