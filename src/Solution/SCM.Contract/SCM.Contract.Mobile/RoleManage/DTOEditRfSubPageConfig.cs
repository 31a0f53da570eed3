/*
 * Edit-form contract for an RF sub-page configuration. It shares its core fields with the
 * top-level page contract, but here the parent link and display name are required and add-only,
 * and IS_PARENT_PAGE defaults to "N". It omits the status, lock and backup fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.RoleManage.DTO
{
	public class DTOEditRfSubPageConfig
	{
		public DTOEditRfSubPageConfig()
		{
		}
		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public int ID { get; set; }	

		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string TTID { get; set; }

		[Required]
		[ConvertValue(typeof(IConvertSysCode), "RfConfigType")]
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = true, AddOnly = true)]
		public string ConfigType { get; set; }

		/// <summary>
		/// Required here, unlike the optional PARENT_ID of the top-level page contract.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string PARENT_ID { get; set; }

		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true, CType = DTOEditAttribute.ControlType.TextHide)]
		public string PARENT_CODE { get; set; }

		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string MenuId { get; set; }

		/// <summary>
		/// Add-only, so the display name cannot be changed after creation, unlike on the top-level
		/// page contract.
		/// </summary>
		[Required]
		[DataMember]
		[DTOEdit("基础信息", AddOnly = true)]
		public string DisplayName { get; set; }
		
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.TextHide, DefaultValue = "Y")]
		[ConvertValue("Y:是,N:否")]
		[DataMember]
		public string IsActive { get; set; }

		[DataMember]
		[DTOEdit("基础信息")]
		public string VersionNo { get; set; }


		[DTOEdit("基础信息", ReadOnly = true)]
		[DataMember]
		public string PARENT_PAGE_ID { get; set; }		

		/// <summary>
		/// Same autocomplete source as the top-level page, but advanced search calls
		/// GetSubMenuNameListByPage, still with DTOEditMenuListRfPage rows.
		/// </summary>
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.AutoComplate, AutoComplateIsMatch = true, AutoComplateSourceUrl = "GetTreeList", AutoComplateIsAdvancedSearch = true, AutoComplateAdvancedSearchAction = "GetSubMenuNameListByPage", AutoComplateAdvancedSearchType = typeof(DTOEditMenuListRfPage))]
		[DataMember]
		public string REFERENCE_TEMP { get; set; }

		/// <summary>
		/// Defaults to "N", so a new sub-page is not a parent page unless the checkbox is ticked.
		/// </summary>
		[DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.IsCheckble, DefaultValue = "N", AddOnly = true)]
		[ConvertValue("Y:是,N:否")]
		public string IS_PARENT_PAGE { get; set; }
		
		[Required]
        [DataMember]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.MultilineTextBox)]
		public string PageConfig { get; set; }

		[DataMember]
		[DTOEdit("基础信息", DefaultValue = "Y", CType = DTOEditAttribute.ControlType.TextHide)]
		[ConvertValue("Y:是,N:否")]
		public string IsSysCreated { get; set; }
	}
}
