/*
 * Flat query row for data inventory plans, repeating the edit model's fields plus PLAN_RUN_STATUS
 * and EXCEPTION_REASON, with no validation or form attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportTool;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.Mobile.DTO;

namespace SCM.RoleManage.DTO.Edit
{
    public class DataInventoryPlanQueryDTO
    {
        public string TASK_ID { get; set; }

        public string INSTANCE_CODE { get; set; }

        public string BALNACE_SYSTEM { get; set; }

        public string BALNACE_WH { get; set; }
        /// <summary>
        /// Only STATUS carries a converter, IConvertDataInventoryPlanStatus, tied to the nullable
        /// integer through ConvertValue; the other fields are plain.
        /// </summary>
        [ConvertValue(typeof(IConvertDataInventoryPlanStatus))]
        public int? STATUS { get; set; }

        public int? RETAIN_DAYS { get; set; }

        public string EXEC_TIME_WINDOW { get; set; }

        public string REMARK { get; set; }

        public string PLAN_RUN_STATUS { get; set; }

        public string EXCEPTION_REASON { get; set; }

        public string TT_ID { get; set; }

        public string CREATED_BY { get; set; }

        public DateTime? CREATED_DATE { get; set; }

        public string UPDATED_BY { get; set; }
        public DateTime? UPDATED_DATE { get; set; }
    }
}
