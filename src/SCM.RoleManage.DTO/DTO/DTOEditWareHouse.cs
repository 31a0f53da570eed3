/*
 * Edit model for a warehouse. It holds a required id marked AddOnly, contact, description, active
 * flag, address and remark. It also holds database user, password, name and source fields, all as
 * plain inputs in one group. TTID sits in a hidden box under an empty group label.
 */
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditWareHouse
    {
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true)]
        public string WHID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string ContactGID { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string WHDesc { get; set; }

        /// <summary>
        /// IsActive is a decimal and ConvertValue maps 1 to yes and 0 to no. A new instance starts
        /// at 0 and so reads as no until set.
        /// </summary>
        [DataMember]
        [ConvertValue("1:是,0:否")]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        public decimal IsActive { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string Address { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string Remark { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string DBUser { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string DBPass { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string DBName { get; set; }

        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string DBSource { get; set; }
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public string TTID { get; set; }
    }

}
