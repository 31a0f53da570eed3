using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 打印站点DTO
    /// </summary>
    [DataContract]
    [Serializable]
    public class DTOQueryPrintPoint
    {

        /// <summary>
        /// 打印站点GID
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string PRINT_POINT_GID { get; set; }

        /// <summary>
        /// 打印站点ID
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", SortID = 1, ReadOnly = true)]
        public string PRINT_POINT_ID { get; set; }
        /// <summary>
        /// 打印站点名称
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", SortID = 2, ReadOnly = true)]
        public string PRINT_POINT_NAME { get; set; }

        /// <summary>
        /// 打印站点WH_GID
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string WH_GID { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", SortID = 3, ReadOnly = true)]
        public string WH_ID { get; set; }

        /// <summary>
        /// 仓库地址
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", SortID = 4, ReadOnly = true)]
        public string WH_ADDRESS { get; set; }

        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string TT_ID { get; set; }




        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("基本信息", SortID = 5, ReadOnly = true)]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 上次登录时间
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string REGIST_TIME { get; set; }

        /// <summary>
        /// 是否在线
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string IS_ONLINE { get; set; }



        #region UDF字段
        /// <summary>
        /// UDF1
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string POINT_UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string POINT_UDF2 { get; set; }

        /// <summary>
        /// UDF3
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string POINT_UDF3 { get; set; }

        /// <summary>
        /// UDF4
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string POINT_UDF4 { get; set; }

        /// <summary>
        /// UDF5
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string POINT_UDF5 { get; set; }
        /// <summary>
        /// 创建类型 用户创建 系统创建等
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_TYPE { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改日期
        /// </summary>
        [DataMember][Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEdit("", CType = Quantum.FrameWorkCore.WebUI.AttributeTool.DTOEditAttribute.ControlType.HiddenInput)]
        public DateTime? UPDATED_DATE { get; set; }

        #endregion
    }
}
