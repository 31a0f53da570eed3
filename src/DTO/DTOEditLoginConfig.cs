/*
 * Data contract for one login-page entry: a carousel image with its title, summary, link and sort
 * order, plus the interval in seconds, start page, item type and file name. It has no DTOEdit or
 * validation attributes, so it carries data only. Besides the raw nullable CREATED_DATE, it
 * exposes CREATED_DATE_STR, a read-only text form of that date that is also marked for
 * serialization.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOEditLoginConfig
    {
        #region 标题广告
        [DataMember]
        public string ID { get; set; }
        /// <summary>
        /// 前端显示ID
        /// </summary>
        [DataMember]
        public string TTID { get; set; }
        /// <summary>
        /// 轮播图图片地址。
        /// </summary>
        [DataMember]
        public string IMGURL { get; set; }
        /// <summary>
        /// 抬头
        /// </summary>
        [DataMember]
        public string TITLE { get; set; }
        /// <summary>
        /// 摘要
        /// </summary>
        [DataMember]
        public string SUMMARY { get; set; }
        /// <summary>
        /// 链接地址
        /// </summary>
        [DataMember]
        public string LINK_URL { get; set; }
        /// <summary>
        /// 链接文字
        /// </summary>
        [DataMember]
        public string LINK_TEXT { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int SORT { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        ///  创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// Derived on each read from CREATED_DATE; it has no backing field and no setter.
        /// </summary>
        [DataMember]
        public string CREATED_DATE_STR
        {
            get
            {
                // A null CREATED_DATE skips formatting and falls through to the placeholder.
                if (CREATED_DATE.HasValue)
                {
                    // The format gives a four-digit year, two-digit month and day, and a 24-hour
                    // time. In a custom format the ':' takes the current culture's time separator,
                    // while '-' is literal.
                    return CREATED_DATE.Value.ToString("yyyy-MM-dd HH:mm:ss");
                }
                // Callers always get a non-null string, with "--" standing in for a missing date.
                return "--";
            }
        }
        /// <summary>
        /// 更新人。
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 最新更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

        /// <summary>
        /// 间隔秒数
        /// </summary>
        [DataMember]
        public int? SPEED { get; set; }

        /// <summary>
        /// 启动地址
        /// </summary>
        [DataMember]
        public string START_PAGE { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [DataMember]
        public string ITEM_TYPE { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        [DataMember]
        public string FILE_NAME { get; set; }
    }
}
