/*
 * Lists a location assigned to a user for queries. The record's identifiers and audit fields carry
 * IsHidden, while the location id, name and both domain names stay unflagged; every property is a
 * data contract member.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.DTO;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryUserLocation
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string USERINFO_ID { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LOCATION_GID { get; set; }
        [DataMember]
        public string LOCATION_ID { get; set; }
        [DataMember]
        public string LOCATION_NAME { get; set; }
        [DataMember]
        public string DOMAIN_NAME { get; set; }
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }
        [DataMember]
        [DTOQuery(IsHidden =true)]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// The converter string pairs the code Y with 是 and N with 否.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
    }
}
