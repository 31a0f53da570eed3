/*
 * Plain property bag for one application access-domain row; every property carries DTOQuery
 * settings, either a column width or IsHidden, and nothing else in it holds logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 应用接入域配置DTO
    /// </summary>
    public  class DTOQueryDomainStride
    {  

        [DTOQuery(IsHidden = true)]
        public string DomainName { get; set; }

        /// <summary>
        /// ConvertValue lists code:label pairs, so a stored "15" pairs with 配载 and "80" with 应付对账.
        /// </summary>
        [DTOQuery(Width = 120)]
        [ConvertValue("10:发货订单,15:配载,20:发运单,35:在途跟踪,40:POD,50:应收凭证,60:应收对账,70:应付凭证,80:应付对账")]
        public  string ModuleName {get;set;}

        [DTOQuery(Width = 350)]
        public string StrideDomain { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DTOQuery(IsHidden = true)]
        public string GUID { get; set; }
    }
}
