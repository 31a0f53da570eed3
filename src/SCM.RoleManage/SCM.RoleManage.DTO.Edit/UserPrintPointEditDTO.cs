using Quantum.FrameWorkCore.WebUI.AttributeTool;

using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 打印点全局配置
    /// </summary>
    [DataContract]
    public class UserPrintPointEditDTO
    {
        /// <summary>GUID</summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string GUID { get; set; }
        /// <summary>人员ID</summary>
        [PrimaryKey]
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string USERINFO_ID { get; set; }

        /// <summary>打印终端GID</summary>
        [PrimaryKey]
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string PRINT_POINT_GID { get; set; }

        /// <summary>ERP仓库GID</summary>
        [PrimaryKey]
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string WH_GID { get; set; }

        /// <summary>子系统</summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string SYS_ID { get; set; }
        /// <summary>启用</summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string IS_ACTIVE { get; set; }
        /// <summary>是否默认</summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string IS_DEFAULT { get; set; }

        /// <summary>打印点名称</summary>
        [Required()]
        [DataMember]
        [DTOEdit("基础资料")]
        public string PRINT_POINT_NAME { get; set; }

        #region 自定义字段
        /// <summary>扩展字段1</summary>
        [Required()]
        [DataMember]
        public string UPP_UDF1 { get; set; }
        /// <summary>扩展字段2</summary>
        [Required()]
        [DataMember]
        public string UPP_UDF2 { get; set; }
        /// <summary>扩展字段3</summary>
        [Required()]
        [DataMember]
        public string UPP_UDF3 { get; set; }
        /// <summary>扩展字段4</summary>
        [Required()]
        [DataMember]
        public string UPP_UDF4 { get; set; }
        /// <summary>扩展字段5</summary>
        [Required()]
        [DataMember]
        public string UPP_UDF5 { get; set; }
        #endregion
        /// <summary>创建人</summary>
        [Required()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>创建日期</summary>
        [Required()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>更新人</summary>
        [Required()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }

        /// <summary>更新日期</summary>
        [Required()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
