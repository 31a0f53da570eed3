/*
 * Represents one row of a user permission import that covers four kinds of entity: warehouse,
 * owner, customer and vendor. Each entity ID is paired with two Required Y/N flags, one for
 * authorization and one for default. GUID is the only member marked NotImport.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Common.ExportCommon;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOUserRoleImport
    {
        /// <summary>
        /// A fresh 32-hex-digit key with no hyphens is created for each instance, so every row has
        /// its own PrimaryKey value from the moment it exists.
        /// </summary>
        public DTOUserRoleImport()  //guid处理
        {
            this.GUID = Guid.NewGuid().ToString("N");
        }

        [DataMember]
        [NotImport]
        [PrimaryKey]
        public String GUID { get; set; }

        [DataMember]
        [Required]
        public String USER_ID { get; set; }

        [DataMember]
        [Required]
        public String WH_ID { get; set; }

        /// <summary>
        /// The ConvertValue spec pairs Y with 是 and N with 否. The same spec repeats on all eight
        /// flags, so a change here has to be made to every one of them.
        /// </summary>
        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String WH_IS_AUTHORIZATION { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String WH_IS_DEFAULT { get; set; }

        [DataMember]
        [Required]
        public String OWNER_ID { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String OWNER_IS_AUTHORIZATION { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String OWNER_IS_DEFAULT { get; set; }

        [DataMember]
        [Required]
        public String CUSTOMER_ID { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String CUSTOMER_IS_AUTHORIZATION { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String CUSTOMER_IS_DEFAULT { get; set; }

        [DataMember]
        [Required]
        public String VENDOR_ID { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String VENDOR_IS_AUTHORIZATION { get; set; }

        [DataMember]
        [Required, ConvertValue("Y:是,N:否")]
        public String VENDOR_IS_DEFAULT { get; set; }
    }
}
