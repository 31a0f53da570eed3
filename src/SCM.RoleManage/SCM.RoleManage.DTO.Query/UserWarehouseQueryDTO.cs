using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SCM.RoleManage.DTO
{
    /// <summary>仓库授权查询DTO</summary>
    [Serializable]
    [DataContract]
    public class UserWarehouseQueryDTO
    {
        /// <summary>人员ID</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USERINFO_ID { get; set; }

        /// <summary>仓库GID</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string WH_GID { get; set; }
        /// <summary>仓库ID</summary>
        [DataMember]
        public string WH_ID { get; set; }
        /// <summary>仓库名称</summary>
        [DataMember]
        public string WH_NAME { get; set; }

        /// <summary>授权</summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string AUTHORIZED { get; set; }

        /// <summary>是否默认</summary>
        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        /// <summary>CREATED_DATE</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>CREATED_BY</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>UPDATED_DATE</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>UPDATED_BY</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string UPDATED_BY { get; set; }

    }
}
