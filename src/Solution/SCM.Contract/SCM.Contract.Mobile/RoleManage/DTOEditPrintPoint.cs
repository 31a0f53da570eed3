/*
 * Edit-form data contract for a print point, inheriting the user-defined-field support of UdfDTO.
 * Each property is a DataMember, so it serializes with DataContractSerializer, and its DTOEdit
 * attribute sets the group, order and control. The visible fields sit in 基本信息 (SortID 1–4, plus
 * the active checkbox) and 自定义字段 (SortID 5–9), and every one is ReadOnly, so the form displays a
 * point rather than edits it. Keys, warehouse GID, TT_ID, online state and audit fields use
 * TextHide, so they round-trip through the form without being shown.
 */
using SCM.Contract.ConvertValue.SCM7;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
	/// <summary>
	/// Inherits from UdfDTO, so members declared there travel with these properties.
	/// </summary>
	[DataContract]
    public class DTOEditPrintPoint : UdfDTO
    {
        #region 基本信息

        /// <summary>
        /// The GID key is kept as a hidden text control so it is posted back with the form, while
        /// PRINT_POINT_ID below is the readable identifier.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public String PRINT_POINT_GID { get; set; }

		/// <summary>
		/// PRINT_POINT_ID
		/// </summary>		
		[DataMember]
		[DTOEdit("基本信息", SortID = 1, ReadOnly = true)]
		public String PRINT_POINT_ID { get; set; }

		/// <summary>
		/// PRINT_POINT_NAME
		/// </summary>		
		[DataMember]
		[DTOEdit("基本信息", SortID = 2, ReadOnly = true)]
		public String PRINT_POINT_NAME { get; set; }

        /// <summary>
        /// WH_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public String WH_GID { get; set; }

		/// <summary>
		/// WH_ID
		/// </summary>		
		[DataMember]
		[DTOEdit("基本信息", SortID = 3, ReadOnly = true)]
		public String WH_ID { get; set; }

		/// <summary>
		/// WH_ADDRESS
		/// </summary>		
		[DataMember]
		[DTOEdit("基本信息", SortID = 4, ReadOnly = true)]
		public String WH_ADDRESS { get; set; }

		/// <summary>
		/// TT_ID
		/// </summary>		
		[DataMember]
		[DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
		public String TT_ID { get; set; }

        /// <summary>
        /// 有效
        /// </summary> 
        [DataMember]
        [DTOEdit("基本信息", ReadOnly = true, CType = DTOEditAttribute.ControlType.IsCheckble)]
        public String IS_ACTIVE { get; set; }

        /// <summary>
        /// 注册时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public String REGIST_TIME { get; set; }

        /// <summary>
        /// 是否在线
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public String IS_ONLINE { get; set; }

        /// <summary>
        /// POINT_UDF1
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 5, ReadOnly = true)]
        public String POINT_UDF1 { get; set; }

        /// <summary>
        /// POINT_UDF2
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 6, ReadOnly = true)]
        public String POINT_UDF2 { get; set; }

        /// <summary>
        /// POINT_UDF3
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 7, ReadOnly = true)]
        public String POINT_UDF3 { get; set; }

        /// <summary>
        /// POINT_UDF4
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 8, ReadOnly = true)]
        public String POINT_UDF4 { get; set; }

        /// <summary>
        /// POINT_UDF5
        /// </summary>
        [DataMember]
        [DTOEdit("自定义字段", SortID = 9, ReadOnly = true)]
        public String POINT_UDF5 { get; set; }

        /// <summary>
        /// Unlike the neighbouring empty-group fields, this one sets no CType, so it gets the
        /// attribute's default control instead of TextHide.
        /// </summary>
        [DataMember]
        [DTOEdit("")]
        public String CREATED_TYPE { get; set; }

        /// <summary>
        /// 注册人
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public String CREATED_BY { get; set; }

        /// <summary>
        /// 注册时间
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public DateTime? CREATED_DATE { get; set; }


        /// <summary>
        /// Carries no DTOEdit attribute, so it gets none of the edit-form settings the other fields
        /// have, but it is still serialized as a data member.
        /// </summary>
        [DataMember]
        public String UPDATED_BY { get; set; }

        /// <summary>
        /// Nullable, so a point that has never been updated can carry no date here.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.TextHide)]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion
    }
}
