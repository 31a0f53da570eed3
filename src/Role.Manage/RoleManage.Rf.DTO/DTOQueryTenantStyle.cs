/*
 * Describes one tenant style row: a style type tagged for IStyleConvert with an empty key, its
 * content and remark, and hidden creation stamps. The visible columns are given width 200. Unlike
 * the other DTOs here, it has no DataContract attribute.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.WMS7;

namespace SCM.RoleManage.DTO
{
    public class DTOQueryTenantStyle
    {
        

        [DTOQuery(IsHidden = true)]
        public string TT_ID { get; set; }

        [ConvertValue(typeof(IStyleConvert),"")]
        [DTOQuery(Width = 200)] 
        public string STYLE_TYPE { get; set; }

        [DTOQuery(Width = 200)]
        public string STYLE_CONTENT { get; set; }
        [DTOQuery(Width = 200)]
        public string REMARK { get; set; }

        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        [DTOQuery(IsHidden = true)]
        public DateTime? CREATED_DATE { get; set; }

        [DTOQuery(Width = 200)]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
