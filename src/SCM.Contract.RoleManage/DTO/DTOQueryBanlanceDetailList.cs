/*
 * Data-contract row for one billing detail line under a settlement number, holding its module,
 * status, period, warehouse, log ID and audit fields. Every property is a DataMember. DTOQuery
 * flags set column widths, hide fields or turn off search. ConvertValue ties the status to
 * IPublicSysCodeConvert with key BalnaceStatusDetail and ties the warehouse to
 * IConvertRoleManageWhConfig.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 计费详情查询DTO
    /// </summary>
    [DataContract]
    public class DTOQueryBanlanceDetailList
    {
        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember][DTOQuery(Width=180,IsHidden=true)]
        public string DATA_BALNACE_ID { get; set; }

        /// <summary>
        /// LINE_ID is decimal?, so it can be null and can hold values beyond the int range.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }

        /// <summary>
        /// 计费模块
        /// </summary>
        [DataMember][DTOQuery(Width=180)]
        public string MODEL_ID { get; set; }

        /// <summary>
        /// 计费状态
        /// </summary>
        [DataMember][ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BalnaceStatusDetail")]
        public int? BANLANCE_DETAIL_STATUS { get; set; }

        /// <summary>
        /// 计费状态码
        /// </summary>
        [DataMember][DTOQuery(IsHidden=true)]
        public int? BANLANCE_DETAIL_CODE { get; set; }

        /// <summary>
        /// BANLANCE_START has no DTOQuery settings, while BANLANCE_END sets width 180; both dates
        /// are nullable.
        /// </summary>
        [DataMember]
        public DateTime? BANLANCE_START { get; set; }

        [DataMember][DTOQuery(Width = 180)]
        public DateTime? BANLANCE_END { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember][DTOQuery(IsSearch=false,Width=200)][ConvertValue(typeof(Contract.ConvertValue.RoleManage.IConvertRoleManageWhConfig),"")]
        public string BANLANCE_WH { get; set; }

        [DataMember][DTOQuery(Width=180)]
        public string DETAIL_LOG_ID { get; set; }

        /// <summary>
        /// The audit fields here are spelled CREATE_BY/CREATE_DATE and UPDATE_BY/UPDATE_DATE, not
        /// CREATED_*, so any name-based mapping has to use these exact names.
        /// </summary>
        [DataMember]
        public string CREATE_BY { get; set; }

        [DataMember]
        public DateTime? CREATE_DATE { get; set; }

        [DataMember]
        public string UPDATE_BY { get; set; }

        [DataMember]
        public DateTime? UPDATE_DATE { get; set; }

    }
}
