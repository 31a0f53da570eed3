using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.ComponentModel.DataAnnotations;

namespace SCM.RoleManage.DTO.ImportExport
{
    public class DTOImportDomain
    {
        //主属性
        /// <summary>
        /// 域名称
        /// </summary>
        [Required]
        [PrimaryKey]
        public string DomainName { get; set; }
        /// <summary>
        /// 域显示名称
        /// </summary>
        [Required]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        /// <summary>
        /// 父域
        /// </summary>
        [Required]
        [ConvertValue(typeof(IConvertChildDomainWithOutPublic), "")]
        public string ParentDomainName { get; set; }

        /// <summary>
        /// 结算货币
        /// </summary>
        [ConvertValue(typeof(IPrivateSysCodeConvert), "CurrencyPSC")]
        public string ClearingCurrency { get; set; }
        /// <summary>
        /// 域自定义1
        /// </summary>
  
        public string DOMAIN_UDF1 { get; set; }

        /// <summary>
        /// 域自定义2
        /// </summary>
      
        public string DOMAIN_UDF2 { get; set; }

        /// <summary>
        /// 域自定义3
        /// </summary>
       
        public string DOMAIN_UDF3 { get; set; }

        /// <summary>
        /// 域自定义4
        /// </summary>
        
        public string DOMAIN_UDF4 { get; set; }

        /// <summary>
        /// 域自定义5
        /// </summary>
       
        public string DOMAIN_UDF5 { get; set; }

        /// <summary>
        /// 域自定义6
        /// </summary>
       
        public string DOMAIN_UDF6 { get; set; }

        /// <summary>
        /// 域自定义7
        /// </summary>
       
        public string DOMAIN_UDF7 { get; set; }

        /// <summary>
        /// 域自定义8
        /// </summary>
       
        public string DOMAIN_UDF8 { get; set; }

        /// <summary>
        /// 域自定义9
        /// </summary>
       
        public string DOMAIN_UDF9 { get; set; }

        /// <summary>
        /// 域自定义10
        /// </summary>
       
        public string DOMAIN_UDF10 { get; set; }



    }
}
