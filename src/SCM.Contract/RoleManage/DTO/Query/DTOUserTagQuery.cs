using System;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
	/// <summary>
	/// 用户标签QueryDTO
	/// </summary>
	[Serializable]
	[DataContract]
	public class UserTagQueryDTO
	{
		/// <summary>
		/// 标签id
		/// </summary>
		[DataMember]
		[JsonPropertyName("tagId")]
		[DTOQuery(SortID = 10D, IsHidden = true)]
		public int TAG_ID { get; set; }
		/// <summary>
		/// 标签名称
		/// </summary>
		[DataMember]
		[JsonPropertyName("tagName")]
		[DTOQuery(SortID = 20D)]
		public string TAG_NAME { get; set; }
		/// <summary>
		/// 行数
		/// </summary>
		[DataMember]
		[JsonPropertyName("lineNum")]
		[DTOQuery(SortID = 30D)]
		public int LINE_NUM { get; set; }
		/// <summary>
		/// 颜色编号
		/// </summary>
		[DataMember]
		[JsonPropertyName("colour")]
		[DTOQuery(SortID = 40D)]
		public string COLOUR { get; set; }
		/// <summary>
		/// 来源
		/// </summary>
		[DataMember]
		[JsonPropertyName("source")]
		[DTOQuery(SortID = 50D)]
		public string SOURCE { get; set; }
		/// <summary>
		/// 是否启用
		/// </summary>
		[DataMember]
		[JsonPropertyName("isEnable")]
		[DTOQuery(SortID = 60D)]
		public int IS_ENABLE { get; set; }

		/// <summary>
		/// 数据id的数量
		/// </summary>
		[DataMember]
		[JsonPropertyName("dataIdCount")]
		public int DATA_ID_COUNT { get; set; }
		/// <summary>
		/// 所属租户
		/// </summary>
		[DataMember]
		[JsonPropertyName("tenantCode")]
		[DTOQuery(SortID = 70D)]
		public string TENANT_CODE { get; set; }
		/// <summary>
		/// 创建人id
		/// </summary>
		[DataMember]
		[JsonPropertyName("createdId")]
		[DTOQuery(SortID = 80D)]
		public string CREATED_ID { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
		[JsonPropertyName("createdBy")]
		[DTOQuery(SortID = 90D)]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
		[JsonPropertyName("createdTime")]
		[DTOQuery(SortID = 100D,DefaultSearchDay = -30)]
		public DateTime CREATED_TIME { get; set; }
		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		[JsonPropertyName("updatedTime")]
		[DTOQuery(SortID = 110D)]
		public DateTime? UPDATED_TIME { get; set; }
	}
}
