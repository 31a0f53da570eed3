/*
 * Represents one row of a user-to-customer import in which only UserID and CUSTOMER_ID are
 * Required. GUID, CUSTOMER_GID, UserInfoId and DOMAIN_NAME carry NotImport, and apart from GUID
 * none of them is set in this class.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Common.ExportCommon;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOUserCustomerImport
    {
        /// <summary>
        /// guid处理
        /// </summary>
        public DTOUserCustomerImport()
        {
            // Each instance gets its own key when it is constructed: format N gives 32 hex digits
            // with no hyphens, so two rows built from the same input still differ.
            this.GUID = Guid.NewGuid().ToString("N");
        }
        /// <summary>
        /// guid
        /// </summary>
        [DataMember]
        [NotImport]
        [PrimaryKey]
        public String GUID { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        [DataMember]
        [Required]
        public String UserID { get; set; }
        /// <summary>
        /// 客户标识
        /// </summary>
        [DataMember]
        [Required]
        public String CUSTOMER_ID { get; set; }
        /// <summary>
        /// 客户GID
        /// </summary>
        [DataMember]
        [NotImport]
        public String CUSTOMER_GID { get; set; }
        [DataMember]
        [NotImport]
        public int UserInfoId { get; set; }
        [DataMember]
        [NotImport]
        public String DOMAIN_NAME { get; set; }

    }
}
