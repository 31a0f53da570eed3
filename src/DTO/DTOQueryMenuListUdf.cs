/*
 * Data-contract row for one menu entry, holding its name, system, URL, parent link, sort order,
 * flags, open target and audit fields. Because the class is a DataContract, a data-contract
 * serializer writes only the eight DataMember properties: Id, SYS_ID, PARENT_ID, IS_PARENT_MENU,
 * ACTION_NAME, MENU_ID, PAGE_NAME and OPEN_TARGET. Fields such as MENU_NAME, DEFAULT_URL and
 * SORT_NO stay outside that contract. Several properties carry ConvertValue, either as inline
 * code:label lists or as converter interfaces.
 */
using SCM.Contract.ConvertValue.Cloud;
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 菜单设置DTO
    /// </summary>
    [DataContract]
    public class DTOQueryMenuListUdf
    {
        /// <summary>
        /// Empty constructor, so every property starts at its default: null strings, a null SORT_NO
        /// and null dates.
        /// </summary>
        public DTOQueryMenuListUdf()
        {

        }
        [DataMember][DTOQuery(IsHidden = true)]
        public  string Id {get;set;}
        /// <summary>
        /// 菜单名
        /// </summary>
        public string MENU_NAME { get; set; }

        /// <summary>
        /// 菜单工具CODE
        /// </summary>
        public string EX_SYS_ID { get; set; }

        /// <summary>
        /// 菜单对应的系统ID
        /// </summary>
        [DataMember][ConvertValue(typeof(IConvertSysId), "")]
        public  string SYS_ID { get; set; }

        /// <summary>
        /// 菜单url
        /// </summary>
        public string DEFAULT_URL { get; set; }

        /// <summary>
        /// 父菜单ID
        /// </summary>
        [DataMember][ConvertValue(typeof(IConvertParentID), "")]
        public string PARENT_ID { get; set; }


        /// <summary>
        /// 父菜单名
        /// </summary>
        [DTOQuery(IsHidden=true)]
        public  string PARENT_NAME { get; set; }

        /// <summary>
        /// 菜单顺序
        /// </summary>
        public int? SORT_NO { get; set; }

        /// <summary>
        /// 是否父菜单
        /// </summary>
        [DataMember][ConvertValue("Y:是,N:否")]
        public string IS_PARENT_MENU { get; set; }

        /// <summary>
        /// 是否可用
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// ACTION_NAME, MENU_ID and PAGE_NAME are flagged hidden yet remain DataMembers, so they
        /// still travel with the serialized row.
        /// </summary>
        [DataMember][DTOQuery(IsHidden = true)]
        public string ACTION_NAME { get; set; }
        [DataMember][DTOQuery(IsHidden = true)]
        public string MENU_ID { get; set; }
        [DataMember][DTOQuery(IsHidden = true)]
        public string PAGE_NAME { get; set; }

        /// <summary>
        /// 打开方式
        /// </summary>
        [DataMember][ConvertValue("_self:页签内,_blank:新窗口")]
        public string OPEN_TARGET { get; set; }

        /// <summary>
        /// TTID has no attributes at all, so it is neither serialized by the data contract nor
        /// given DTOQuery settings.
        /// </summary>
        public string TTID { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CREATED_BY { get; set; }


        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }


        /// <summary>
        /// 修改人
        /// </summary>
        public string UPDATED_BY { get; set; }







    }
}
