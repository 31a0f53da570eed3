/*
 * Carries one warehouse resource line for the edit form: a hidden warehouse key and line number, a
 * required equipment type chosen from a select list filled through IConvertEquipmentType with no
 * empty choice, and a required whole-number count between 0 and 9999999999999 that defaults to 0.
 */
using SCM.Contract.ConvertValue.Mobile;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 仓库资源EditDTO
    /// </summary>
    [DataContract]
    public class WHResourceEditDTO
    {
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string WH_GID { get; set; }

        /// <summary>
        /// LINE_ID is the only member marked PrimaryKey, so edited rows are matched by line number
        /// rather than by warehouse key.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public int LINE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("仓库资源", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertEquipmentType), "")]
        public string EQUIPMENT_TYPE_GID { get; set; }


        [DataMember]
        [DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
        public string EQUIPMENT_TYPE_ID { get; set; }

        [DataMember]
        [Required]
        [DTOEdit("仓库资源", IsDigits = true, MaxValue = "9999999999999", MinValue = "0", DefaultValue = "0")]
        public decimal EQUIPMENT_NUM { get; set; }
    }
}
