/*
 * Holds one RF page template version for query listings, serialized through data contract members.
 * PARENT_ID and IS_ACTIVE pass through value converters, while Id, TTID and PARENT_CODE carry the
 * IsHidden query flag.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.WMS7;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryRfUdf
    {
        public DTOQueryRfUdf()
        {

        }
        /// <summary>
        /// An int, so a record that never sets it serializes as 0.
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public int Id { get; set; }
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TTID { get; set; }
        [DataMember]
        public string DEPLOY_TEMP_ID { get; set; }

        /// <summary>
        /// Converted through the IConvertParentID type with an empty second argument, while
        /// PARENT_CODE below is kept as a separate hidden field.
        /// </summary>
        [ConvertValue(typeof(IConvertParentID), "")]
        [DataMember]
        public string PARENT_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string PARENT_CODE { get; set; }

        [DataMember]
        public string MENU_ID { get; set; }

        [DataMember]
        public string MENU_NAME { get; set; }

        /// <summary>
        /// 代表是否为默认变更的模板文件版本
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string PAGE_VERSION { get; set; }

        [DataMember]
        public string PAGE_DEPLOY_MSG { get; set; }


        /// <summary>
        /// The audit dates are nullable, so a missing date stays null rather than becoming
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DataMember]
        public string CREATED_BY { get; set; }

        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }


    }

}
