using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

// 新承运商编辑DTO
namespace SCM.RoleManage.DTO
{
    /// <summary>承运商授权编辑DTO</summary>
    [DataContract]
    public class UserServiceProviderEditDTO
    {
        /// <summary>人员ID</summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string USERINFO_ID { get; set; }

        /// <summary>承运商GID</summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true)]
        public string SP_GID { get; set; }
        /// <summary>承运商ID</summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string SP_ID { get; set; }
        /// <summary>域名称</summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string DOMAIN_NAME { get; set; }
        /// <summary>是否默认</summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string IS_DEFAULT { get; set; }


        /// <summary>CREATED_DATE</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>CREATED_BY</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATED_BY { get; set; }

        /// <summary>UPDATED_DATE</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>UPDATED_BY</summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string UPDATED_BY { get; set; }


    }
}
