using System;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
	/// <summary>
	/// 用户标签EditDTO
	/// </summary>
	[Serializable]
	[DataContract]
	public class UserTagEditDTO
	{
		/// <summary>
		/// 标签id
		/// </summary>
		[DataMember]
		[JsonPropertyName("tagId")]
		[DTOEdit(CType = DTOEditAttribute.ControlType.Hidden)]
		public int TAG_ID { get; set; }
		/// <summary>
		/// 标签名称
		/// </summary>
		[Required]
		[MaxLength(10)]
		[DataMember]
		[JsonPropertyName("tagName")]
		[DTOEdit("基础信息", ValidateSpecialCharacter = true)]
		public string TAG_NAME { get; set; }
		/// <summary>
		/// 颜色编号
		/// </summary>
		[Required]
		[MaxLength(7)]
		[DataMember]
		[JsonPropertyName("colour")]
		[DTOEdit("基础信息")]
		public string COLOUR { get; set; }
		/// <summary>
		/// 来源
		/// </summary>
		[Required]
		[MaxLength(10)]
		[DataMember]
		[JsonPropertyName("source")]
		[DTOEdit("基础信息", CType = DTOEditAttribute.ControlType.None)]
		public string SOURCE { get; set; } = "MESSAGE";
	}
}
