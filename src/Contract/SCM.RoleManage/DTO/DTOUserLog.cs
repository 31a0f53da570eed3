/*
 * Data contract for one user log entry: who acted, the kind of action, when, from which IP, and
 * whether it worked. The ConvertValue and DTOQuery attributes attach display mappings and query
 * settings to the fields.
 */
using Quantum.FrameWorkCore.FrameWorkConfig;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOUserLog
    {
        [DataMember]
        public string USER_ID { get; set; }

        [DataMember]
        public string USER_NAME { get; set; }

        /// <summary>
        /// Stored codes map to labels through ConvertValue, so "10" shows as 登录 and "30" as 改密码.
        /// </summary>
        [DataMember]
        [ConvertValue("10:登录,20:登出,30:改密码,40:删除,50:修改邮箱密码")]
        public string TYPE_PSC { get; set; }

        /// <summary>
        /// DTOQuery gives this date a DefaultSearchDay of -90.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -90)]
        public DateTime OPERATOR_DATE { get; set; }

        [DataMember]
        [ConvertValue("Y:成功,N:失败")]
        public string OPERATOR_RESULT { get; set; }

        [DataMember]
        public string IP_ADDRESS { get; set; }

        [DataMember]
        [DTOQuery(Width = 400)]
        public string DESCRIPTION { get; set; }

        /// <summary>
        /// ID, TTID and TRANSACTION_ID are all marked IsHidden.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int ID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TRANSACTION_ID { get; set; }
    }
}
