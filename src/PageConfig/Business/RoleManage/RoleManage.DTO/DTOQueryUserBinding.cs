/*
 * Describes a binding between a user and a host URL for queries, with each property carrying the
 * parameterless DTOQuery attribute and no data contract markup.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.RoleManage.DTO
{
    public class DTOQueryUserBinding
    {
        [DTOQueryAttribute]
        public string GUID { get; set; }

        [DTOQueryAttribute]
        public string TTID { get; set; }

        [DTOQueryAttribute]
        public string TTNAME { get; set; }


        [DTOQueryAttribute]
        public string USER_ID { get; set; }

        [DTOQueryAttribute]
        public string USER_NAME { get; set; }

        [DTOQueryAttribute]
        public string HOST_URL { get; set; }
        [DTOQueryAttribute]
        public string BIND_USER { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        [DTOQueryAttribute]
        public DateTime BIND_DATE { get; set; }
    }
}
