using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Newtonsoft.Json;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.RoleManage;
using SCM.Module;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
	/// <summary>
	/// 登录页轮播图设置
    /// </summary>
    [DataContract]
	public class DTOQueryLoginConfig
	{
        ///<summary>
        /// ID
        ///</summary>
        [DataMember]
		public  string	ID	{ get; set; }


        ///<summary>
        /// 租户ID
        ///</summary>
        [DataMember]
		public  string	TTID	{ get; set; }

		
		
        ///<summary>
        /// 图片URL
        ///</summary>
        [DataMember]
		public  string	IMGURL	{ get; set; }

		
		
        ///<summary>
        /// 标题
        ///</summary>
        [DataMember]
		public  string	TITLE	{ get; set; }

		
		
        ///<summary>
        /// 简介
        ///</summary>
        [DataMember]
		public  string	SUMMARY	{ get; set; }

		
		
        ///<summary>
        /// 链接地址
        ///</summary>
        [DataMember]
		public  string	LINK_URL	{ get; set; }

		
		
        ///<summary>
        /// 链接文本
        ///</summary>
        [DataMember]
		public  string	LINK_TEXT	{ get; set; }

		
		
        ///<summary>
        /// 排序
        ///</summary>
        [DataMember]
		public  int 	SORT	{ get; set; }

		
		
        ///<summary>
        /// 创建人
        ///</summary>
        [DataMember]
		public  string	CREATED_BY	{ get; set; }

		
		
        ///<summary>
        /// 创建时间
        ///</summary>
        [DataMember]
		public  Nullable<System.DateTime>	CREATED_DATE	{ get; set; }
        /// <summary>
        /// Read-only display text for CREATED_DATE, computed on every read. It has no DataMember,
        /// so DataContract serialization of this class leaves it out.
        /// </summary>
        public string CREATED_DATE_STR
        {
            get
            {
                // A missing creation time shows as "--" rather than an empty string, so a grid
                // cell never looks blank.
                if (CREATED_DATE.HasValue)
                {
                    // HH gives a 24-hour clock, so 3:05:09 PM renders as "15:05:09". The ":" in
                    // the pattern takes the current culture's time separator.
                    return CREATED_DATE.Value.ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    return "--";
                }
            }
        }
		
		
        ///<summary>
        /// 修改人
        ///</summary>
        [DataMember]
		public  string	UPDATED_BY	{ get; set; }

		
		
        ///<summary>
        /// 修改时间
        ///</summary>
        [DataMember]
		public  Nullable<System.DateTime>	UPDATED_DATE	{ get; set; }


        ///<summary>
        /// 播放速度
        ///</summary>
        [DataMember]
		public  Nullable<int> 	SPEED	{ get; set; }


        ///<summary>
        /// 文件类型
        ///</summary>
        [DataMember]
		public  string	ITEM_TYPE	{ get; set; }


        ///<summary>
        /// 文件名
        ///</summary>
        [DataMember]
		public  string	FILE_NAME	{ get; set; }


        ///<summary>
        /// 首页页面
        ///</summary>
        [DataMember]
		public  string	START_PAGE	{ get; set; }

	}

}
