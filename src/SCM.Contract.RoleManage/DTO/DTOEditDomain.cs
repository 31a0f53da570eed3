/*
 * Holds the editable fields of a domain on top of BASE_DOMAIN, both for data contract
 * serialization and for an edit form described by DTOEdit. DomainName is required and flagged
 * AddOnly. IsChildDomain and TTID travel as hidden inputs, and the five UDF properties form the
 * 自定义信息 section.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.RoleManage.DTO.Abstract;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 添加阶段传入业务层的Domain实体类
    /// </summary>
    [DataContract]
    public class DTOEditDomain : BASE_DOMAIN
    {
        [DataMember]
        [Required]
        [DTOEdit("基础资料", SortID = 1, AddOnly = true, ValidateSpecialCharacter = true)]
        public string DomainName { get; set; }


        /// <summary>
        /// Stored as a decimal, not as the Y/N strings used for user flags; DTOQueryDomain labels
        /// it by the values 1 and 0.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public decimal IsChildDomain { get; set; }

        /// <summary>
        /// Choices come from IConvertChildDomainWithOutPublic with no empty entry. As with
        /// DomainName, the chosen name is checked for special characters.
        /// </summary>
        [DataMember]
        [DTOEdit("基础资料", ValidateSpecialCharacter = true, CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]     
        [ConvertValue(typeof(IConvertChildDomainWithOutPublic), "")]
        public string ParentDomainName { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF1 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF2 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF3 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF4 { get; set; }

        [DataMember]
        [DTOEdit("自定义信息")]
        public string DOMAIN_UDF5 { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.HiddenInput)]
        public string TTID { get; set; }
    }
}
