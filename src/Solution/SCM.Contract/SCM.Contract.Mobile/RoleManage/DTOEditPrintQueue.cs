/*
 * Plain data contract for one print-queue entry, linking a print point, warehouse, button and data
 * id to the payload to print. No property has DTOEdit or ConvertValue attributes, so it carries
 * values between layers without any edit-form layout.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
	[DataContract]
	public class DTOEditPrintQueue
	{
		[DataMember]
		public string GUID { get; set; }

		[DataMember]
		public string WH_GID { get; set; }

		[DataMember]
		public string TT_ID { get; set; }
		
		[DataMember]
		public string PRINT_DATA_ID { get; set; }

		[DataMember]
		public string PRINT_BUTTON_ID { get; set; }

		[DataMember]
		public string SYS_ID { get; set; }

		[DataMember]
		public string PRINT_POINT_ID { get; set; }

		[DataMember]
		public string PRINT_USER { get; set; }

		/// <summary>
		/// Raw bytes, serialized with the rest of the contract, so large files make the message
		/// large.
		/// </summary>
		[DataMember]
		public byte[] FILE_DATA { get; set; }

		/// <summary>
		/// A second byte payload kept apart from FILE_DATA.
		/// </summary>
		[DataMember]
		public byte[] PRINT_DATA { get; set; }

		[DataMember]
		public string CREATED_BY { get; set; }

		[DataMember]
		public DateTime? CREATED_DATE { get; set; }

		/// <summary>
		/// A string flag rather than a bool.
		/// </summary>
		[DataMember]
		public string IS_PRINT { get; set; }

		[DataMember]
		public string PRINT_VERSION { get; set; }

		[DataMember]
		public DateTime? UPDATED_DATE { get; set; }

		/// <summary>
		/// PQ_UDF1 through PQ_UDF10 are free string slots with no attributes beyond DataMember.
		/// </summary>
		[DataMember]
		public string PQ_UDF1 { get; set; }

		[DataMember]
		public string PQ_UDF2 { get; set; }

		[DataMember]
		public string PQ_UDF3 { get; set; }

		[DataMember]
		public string PQ_UDF4 { get; set; }

		[DataMember]
		public string PQ_UDF5 { get; set; }
		
		[DataMember]
		public string PQ_UDF6 { get; set; }

		[DataMember]
		public string PQ_UDF7 { get; set; }

		[DataMember]
		public string PQ_UDF8 { get; set; }

		[DataMember]
		public string PQ_UDF9 { get; set; }

		[DataMember]
		public string PQ_UDF10 { get; set; }

		[DataMember]
		public string UPDATED_BY { get; set; }

		[DataMember]
		public DateTime? PRINT_DATE { get; set; }

	}
}
