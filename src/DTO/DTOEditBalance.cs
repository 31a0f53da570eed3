using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 账期信息编辑实体
    /// </summary>
    [DataContract]
    public class DTOEditBalance : UdfDTO
    {
        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string TTID { get; set; }

        /// <summary>
        /// 账期ID
        /// </summary>
        [DataMember]
        [PrimaryKey]
        [DTOEdit("基础资料",ReadOnly = true,SortID =1)]
        public string BALNACE_ID { get; set; }

        /// <summary>
        /// 账期状态
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ReadOnly = true, SortID = 2, CType = DTOEditAttribute.ControlType.AutoComplete)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BalnaceStatus")]
        public int BALNACE_STATUS { get; set; }

        /// <summary>
        /// 账期系统
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料",CType = DTOEditAttribute.ControlType.AutoComplete, SortID = 3)]
        [ConvertValue(typeof(IConvertTenantBalanceSystem), "")]
        public string BALNACE_SYSTEM { get; set; }

        /// <summary>
        /// 账期时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplete, SortID = 4)]
        [ConvertValue(typeof(IPublicSysCodeConvert), "BalnaceTime")]
        public string BALNACE_TIME { get; set; }

        /// <summary>
        /// 账期日期
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public DateTime? BALNACE_DATE { get; set; }

        /// <summary>
        /// 账期起始时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string BALNACE_START { get; set; }

        /// <summary>
        /// 账期结束时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string BALNACE_END { get; set; }

        /// <summary>
        /// 账期截止时间
        /// </summary>
        [DataMember]
        [Required]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Date, SortID = 5)]
        public DateTime BALNACE_CLOSE { get; set; }

        /// <summary>
        /// 日志Id
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string LOG_ID { get; set; }

        /// <summary>
        /// 账期仓库
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.AutoCompleteTree, IsNewLine = true,Width = 500)]
        [ConvertValue(typeof(IConvertRoleManageWhConfig), "")]
        public string BALNACE_WH { get; set; }

        /// <summary>
        /// 计划扫描订单数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 6,ReadOnly = true)]
        public string PLAN_PROMSG_QTY { get; set; }

        /// <summary>
        /// 已扫描的订单数量
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", SortID = 7,ReadOnly = true)]
        public string PROMSG_QTY { get; set; }

        /// <summary>
        /// 时间范围
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateWithTextBox,
            AutoComplateSourceUrl = "GetTimeFrame",
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.TimeFrameQueryDTO),
            AutoComplateAdvancedSearchAction = "SearchTimeFrame",
            AutoComplateSndID = "TIME_FRAME_ID",            
            ReadOnly = true)]        
        public string TIME_FRAME_ID { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
