/*
 * Node of a domain tree. Each node holds one domain's fields, names its parent in ParentDomainName
 * and nests its sub-domains in children, which Json.NET omits when null, so a leaf can serialize
 * with no children key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 组织结构树
    /// </summary>
    public class DomainTreeDTO
    {
        public string DomainName { get; set; }
        public string DISPLAY_DOMAIN_NAME { get; set; }
        public string DISPLAYPA_RENTDOMAIN_NAME { get; set; }
        public decimal? IsChildDomain { get; set; }                     // 是否树级  0:否  1:是 
        public string ParentDomainName { get; set; }

        /// <summary>
        /// value and label are read-only copies of DomainName and DISPLAY_DOMAIN_NAME, so
        /// DomainName "D01" serializes as value "D01". Json.NET writes these two but cannot set
        /// them when reading.
        /// </summary>
        public string value { get { return DomainName; } }

        public string label { get { return DISPLAY_DOMAIN_NAME; } }


        public string Currency { get; set; }

        public decimal IsActive { get; set; }

        public string CreatedBy { get; set; }

        public DateTime CreatedDate { get; set; }

        public string UpdatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string TTID { get; set; }

        public string DOMAIN_UDF1 { get; set; }
        public string DOMAIN_UDF2 { get; set; }
        public string DOMAIN_UDF3 { get; set; }
        public string DOMAIN_UDF4 { get; set; }
        public string DOMAIN_UDF5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<DomainTreeDTO> children { get; set; }
    }
}
