/*
 * Describes one warehouse data copy record for display and querying, with status derived from a
 * single stored code. Most fields are marked DTOQuery(IsHidden = true), and ConvertValue strings
 * pair stored codes with labels. IS_COPY is the only input to status: IS_SUCCESS translates its
 * codes into S, F, P or N, and IS_SUCCESS_DESC returns that same code under its own label set.
 * Both derived properties are read-only and recompute on every read.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;

namespace SCM.RoleManage.DTO
{
	/// <summary>
	/// 查看数据执行记录DTOQuery
	/// </summary>
	public class WHDataRecordQueryDTO
	{
        /// <summary>
        /// GUID
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string GUID { get; set; }
		/// <summary>
		/// 仓库GID
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string WH_GID { get; set; }
        /// <summary>
        /// 仓库版本TABLE
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string WH_TABLE { get; set; }
        /// <summary>
        /// 仓库版本
        /// </summary>
		[DataMember]
		public string WH_TABLE_NAME { get; set; }

        [DataMember]
        public string WH_TABLE_NAME_EN { get; set; }
        /// <summary>
        /// 排序ID
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public decimal SORT_ID { get; set; }
		/// <summary>
		/// 是否同步
		/// </summary>
		[DataMember]
        [ConvertValue("O:,Y:是,N:否,P:执行中")]
		public string IS_COPY { get; set; }
        /// <summary>
        /// 执行数量
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public int EXEC_COUNT { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public int MAX_COUNT { get; set; }
        /// <summary>
        /// 迁移进度
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string SYNC_COPY_PROGRESS { get; set; }
        /// <summary>
        /// 执行时长
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int EXEC_TIME { get; set; }
        /// <summary>
        /// 是否成功
        /// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string IS_SUCCESS { get {
                
                // Null or empty IS_COPY is treated as not started, the same result as an
                // unrecognised code at the end.
                if (string.IsNullOrEmpty(IS_COPY)) return "N";
                // Equals is case-sensitive, so "y" is not matched and falls through to N; "Y"
                // gives "S".
                if (IS_COPY.Equals("Y")) return "S";
                // Here N means the copy failed, so it becomes "F", not the "N" used for not
                // started.
                if (IS_COPY.Equals("N")) return "F";
                if (IS_COPY.Equals("P")) return "P";
                // Covers "O" and any other code. Example: IS_COPY "O" returns "N", labelled 未开始.
                return "N";
            } }
        /// <summary>
        /// 是否成功
        /// </summary>
		[DataMember]
        [DTOQuery(IsSearch = false,NotSort = true)]
        [ConvertValue("N:未开始,S:成功,F:失败,P:执行中")]
		public string IS_SUCCESS_DESC { get {
                // Same value as IS_SUCCESS; only the attributes differ, so this one carries the
                // S/F/P/N labels and is marked IsSearch = false and NotSort = true.
                return IS_SUCCESS;
            } }

        [DataMember]
		public string TRANSACTION_ID { get; set; }
		/// <summary>
		/// 创建人
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string CREATED_BY { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public DateTime CREATED_DATE { get; set; }
		/// <summary>
		/// 更新人
		/// </summary>
		[DataMember]
		public string UPDATED_BY { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		[DataMember]
		public DateTime UPDATED_DATE { get; set; }

		/// <summary>
		/// 原仓库GID
		/// </summary>
		[DataMember]
        [DTOQuery(IsHidden = true)]
		public string FROM_WH_GID { get; set; }
	}
}
