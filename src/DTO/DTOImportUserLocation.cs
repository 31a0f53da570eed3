/*
 * One row of a user-to-location import, keyed by UserID. UserID, LOCATION_ID and DomainName are
 * Required. The location's GID and name and the display domain name are NotImport, and
 * IS_DEFAULT's converter lists the Y and N pairs.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    public class DTOImportUserLocation
    {
        [Required]
        [PrimaryKeyAttribute]
        [DataMember]
        public string UserID { get; set; }

        [NotImport]
        [DataMember]
        public string LOCATION_GID { get; set; }

        [Required]
        [DataMember]

        public string LOCATION_ID { get; set; }
        [NotImport]
        [DataMember]

        public string LOCATION_NAME { get; set; }

        [Required]
        [DataMember]
        [ConvertValueAttribute(typeof(IConfigConvertChildDomain), "", false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Sits beside DomainName, which alone goes through IConfigConvertChildDomain.
        /// </summary>
        [NotImport]
        [DataMember]

        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        [ConvertValueAttribute("Y:是,N:否")]

        public string IS_DEFAULT { get; set; }
    }
}
