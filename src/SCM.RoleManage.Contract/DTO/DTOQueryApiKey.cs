/*
 * Holds one API key row: its GID, ID, key text, TTID, creation date, and two further key forms,
 * URLAPIKEY and RAW_APIKEY.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// ApiKey
    /// </summary>
    public  class DTOQueryApiKey
    {
    
        [DataMember][DTOQuery(IsHidden=true)]
        public  string KEY_GID{get;set;}

        [DataMember][DTOQuery(Width=200)]
        public string KEY_ID { get; set; }

        [DataMember][DTOQuery(Width = 500)]
        public string APIKEY { get; set; }

        [DataMember][DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DataMember][DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set;}

        /// <summary>
        /// URLAPIKEY and RAW_APIKEY carry only DTOQuery IsHidden and no DataMember, unlike the
        /// properties above.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string URLAPIKEY { get; set; }

        [DTOQuery(IsHidden = true)]
        public string RAW_APIKEY { get; set; }



    }
}
