/*
 * Edit-form model for a data inventory task. System-filled fields (task id, status, TT_ID,
 * launcher, launch and completion dates, LOG_ID) carry the Readonly control type with no group.
 * The user inputs sit in the 基本信息 group and are all marked AddOnly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.Mobile.DTO;

namespace SCM.RoleManage.DTO.Edit
{
    public class DataInventoryEditDTO
    {
        /// <summary>
        /// Readonly fields carry no [Required], so they may stay null on input.
        /// </summary>
        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string TASK_ID { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public int? STATUS { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string TT_ID { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string LAUNCH_BY { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public DateTime? LAUNCH_DATE { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public DateTime? COMPLETION_DATE { get; set; }

        /// <summary>
        /// Required rejects a null or empty code; the value is tied to
        /// IConvertDataInventoryInstance through ConvertValue, and dropdown filtering is switched
        /// off.
        /// </summary>
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter = false,AddOnly = true)]
        [ConvertValue(typeof(IConvertDataInventoryInstance))]
        public string INSTANCE_CODE { get; set; }

        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter = false,AddOnly = true)]
        public string BALNACE_SYSTEM { get; set; }

        /// <summary>
        /// Unlike the system and cutoff date, the warehouse has no [Required], so it may be left
        /// empty.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true)]
        public string BALNACE_WH { get; set; }

        [Required]
        [DTOEdit("基本信息", AddOnly = true)]
        public DateTime? CUTOFF_DATE { get; set; }

        /// <summary>
        /// The time window is required and comes from a dropdown with advanced search over
        /// TimeFrameQueryDTO, using the SearchTimeFrame action and the GetTimeFrame source.
        /// </summary>
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownHasAdvancedSearch, AutoComplateAdvancedSearchType = typeof(TimeFrameQueryDTO), AutoComplateAdvancedSearchAction = "SearchTimeFrame", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTimeFrame", AddOnly = true)]
        public string EXEC_TIME_WINDOW { get; set; }

        [DTOEdit("基本信息", AddOnly = true)]
        public string REMARK { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string LOG_ID { get; set; }
    }
}
