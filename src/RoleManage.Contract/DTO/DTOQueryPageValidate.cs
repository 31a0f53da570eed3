using System;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 页面access查询DTO
    /// </summary>
    public  class DTOQueryPageValidate
    {
        /// <summary>
        /// GUID
        /// </summary>
        public string GUID { get; set; }

        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }

        /// <summary>
        /// Controller
        /// </summary>
        public string CONTROLLER_NAME { get; set; }

        /// <summary>
        /// action
        /// </summary>
        public string ACTION_NAME { get; set; }

        /// <summary>
        /// SYS_ID
        /// </summary>
        public string SYS_ID { get; set; }

        /// <summary>
        /// START_DATE
        /// </summary>
        public DateTime? START_DATE { get; set; }


        /// <summary>
        /// 上次访问时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
    }
}
