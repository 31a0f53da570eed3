/*
 * Edit-form data contract for a top-level RF page configuration: its menu identity, parent link,
 * config type, version, page config text and status. All fields sit in the 基础信息 group. AddOnly
 * fields are set only when creating a record. Lock, backup and original-menu fields are ReadOnly
 * and hidden, so they round-trip through the form untouched. A sibling contract describes
 * sub-pages with the same core fields but different defaults and requirements.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.WMS7;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO
{
	[DataContract]
	public class DTOEditRfPageConfig
	{
		public DTOEditRfPageConfig()
		{
		}

		/// <summary>
		/// Hidden and add-only, so the key is posted back with the form but never typed by the
		/// user.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public int ID { get; set; }	

		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string TTID { get; set; }

		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string MenuId { get; set; }

		[Required]
		[DataMember]
		[DTOEdit("基础信息")]
		public string DisplayName { get; set; }

		/// <summary>
		/// Optional here, while the sub-page contract marks its PARENT_ID Required.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string PARENT_ID { get; set; }

		/// <summary>
		/// Required yet hidden, so its value must already be on the form, for example set by the
		/// caller when adding.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string PARENT_CODE { get; set; }

		[Required]
		[DataMember]
		[ConvertValue(typeof(IConvertSysCode), "RfConfigType")]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
		public string ConfigType { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		public string VersionNo { get; set; }

		/// <summary>
		/// Hidden with default "Y"; ConvertValue maps the stored Y/N codes to the display labels 是
		/// and 否.
		/// </summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextHide, DefaultValue = "Y")]
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IsActive { get; set; }


		[DTOEdit("基础信息", ReadOnly = true)]
		[DataMember]
		public string PARENT_PAGE_ID { get; set; }

		/// <summary>
		/// Autocomplete fed by the GetTreeList action and restricted to matching entries; the
		/// advanced-search dialog calls GetMenuNameListByPage and lays out its rows as
		/// DTOEditMenuListRfPage.
		/// </summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTreeList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetMenuNameListByPage", AutoComplateAdvancedSearchType = typeof(DTOEditMenuListRfPage))]
		[DataMember]
		public string REFERENCE_TEMP { get; set; }

		/// <summary>
		/// Defaults to "Y" here, marking a new record as a parent page; the sub-page contract
		/// defaults the same field to "N".
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsCheckble, DefaultValue = "Y", AddOnly = true)]
		[ConvertValue("Y:是,N:否")]
		public string IS_PARENT_PAGE { get; set; }

		/// <summary>
		/// Read-only dropdown with no empty choice, showing one of the three codes Open, Audit or
		/// Publish.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, ReadOnly = true)]
		[ConvertValue("Open:开放,Audit:审核,Publish:发布")]
		public string STATUS_SC { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string ICON_NAME { get; set; }

		/// <summary>
		/// Required multiline text holding the page configuration itself.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultilineTextBox)]
		public string PageConfig { get; set; }

		[DataMember]
		[DTOEdit("基础信息", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.TextHide)]
		[ConvertValue("Y:是,N:否")]
		public string IsSysCreated { get; set; }

		/// <summary>
		/// The lock fields are read-only, hidden strings; LOCKED_DATE is text, not DateTime.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string LOCKED_STATE { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string LOCKED_BY { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string LOCKED_DATE { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string IS_BACKUP_TEMP { get; set; }

		[DataMember]
		[DTOEdit("基础信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string ORIGINAL_MENU_ID { get; set; }
	}
}
