/*
 * Data contract for one row of an RF menu list, with editable menu identity, parent, version and
 * config-type fields. The two page-config contracts name this type as the row shape for the
 * advanced search behind their REFERENCE_TEMP autocomplete.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.RoleManage.DTO
{
	[DataContract]
	public class DTOEditMenuListRfPage
	{
		public DTOEditMenuListRfPage()
		{
		}

		/// <summary>
		/// Serialized but hidden in query views, so the numeric key travels with the row without
		/// being shown as a filter.
		/// </summary>
		[DataMember]
		[DTOQuery(IsHidden = true)]
		public int ID { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		[Required]
		public string DisplayName { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		[Required]
		public string MenuId { get; set; }

		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string PARENT_ID { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		[Required]
		public string PARENT_CODE { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		[Required]
		public string TTID { get; set; }

		/// <summary>
		/// Stored as a code and rendered as a dropdown filled from the RfConfigType system-code
		/// list, with an empty first choice; it can only be set when adding.
		/// </summary>
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "RfConfigType")]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
		[Required]
		public string ConfigType { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		public string VersionNo { get; set; }
	}
}
