using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 打印队列 DTO
    /// </summary>
    [DataContract]
    public class DTOQueryPrintQueue
    {
        /// <summary>
        /// GUID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// WH_GID
        /// </summary>
        [DataMember]
        public string WH_GID { get; set; }

        /// <summary>
        /// TT_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }

        /// <summary>
        /// PRINT_DATA_ID
        /// </summary>
        [DTOQuery(Width = 150)]
        [DataMember]
        public string PRINT_DATA_ID { get; set; }

        /// <summary>
        /// PRINT_BUTTON_ID
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public string PRINT_BUTTON_ID { get; set; }

        /// <summary>
        /// SYS_ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SYS_ID { get; set; }

        /// <summary>
        /// PRINT_POINT_ID
        /// </summary>
        [DTOQuery(Width = 120)]
        [DataMember]
        public string PRINT_POINT_ID { get; set; }

        /// <summary>
        /// PRINT_USER
        /// </summary>
        [DataMember]
        public string PRINT_USER { get; set; }

        /// <summary>
        /// IS_PRINT
        /// </summary>
        [DataMember]
        public string IS_PRINT { get; set; }

        /// <summary>
        /// PRINT_DATE
        /// </summary>
        [DataMember]
        public DateTime? PRINT_DATE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DTOQuery(Width = 110)]
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// PRINT_VERSION
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PRINT_VERSION { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// PRINT_COUNT
        /// </summary>
        [DataMember]
        public string PRINT_COUNT { get; set; }

        /// <summary>
        /// PRINT_RESULT
        /// </summary>
        [DataMember]
        public string PRINT_RESULT { get; set; }

        /// <summary>
        /// PQ_UDF1
        /// </summary>
        [DataMember]
        public string PQ_UDF1 { get; set; }

        /// <summary>
        /// PQ_UDF2
        /// </summary>
        [DataMember]
        public string PQ_UDF2 { get; set; }

        /// <summary>
        /// PQ_UDF3
        /// </summary>
        [DataMember]
        public string PQ_UDF3 { get; set; }

        /// <summary>
        /// PQ_UDF4
        /// </summary>
        [DataMember]
        public string PQ_UDF4 { get; set; }

        /// <summary>
        /// PQ_UDF5
        /// </summary>
        [DataMember]
        public string PQ_UDF5 { get; set; }

        /// <summary>
        /// PQ_UDF6
        /// </summary>
        [DataMember]
        public string PQ_UDF6 { get; set; }

        /// <summary>
        /// PQ_UDF7
        /// </summary>
        [DataMember]
        public string PQ_UDF7 { get; set; }

        /// <summary>
        /// PQ_UDF8
        /// </summary>
        [DataMember]
        public string PQ_UDF8 { get; set; }

        /// <summary>
        /// PQ_UDF9
        /// </summary>
        [DataMember]
        public string PQ_UDF9 { get; set; }

        /// <summary>
        /// PQ_UDF10
        /// </summary>
        [DataMember]
        public string PQ_UDF10 { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// FILE_DATA
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public byte[] FILE_DATA { get; set; }

        /// <summary>
        /// PRINT_DATA
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public byte[] PRINT_DATA { get; set; }
    }
}
