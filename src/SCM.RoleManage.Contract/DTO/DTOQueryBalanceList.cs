/*
 * Data-contract row for a tenant settlement statement. It holds the statement's number, status,
 * billing system, period type and range, generation and close times, warehouse, quantities and
 * audit fields, and every property is a DataMember. ConvertValue ties status, system, period and
 * warehouse values to converter interfaces, passing a lookup key such as BalnaceStatus or
 * BalnaceTime where one is given. BALNACE_CLOSE is the one non-nullable DateTime, so an unset
 * value reads as DateTime.MinValue instead of null.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 租户结算清单
    /// </summary>
    [DataContract]
    public class DTOQueryBalanceList
    {
        /// <summary>
        /// TTID is flagged hidden but is still a DataMember, so it is serialized with the row.
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        /// <summary>
        /// 结算单号
        /// </summary>
        [DataMember][DTOQuery(Width=180)]
        public string BALNACE_ID { get; set; }

        /// <summary>
        /// 结算单状态
        /// </summary>
        [DataMember][ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BalnaceStatus")]
        public int? BALNACE_STATUS { get; set; }

        /// <summary>
        /// 租户结算清单状态码
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public int? BALNACE_CODE { get; set; }

        /// <summary>
        /// 计费模块
        /// </summary>
        [DataMember][ConvertValue(typeof(Contract.ConvertValue.Cloud.IConvertTenantBalanceSystem), "")]
        public string BALNACE_SYSTEM { get; set; }

        /// <summary>
        /// 结算单周期
        /// </summary>
        [DataMember][ConvertValue(typeof(Contract.ConvertValue.Configration.IPublicSysCodeConvert), "BalnaceTime")]
        public string BALNACE_TIME { get; set; }

        /// <summary>
        /// 结算生成执行时间
        /// </summary>
        [DataMember]
        public DateTime? BALNACE_DATE { get; set; }

        /// <summary>
        /// 结算单周期起始
        /// </summary>
        [DataMember]
        public DateTime? BALNACE_START { get; set; }

        /// <summary>
        /// 结算单周期结束
        /// </summary>
        [DataMember]
        public DateTime? BALNACE_END { get; set; }

        /// <summary>
        /// 报账截止时间
        /// </summary>
        [DataMember]
        public DateTime BALNACE_CLOSE { get; set; }

        /// <summary>
        /// LOG_ID has only DataMember and no DTOQuery settings.
        /// </summary>
        [DataMember]
        public string LOG_ID { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember][DTOQuery(IsSearch=false,Width=200)][ConvertValue(typeof(Contract.ConvertValue.RoleManage.IConvertRoleManageWhConfig),"")]
        public string BALNACE_WH { get; set; }

        /// <summary>
        /// PLAN_PROMSG_QTY and PROMSG_QTY are strings, so any arithmetic on them first needs
        /// parsing that copes with null or non-numeric text.
        /// </summary>
        [DataMember]
        public string PLAN_PROMSG_QTY { get; set; }

        [DataMember]
        public string PROMSG_QTY { get; set; }

        [DataMember]
        public string TIME_FRAME_ID { get; set; }

        /// <summary>
        /// The audit dates are nullable, so a record without creation or update times carries null.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
