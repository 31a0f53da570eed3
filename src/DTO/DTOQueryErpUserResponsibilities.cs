using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
    [DataContract][Serializable]
	public class DTOQueryErpUserResponsibilities
	{
		///<summary>
		///<para>RESPONSIBILITIES_ID 权限ID</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_ID	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_TYPE 权限类型</para>
		///</summary>
		[DataMember][ConvertValue(typeof(IPrivateSysCodeConvert), "ResponsibilitiesType")]
		public  string	RESPONSIBILITIES_TYPE	{ get; set; }
		
		///<summary>
		///<para>WAREHOUSE_TYPE 仓库类型</para>
		///</summary>
		[DataMember][ConvertValue(typeof(IPrivateSysCodeConvert), "WarehouseType")]
		public  string	WAREHOUSE_TYPE	{ get; set; }
		
		///<summary>
		///<para>ERP_USER_ID ERP的userID</para>
		///</summary>
		[DataMember]
		public  string	ERP_USER_ID	{ get; set; }
		
		///<summary>
		///<para>ERP_APP_ID ERP的application_id</para>
		///</summary>
		[DataMember]
		public  string	ERP_APP_ID	{ get; set; }
		
		///<summary>
		///<para>ERP_ROLE_ID ERP的roleID</para>
		///</summary>
		[DataMember]
		public  string	ERP_ROLE_ID	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF1 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF1	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF2 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF2	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF3 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF3	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF4 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF4	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF5 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF5	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF6 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF6	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF7 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF7	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF8 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF8	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF9 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF9	{ get; set; }
		
		///<summary>
		///<para>RESPONSIBILITIES_UDF10 自定义位</para>
		///</summary>
		[DataMember]
		public  string	RESPONSIBILITIES_UDF10	{ get; set; }
		
		///<summary>
		///<para>CREATED_BY 创建人</para>
		///</summary>
		[DataMember]
		public  string	CREATED_BY	{ get; set; }
		
		///<summary>
		///<para>CREATED_DATE 创建时间</para>
		///</summary>
		[DataMember]
		public  Nullable<System.DateTime>	CREATED_DATE	{ get; set; }
		
		///<summary>
		///<para>UPDATED_BY 修改人</para>
		///</summary>
		[DataMember]
		public  string	UPDATED_BY	{ get; set; }
		
		///<summary>
		///<para>UPDATED_DATE 修改时间</para>
		///</summary>
		[DataMember]
		public  Nullable<System.DateTime>	UPDATED_DATE	{ get; set; }
		
	}
	
}
