/*
 * Editable model of an employee relationship record: every property is a DataMember carrying a
 * DTOEdit attribute, either in the "基础资料" group or with an empty group name and the Number control
 * type. EMPLOYEE_ID is the primary key, is required and is editable only when adding.
 * PARENT_EMPLOYEE_ID points to another employee through an autocomplete text box that loads from
 * GetEmployeeRelationshipList and searches through DTOQueryEmployeeRelationship and
 * GetEmployeeRelationshipListByPage. IS_ACTIVE maps Y and N to 是 and 否, and the constructor sets
 * it to "N".
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 员工关系编辑实体
    /// </summary>
    [DataContract]
    public class DTOEditEmployeeRelationship 
    {
        /// <summary>
        /// Starts every instance built with new as inactive. DataContractSerializer does not run
        /// constructors, so an instance created through it gets no "N" from here.
        /// </summary>
        public DTOEditEmployeeRelationship()
        {
            // "N" is one of the two keys in the "Y:是,N:否" map on IS_ACTIVE, so the radio control
            // has a matching option.
            IS_ACTIVE = "N";
        }

        /// <summary>
        /// TTID carries NotImport, like the four audit fields at the end of the class; the business
        /// fields do not.
        /// </summary>
        [NotImport()]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        public string TTID { get; set; }

       /// <summary>
       /// 员工关系编码
       /// </summary>
       [PrimaryKey()]
       [Required]
        [DataMember]
        [DTOEdit("基础资料",AddOnly = true)]
        public string EMPLOYEE_ID { get; set; }

       /// <summary>
        /// 员工名称
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料")]
        public string EMPLOYEE_NAME { get; set; }

       /// <summary>
       /// 员工电话
       /// </summary>
       [DataMember]
        [DTOEdit("基础资料", ValidateIsMobile = true)]
        public string PHONE { get; set; }

       /// <summary>
       /// 员工上级
       /// </summary>
       [DataMember]
        [DTOEdit("基础资料",
            CType = DTOEditAttribute.ControlType.AutoComplateWithTextBox,
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,            
            AutoComplateSourceUrl = "GetEmployeeRelationshipList",
            AutoComplateAdvancedSearchType = typeof(DTOQueryEmployeeRelationship),
            AutoComplateAdvancedSearchAction = "GetEmployeeRelationshipListByPage")]
        public string PARENT_EMPLOYEE_ID { get; set; }

        /// <summary>
        /// 是否已激活
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        #region 公共字段
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        [NotImport()]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        [NotImport()]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        [NotImport()]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Number)]
        [NotImport()]
        public string UPDATED_BY { get; set; }
        #endregion
    }
}
