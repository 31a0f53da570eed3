using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户员工关系查询DTO
    /// </summary>
    [DataContract][AdvancedSearchDtoModel(Name = "EmployeeRelationship", IsEnableDynamicAdvancedSearch = true)]
    public class DTOQueryEmployeeRelationship
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember][DTOQuery(IsHidden=true)]
        public string TTID { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        [DataMember]
        public string EMPLOYEE_ID { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        [DataMember]
        public string EMPLOYEE_NAME { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [DataMember]
        public string PHONE { get; set; }

        /// <summary>
        /// 员工直属领导ID,前提关联用户
        /// </summary>
        [DataMember]
        public string PARENT_EMPLOYEE_ID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember][ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

    }
}
