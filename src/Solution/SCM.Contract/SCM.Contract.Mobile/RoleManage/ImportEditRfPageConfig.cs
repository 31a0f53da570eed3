/*
 * Contract for importing an RF page configuration. Every field is Required, and all but
 * PARENT_PAGE_ID and PageConfig are add-only.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.RoleManage.DTO
{
	[DataContract]
	public class ImportEditRfPageConfig
	{
		public ImportEditRfPageConfig()
		{
		}
		
		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string MenuId { get; set; }

		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string DisplayName { get; set; }

		/// <summary>
		/// The parent is picked from a dropdown filled from the RfMenuName system-code list, not
		/// typed as in the edit contracts.
		/// </summary>
		[Required]
		[ConvertValue(typeof(IConvertSysCode), "RfMenuName")]
        [DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
		public string PARENT_ID { get; set; }
	
		[Required]
		[ConvertValue(typeof(IConvertSysCode), "RfConfigType")]
        [DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
		public string ConfigType { get; set; }

		[Required]
		[DataMember]
		[ConvertValue("Y:是,N:否")]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsCheckble, DefaultValue = "Y", AddOnly = true)]
		public string IS_PARENT_PAGE { get; set; }

		/// <summary>
		/// Required but ReadOnly, so the value must be supplied from outside the form.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true)]
		public string PARENT_PAGE_ID { get; set; }
		
		[Required]
        [DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultilineTextBox)]
		public string PageConfig { get; set; }
	}
}
