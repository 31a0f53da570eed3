using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Contract.ConvertValue.Configration;


namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 仓库覆盖区域维护DTOQuery
    /// </summary>
    public class WHORGQueryDTO
    {
        /// <summary>
        /// 组织ID
        /// </summary>
        public string WH_ORG_ID { get; set; }
        /// <summary>
        /// WH_ORG_GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WH_ORG_GID { get; set; }
        /// <summary>
        /// 组织名称
        /// </summary>
        public string WH_ORG_NAME { get; set; }
        /// <summary>
        /// 仓库GID
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WH_ID { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string ORG_DESCRIPTION { get; set; }

        /// <summary>
        /// 组织类型
        /// </summary>
        public string WH_ORG_TYPE { get; set; }

        /// <summary>
        /// TREE图标
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WH_ORG_ICON { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string ADDRESS { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string CONTACT { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string PHONE { get; set; }
        /// <summary>
        /// 父组织GID
        /// </summary>
        public string PARENT_ORG_GID { get; set; }
        /// <summary>
        /// 图档路径
        /// </summary>
        public string IMG_PATH { get; set; }
        /// <summary>
        /// WHORGUDF1
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF1 { get; set; }
        /// <summary>
        /// WHORGUDF2
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF2 { get; set; }
        /// <summary>
        /// WHORGUDF3
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF3 { get; set; }
        /// <summary>
        /// WHORGUDF4
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF4 { get; set; }
        /// <summary>
        /// WHORGUDF5
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF5 { get; set; }
        /// <summary>
        /// WHORGUDF6
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF6 { get; set; }
        /// <summary>
        /// WHORGUDF7
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF7 { get; set; }
        /// <summary>
        /// WHORGUDF8
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF8 { get; set; }
        /// <summary>
        /// WHORGUDF9
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF9 { get; set; }
        /// <summary>
        /// WHORGUDF10
        /// </summary>
        [DTOQuery(IsHidden = true)]
        public string WHORGUDF10 { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string REMARK { get; set; }
        /// <summary>
        /// 顺序
        /// </summary>
        public decimal SEQ_NO { get; set; }
        /// <summary>
        /// TTID
        /// </summary>
        public string TTID { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        [ConvertValue("Y:启用,N:关闭")]
        public string IS_ACTIVE { get; set; }
        /// <summary>
        /// CREATED_BY
        /// </summary>
        public string CREATED_BY { get; set; }
        /// <summary>
        /// CREATED_DATE
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        /// <summary>
        /// UPDATED_BY
        /// </summary>
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        public DateTime? UPDATED_DATE { get; set; }
    }
}
