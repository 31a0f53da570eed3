/*
 * Holds one row of API call history for an APIKEY and METHOD, with a per-day tally in DAY_COUNT.
 * Of all its DTOQuery attributes, only those on APIKEY, METHOD and DAY_COUNT set a Width. Every
 * other property is marked IsHidden = true.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    public class DTOApiHistory
    {
        [DTOQuery(Width = 500)]
        public string APIKEY { get; set; }

        [DTOQuery(IsHidden =true)]
        public string GUID { get; set; }

        [DTOQuery(Width = 300)]
        public string METHOD { get; set; }

        [DTOQuery(IsHidden = true)]
        public string DAY_TIME { get; set; }

        [DTOQuery(IsHidden =true)]
        public string TTID { get; set; }

        /// <summary>
        /// DAY_COUNT is a decimal rather than an integer, and it is the only property given a
        /// centered Align.
        /// </summary>
        [DTOQuery(Width =120,Align ="center")]
        public decimal DAY_COUNT { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TOKEN_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string IP { get; set; }
    }
}
