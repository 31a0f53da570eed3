/*
 * Serializable data-contract row for an ERP logical location. It extends BASE_ROLE_INFO with
 * warehouse keys, the ERP location's ID, name and type, five user-defined text slots and audit
 * fields. Every property declared here is a DataMember, so all of them take part in data-contract
 * serialization. Only the two warehouse keys also carry DTOQuery IsHidden.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.RoleManage;
using SCM.Module;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;
using SCM.RoleManage.DTO.Abstract;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// Both DataContract and Serializable are applied, so DataContractSerializer sees only the
    /// DataMember properties, while serializers that read the Serializable flag also see the class.
    /// </summary>
    [DataContract][Serializable]
	public class DTOQueryErpLogicLocation : BASE_ROLE_INFO
	{
		///<summary>
		///GID: 4a8cr4s8adc4defaf897f6c79c99a56c
		///</summary>
		[DataMember][DTOQuery(IsHidden = true)]
		public  string	WH_GID	{ get; set; }
		
		///<summary>
		///LINE_ID: 10
		///</summary>
		[DataMember][DTOQuery(IsHidden = true)]
		public  int	WHLIST_LINE_ID	{ get; set; }
				
		///<summary>
		///ERP对应的逻辑仓ID
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_ID	{ get; set; }

		///<summary>
		///ERP对应的逻辑仓名称
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_NAME	{ get; set; }

		///<summary>
		///类型 0普通，10冻结，20残次，30待退货
		///</summary> 
		[DataMember][ConvertValue(typeof(IConvertLotAttributeCode),"SkuProperty")]
		public string	ERP_LOCATION_PROPERTY	{ get; set; }

		///<summary>
		///自定义1
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_UDF1	{ get; set; }

		///<summary>
		///自定义2
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_UDF2	{ get; set; }

		///<summary>
		///自定义3
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_UDF3	{ get; set; }

		///<summary>
		///自定义4
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_UDF4	{ get; set; }

		///<summary>
		///自定义5
		///</summary> 
		[DataMember]
		public string	ERP_LOCATION_UDF5	{ get; set; }

		/// <summary>
		/// The audit fields carry no DTOQuery settings, only DataMember.
		/// </summary>
		[DataMember]
		public  string	CREATED_BY	{ get; set; }
		
		/// <summary>
		/// The dates are nullable, so a row with no recorded time carries null rather than
		/// DateTime.MinValue; WHLIST_LINE_ID, an int, defaults to 0 instead.
		/// </summary>
		[DataMember]
		public  Nullable<System.DateTime>	CREATED_DATE	{ get; set; }
		
		[DataMember]
		public  string	UPDATED_BY	{ get; set; }
		
		[DataMember]
		public  Nullable<System.DateTime>	UPDATED_DATE	{ get; set; }
		
	}
	
}
