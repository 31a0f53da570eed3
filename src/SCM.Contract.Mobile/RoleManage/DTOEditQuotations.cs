/*
 * Data contract carrying one multiline text field, shown under the 基础信息 group of an edit form.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
	[DataContract]
    public class DTOEditQuotations
    {
		[DataMember]
		[DTOEdit("基础信息",CType = DTOEditAttribute.ControlType.MultilineTextBox)]
		public String QuotationsContent { get; set; }
	}
}
