using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 打印节点明细 DTO
    /// </summary>
    [DataContract]
    public class DTOQueryPrintPointDetail
    {
        /// <summary>
        /// PRINT_POINT_GID
        /// </summary>
        [DataMember]
        public string PRINT_POINT_GID { get; set; }

        /// <summary>
        /// PRINT_POINT_ID
        /// </summary>
        [DataMember]
        public string PRINT_POINT_ID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }

        /// <summary>
        /// PRINT_BUTTON_ID
        /// </summary>
        [DataMember]
        public string PRINT_BUTTON_ID { get; set; }

        /// <summary>
        /// PRINTER_ID
        /// </summary>
        [DataMember]
        public string PRINTER_ID { get; set; }

        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// PPD_UDF1
        /// </summary>
        [DataMember]
        public string PPD_UDF1 { get; set; }

        /// <summary>
        /// PPD_UDF2
        /// </summary>
        [DataMember]
        public string PPD_UDF2 { get; set; }

        /// <summary>
        /// PPD_UDF3
        /// </summary>
        [DataMember]
        public string PPD_UDF3 { get; set; }

        /// <summary>
        /// PPD_UDF4
        /// </summary>
        [DataMember]
        public string PPD_UDF4 { get; set; }

        /// <summary>
        /// PPD_UDF5
        /// </summary>
        [DataMember]
        public string PPD_UDF5 { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
