/*
 * Row shape for importing logical warehouse entries, one object per imported line. WH_GID and
 * LINE_ID carry NotImport, which marks them as not taken from the imported data. LOGIC_CODE is the
 * only Required field, so a row without it fails DataAnnotations validation.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    public class ImportWHLogicalDTO
    {
        [DataMember]
        [NotImport]
        public string WH_GID { set; get; }
        /// <summary>
        /// LINE_ID is a decimal that defaults to 0. Unlike WH_GID, it also has a hidden-box edit
        /// attribute.
        /// </summary>
        [DataMember]
        [NotImport]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.HiddenBox)]
        public decimal LINE_ID { get; set; }
        [DataMember]
        public string LOGIC_ORZ_CODE { set; get; }
        [DataMember]
        [Required]
        public string LOGIC_CODE { set; get; }
        [DataMember]
        public string LOGIC_DESCR { set; get; }
        [DataMember]
        public string LOGIC_TYPE { set; get; }
        [DataMember]
        public string FACTORY_ID { set; get; }
        [DataMember]
        public string OWNER_ID { set; get; }
        [DataMember]
        public string RECEIPT_RESPONSIBILITIES_ID { set; get; }
        [DataMember]
        public string SHIPPING_RESPONSIBILITIES_ID { set; get; }
        /// <summary>
        /// IS_ACTIVE is a free string here, with no ConvertValue mapping like the Y/N one used on
        /// other edit models.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { set; get; }
        #region UD项
        /// <summary>
        /// The fifteen UDF slots carry no validation, so each one accepts any text, an empty string
        /// or null.
        /// </summary>
        [DataMember]
        public string WHCONFIGLIST_UDF1 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF2 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF3 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF4 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF5 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF6 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF7 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF8 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF9 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF10 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF11 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF12 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF13 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF14 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF15 { get; set; }
        #endregion
    }
}
