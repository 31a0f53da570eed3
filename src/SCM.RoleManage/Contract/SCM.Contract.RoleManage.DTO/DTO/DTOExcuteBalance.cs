/*
 * Edit model for a data balance run, extending UdfDTO and keyed by BALNACE_ID through PrimaryKey.
 * The visible inputs are the fields under the data-balance label: system, time and close date
 * (SortID 1 to 3), the time-frame lookup and the warehouse transfer list. The other members use an
 * empty label or a hidden box. They hold the status, range dates, log id, quantities and audit
 * stamps.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.Common;
using SCM.Configration.DTO.Query;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOExcuteBalance : UdfDTO
    {
        [DataMember]
        [DTOEditAttribute("")]
        public string TTID { get; set; }

        [PrimaryKey]
        [DataMember]
        [DTOEditAttribute("")]
        public string BALNACE_ID { get; set; }

        /// <summary>
        /// Status is an int, shown through IPublicSysCodeConvert under the BalnaceStatus key. A new
        /// instance starts at 0.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BalnaceStatus")]
        public int BALNACE_STATUS { get; set; }

        /// <summary>
        /// Required, with options from IConvertTenantBalanceSystem asked for with an empty key.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("数据结存", SortID = 1, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IConvertTenantBalanceSystem), "")]
        public string BALNACE_SYSTEM { get; set; }

        [DataMember]
        [Required]
        [DTOEditAttribute("数据结存", SortID = 2, CType = DTOEditAttribute.ControlType.DropDownList)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BalnaceTime")]
        public string BALNACE_TIME { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? BALNACE_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string BALNACE_START { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string BALNACE_END { get; set; }

        /// <summary>
        /// Non-nullable, so an instance built without a value holds DateTime.MinValue, which still
        /// counts as present for Required.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("数据结存", SortID = 3, CType = DTOEditAttribute.ControlType.DatePicker)]
        public DateTime BALNACE_CLOSE { get; set; }

        /// <summary>
        /// The time-frame lookup goes through GetTimeFrame, with advanced search SearchTimeFrame
        /// over TimeFrameQueryDTO. AutoComplateSndID points back at TIME_FRAME_ID itself.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("数据结存", CType = DTOEditAttribute.ControlType.AutoComplate
            , AutoComplateSourceUrl = "GetTimeFrame"
            , AutoComplateAdvancedSearchType = typeof(TimeFrameQueryDTO)
            , AutoComplateIsAdvancedSearch = true
            , AutoComplateAdvancedSearchAction = "SearchTimeFrame"
            , AutoComplateSndID = "TIME_FRAME_ID"
            , AutoComplateIsMatch = true)]
        public string TIME_FRAME_ID { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string LOG_ID { get; set; }

        /// <summary>
        /// Warehouses are picked in a TransferBetween control of width 500 on its own line, with
        /// choices from IConvertRoleManageWhConfig. The whole selection is held in one string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("数据结存", CType = DTOEditAttribute.ControlType.TransferBetween, IsNewLine = true, Width = 500)]
        [ConvertValue(typeof(IConvertRoleManageWhConfig), "")]
        public string BALNACE_WH { get; set; }

        /// <summary>
        /// PLAN_PROMSG_QTY and PROMSG_QTY are held as strings rather than numbers, under an empty
        /// group label.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("")]
        public string PLAN_PROMSG_QTY { get; set; }

        [DataMember]
        [DTOEditAttribute("")]
        public string PROMSG_QTY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string UPDATED_BY { get; set; }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public DateTime? UPDATED_DATE { get; set; }

    }
}
