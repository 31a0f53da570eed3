/*
 * Edit-form model for a data inventory plan, close to the task edit model but with audit fields, a
 * retention period and a warehouse that is not AddOnly. Audit and identity fields are Readonly;
 * the inputs sit in the 基本信息 group.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportTool;
using SCM.Configration.DTO.Query;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.Mobile.DTO;

namespace SCM.RoleManage.DTO.Edit
{
    public class DataInventoryPlanEditDTO
    {
        /// <summary>
        /// These Readonly audit fields carry no validation attributes.
        /// </summary>
        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string TASK_ID { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public int? STATUS { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string TT_ID { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string CREATED_BY { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public DateTime? CREATED_DATE { get; set; }

        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public string UPDATED_BY { get; set; }
        [DTOEdit(null, CType = DTOEditAttribute.ControlType.Readonly)]
        public DateTime? UPDATED_DATE { get; set; }

        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter = false,AddOnly = true)]
        [ConvertValue(typeof(IConvertDataInventoryInstance))]
        public string INSTANCE_CODE { get; set; }

        /// <summary>
        /// Here the system dropdown has filtering switched on, unlike INSTANCE_CODE above.
        /// </summary>
        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList,DropDownListIsFilter = true,AddOnly = true)]
        public string BALNACE_SYSTEM { get; set; }

        /// <summary>
        /// Without AddOnly this stays editable on update; it is optional, the dropdown offers an
        /// empty choice, and values go through IConvertListWHRight.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertListWHRight))]
        public string BALNACE_WH { get; set; }

        /// <summary>
        /// Required, with a MinValue given as the string "90"; a null count fails Required.
        /// </summary>
        [DTOEdit("基本信息", AddOnly = true,MinValue = "90")]
        [Required]
        public int? RETAIN_DAYS { get; set; }

        [Required]
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.DropDownHasAdvancedSearch, AutoComplateAdvancedSearchType = typeof(TimeFrameQueryDTO), AutoComplateAdvancedSearchAction = "SearchTimeFrame", AutoComplateIsAdvancedSearch = true, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTimeFrame", AddOnly = true)]
        public string EXEC_TIME_WINDOW { get; set; }

        /// <summary>
        /// REMARK uses the Memo control type and is not AddOnly, so it remains editable.
        /// </summary>
        [DTOEdit("基本信息", CType = DTOEditAttribute.ControlType.Memo)]
        public string REMARK { get; set; }
    }
}
