/*
 * Holds a reduced set of RF page configuration columns: identity, menu, parent, config type,
 * parent-page flag and link, and the PageConfig text, without the status, audit or lock fields of
 * the query DTO. Under DataContract, a property added without DataMember is left out of
 * serialization.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.WMS7;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOExportRfPageConfig
    {
        public DTOExportRfPageConfig()
        {

        }
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string MenuId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "RfMenuName")]
        [DataMember]
        public string PARENT_ID { get; set; }
        [DataMember]
        public string PARENT_CODE { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "RfConfigType")]
        [DataMember]
        public string ConfigType { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_PARENT_PAGE { get; set; }

        [DataMember]
        public string PARENT_PAGE_ID { get; set; }
        [DataMember]
        public string PageConfig { get; set; }
    }


}
