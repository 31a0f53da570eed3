using System;
using System.Linq;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 仓库覆盖区域维护EditDTO
    /// </summary>
    [DataContract]
    public class WHORGEditDTO
    {
        /// <summary>
        /// WH_ORG_GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ORG_GID { get; set; }
        /// <summary>
        /// 组织ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEdit("基础资料", AddOnly = true, SortID = 1)]
        public string WH_ORG_ID { get; set; }
        /// <summary>
        /// 组织名称
        /// </summary>
        [Required]
        [DataMember]
        [DTOEdit("基础资料")]
        public string WH_ORG_NAME { get; set; }
        /// <summary>
        /// 仓库GID
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WH_ID { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ORG_DESCRIPTION { get; set; }

        /// <summary>
        /// 组织类型
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "WhOrgType")]
        public string WH_ORG_TYPE { get; set; }

        /// <summary>
        /// TREE图标
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_ORG_ICON { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string ADDRESS { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string CONTACT { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string PHONE { get; set; }
        /// <summary>
        /// 父组织GID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string PARENT_ORG_GID { get; set; }
        /// <summary>
        /// 父组织ID
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetWHConfigList", AutoComplateSndID = nameof(PARENT_ORG_GID), AutoComplateAdvancedSearchAction = "GetWHConfigByPage", AutoComplateIsMatch = true, AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchType = typeof(WHORGQueryDTO))]
        public string PARENT_ORG_ID { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", IsDigits = true)]
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Check)]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Memo)]
        public string REMARK { get; set; }

        /// <summary>
        /// WHORGUDF1
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF1 { get; set; }
        /// <summary>
        /// WHORGUDF2
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF2 { get; set; }
        /// <summary>
        /// WHORGUDF3
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF3 { get; set; }
        /// <summary>
        /// WHORGUDF4
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF4 { get; set; }
        /// <summary>
        /// WHORGUDF5
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF5 { get; set; }
        /// <summary>
        /// WHORGUDF6
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF6 { get; set; }
        /// <summary>
        /// WHORGUDF7
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF7 { get; set; }
        /// <summary>
        /// WHORGUDF8
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF8 { get; set; }
        /// <summary>
        /// WHORGUDF9
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF9 { get; set; }
        /// <summary>
        /// WHORGUDF10
        /// </summary>
        [DataMember]
        [DTOEdit()]
        public string WHORGUDF10 { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
