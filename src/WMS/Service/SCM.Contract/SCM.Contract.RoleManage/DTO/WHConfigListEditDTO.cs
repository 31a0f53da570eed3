/*
 * Holds one warehouse configuration line as a plain data contract with no logic of its own. Every
 * property is a DataMember, so DataContractSerializer writes and reads all of them. Each property
 * also carries a DTOEditAttribute whose first argument names a group: an empty string for identity
 * and audit fields, and one of two shared strings for the business fields and the user-defined
 * fields.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Common.EditDataSource;
using SCM.ConvertValue;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// Only members marked DataMember take part in data contract serialization, and here that is
    /// every property, so adding a property without DataMember leaves it out of the serialized
    /// payload.
    /// </summary>
    [DataContract]
    public class WHConfigListEditDTO
    {
        /// <summary>
        /// This field and LINE_ID use an empty group with ControlType.Label, the same settings the
        /// audit fields at the end of the class use.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_GID
        {
            get;
            set;
        }

        /// <summary>
        /// LINE_ID is a non-nullable decimal, so an instance built without setting it carries 0
        /// rather than null.
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public decimal LINE_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LOGIC_ORZ_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// Under DataAnnotations validation, Required fails on null and, by default, on an empty or
        /// whitespace-only string. This is the only property with that check, so every other field
        /// may be left blank.
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础信息")]
        public string LOGIC_CODE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LOGIC_DESCR
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("基础信息")]
        public string LOGIC_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// This autocomplete pairs a plain list source, GetFactoryList, with a paged
        /// advanced-search action typed by FactoryQueryDTO. AutoComplateSndID names FACTORY_GID, a
        /// different name from the property itself.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
            AutoComplateAdvancedSearchAction = "GetFactoryListByPage",
            AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.FactoryQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetFactoryList",
            AutoComplateSndID = "FACTORY_GID",
            CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string FACTORY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// This uses the same autocomplete pattern as FACTORY_ID, with owner list actions,
        /// OwnerQueryDTO and a SndID of OwnerGID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息",
            AutoComplateAdvancedSearchAction = "GetOwnerListByPage",
            AutoComplateAdvancedSearchType = typeof(Configration.DTO.Query.OwnerQueryDTO),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetOwnerList",
            AutoComplateSndID = "OwnerGID",
            CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string OWNER_ID
        {
            get;
            set;
        }

        /// <summary>
        /// This and SHIPPING_RESPONSIBILITIES_ID have identical autocomplete settings, so both draw
        /// from the same responsibilities list and search type. Only the property they fill
        /// differs.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", 
            AutoComplateAdvancedSearchAction = "GetErpUserResponsibilitiesListByPage",
            AutoComplateAdvancedSearchType = typeof(DTOQueryErpUserResponsibilities),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetErpUserResponsibilitiesList",
            AutoComplateSndID = "RESPONSIBILITIES_ID",
            CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string RECEIPT_RESPONSIBILITIES_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Any change to the lookup settings here should be matched on RECEIPT_RESPONSIBILITIES_ID,
        /// since the two are configured as a pair.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", 
            AutoComplateAdvancedSearchAction = "GetErpUserResponsibilitiesListByPage", 
            AutoComplateAdvancedSearchType = typeof(DTOQueryErpUserResponsibilities),
            AutoComplateIsAdvancedSearch = true,
            AutoComplateIsMatch = true,
            AutoComplateSourceUrl = "GetErpUserResponsibilitiesList",
            AutoComplateSndID = "RESPONSIBILITIES_ID",
            CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string SHIPPING_RESPONSIBILITIES_ID
        {
            get;
            set;
        }

        /// <summary>
        /// IS_ACTIVE is typed as string even though its control type is Bool, so its stored value
        /// is text rather than a .NET bool.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础信息", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        /// <summary>
        /// WHCONFIGLIST_UDF1 through WHCONFIGLIST_UDF15 are free-form strings with no validation,
        /// all sharing the second group string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF5
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF6
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF7
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF8
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF9
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF10
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF11
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF12
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF13
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF14
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGLIST_UDF15
        {
            get;
            set;
        }

        /// <summary>
        /// CREATED_BY, CREATED_DATE, UPDATED_BY and UPDATED_DATE are all shown as labels in the
        /// empty group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so if it is never set it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime CREATED_DATE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string UPDATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// UPDATED_DATE is nullable, unlike CREATED_DATE, so an instance whose update time was
        /// never set carries null here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public DateTime? UPDATED_DATE
        {
            get;
            set;
        }
    }
}
