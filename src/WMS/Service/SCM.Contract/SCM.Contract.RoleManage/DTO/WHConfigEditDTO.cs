/*
 * Holds one warehouse configuration record for an edit form and for serialization as a data
 * contract. Every property carries [DataMember] and a DTOEditAttribute whose first argument is one
 * of three group strings, or an empty string that is always paired with ControlType.Label. The
 * properties work together only through string names inside the attributes. The autocomplete
 * fields name a companion property through AutoComplateSndID, and the address selector names its
 * parts through its ...ByID settings. The class holds no logic. Its only checks are [Required] on
 * WH_ID and WH_NAME and the range strings on THREAD_COUNT, which other code reads.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Common.EditDataSource;
using SCM.Configration.DTO.Query;
using SCM.ConvertValue;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// With [DataContract], DataContractSerializer writes only members marked [DataMember], so a
    /// property added here without that attribute silently drops out of the serialized form.
    /// </summary>
    [DataContract]
    public class WHConfigEditDTO
    {
        /// <summary>
        /// WH_GID opens the pattern used by every identifier, audit and database field below: an
        /// empty first argument with a Label control, and no validation attribute. It stays null
        /// until a caller sets it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_GID
        {
            get;
            set;
        }

        /// <summary>
        /// WH_ID
        /// </summary>
        [PrimaryKey]
        [Required]
        [DataMember]
        [DTOEditAttribute("基础资料", AddOnly = true, SortID = 1)]
        public string WH_ID
        {
            // WH_ID is the only property marked [PrimaryKey], and one of just two marked
            // [Required]. Its DTOEditAttribute is also the only one in the class that sets AddOnly
            // = true or SortID = 1.
            get;
            set;
        }

        /// <summary>
        /// WH_NAME
        /// </summary>
        [DataMember]
        [Required]
        [DTOEditAttribute("基础资料")]
        public string WH_NAME
        {
            // [Required] from DataAnnotations rejects null, empty and whitespace-only strings
            // whenever DataAnnotations validation runs; the setter itself accepts anything.
            get;
            set;
        }

        /// <summary>
        /// WH_DESCRIPTION
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料")]
        public string WH_DESCRIPTION
        {
            get;
            set;
        }

        /// <summary>
        /// BELONG_ORG_ID's AutoComplateSndID refers to this property by the literal
        /// "BELONG_ORG_GID". Renaming it without editing that string breaks the link, and the
        /// compiler does not catch it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string BELONG_ORG_GID
        {
            get;
            set;
        }

        /// <summary>
        /// This is one of three autocomplete fields. It pairs the list source GetWHConfigList with
        /// the paged action GetWHConfigByPage and WHORGQueryDTO as the search type, and points
        /// AutoComplateSndID at BELONG_ORG_GID, the same shape as LOCATION_ID.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料",
                AutoComplateAdvancedSearchAction = "GetWHConfigByPage",
                AutoComplateAdvancedSearchType = typeof(WHORGQueryDTO),
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = true,
                AutoComplateSourceUrl = "GetWHConfigList",
                AutoComplateSndID = "BELONG_ORG_GID",
                CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string BELONG_ORG_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_ICON
        {
            get;
            set;
        }

        /// <summary>
        /// SEQ_NO is a non-nullable decimal, so an instance that never had it set holds 0 rather
        /// than null. IsDigits is only an attribute setting, so the property itself still stores
        /// fractional values such as 2.5.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", IsDigits = true)]
        public decimal SEQ_NO
        {
            get;
            set;
        }

        /// <summary>
        /// IS_ACTIVE is stored as a string even though its control is Bool. The class does not fix
        /// which strings mean true or false, so readers must agree with whatever code fills it;
        /// IS_SWITCH_BY_ORG and IS_THRIDPARTY follow the same pattern.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_ACTIVE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Bool)]
        public string IS_SWITCH_BY_ORG
        {
            get;
            set;
        }

        /// <summary>
        /// The bounds "1" to "10" and the default "1" live only in the attribute, as strings. The
        /// setter checks nothing, so code assigning 0 or 25 keeps that value, and a newly
        /// constructed instance holds 0, not 1.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", IsDigits = true, MaxValue = "10", MinValue = "1", DefaultValue = "1")]
        public decimal THREAD_COUNT
        {
            get;
            set;
        }

        /// <summary>
        /// DOMAIN_NAME
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertChildDomainName))]
        public string DOMAIN_NAME
        {
            // DOMAIN_NAME sets DropDownListIsNeedEmpty = false, while SHOW_TIME_ZONE sets it true;
            // otherwise both use the Select control. The ConvertValue attribute names the
            // interface IConvertChildDomainName.
            get;
            set;
        }

        /// <summary>
        /// SHOW_TIME_ZONE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Select, DropDownListIsNeedEmpty = true)]
        [ConvertValue(typeof(IConvertTimeZone))]
        public string SHOW_TIME_ZONE
        {
            // This follows the same Select and ConvertValue pattern as DOMAIN_NAME, naming
            // IConvertTimeZone instead, and differs from it only in DropDownListIsNeedEmpty =
            // true.
            get;
            set;
        }

        /// <summary>
        /// IS_THRIDPARTY is the only Bool field with ReadOnly = true; its name is used exactly as
        /// spelled here.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.Bool, ReadOnly = true)]
        public string IS_THRIDPARTY
        {
            get;
            set;
        }

        /// <summary>
        /// LOCATION_ID's AutoComplateSndID refers to this property by the literal "LOCATION_GID",
        /// so a rename must update that string.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string LOCATION_GID
        {
            get;
            set;
        }

        /// <summary>
        /// LOCATION_ID pairs the list source GetLocationList with the paged action
        /// GetLocationListByPage and LocationQueryDTO, and links to LOCATION_GID through
        /// AutoComplateSndID. It is the first field in the "地址" group.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址",
                AutoComplateAdvancedSearchAction = "GetLocationListByPage",
                AutoComplateAdvancedSearchType = typeof(LocationQueryDTO),
                AutoComplateIsAdvancedSearch = true,
                AutoComplateIsMatch = true,
                AutoComplateSourceUrl = "GetLocationList",
                AutoComplateSndID = "LOCATION_GID",
                CType = DTOEditAttribute.ControlType.AutoComplate)]
        public string LOCATION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// LOCATION_NAME
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址")]
        public string LOCATION_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// COUNTRY
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址", 
            CType = DTOEditAttribute.ControlType.AutoComplate,
            AutoComplateSourceUrl = "GetCountryInfoList",
            AutoComplateAdvancedSearchAction = "GetCountryInfoListByPage",
            AutoComplateAdvancedSearchType = typeof(CountryInfoQueryDTO),
            AutoComplateIsMatch = true,
            AutoComplateIsAdvancedSearch = true,
            DefaultValue = "CHN")]
        public string COUNTRY
        {
            // COUNTRY is the one autocomplete field without an AutoComplateSndID, and it carries
            // DefaultValue "CHN". ADDRESS_BAR's DefaultValueByID names this property, so the two
            // are linked by that string.
            get;
            set;
        }

        /// <summary>
        /// ADDRESS_BAR
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址",
            CType = DTOEditAttribute.ControlType.AddressSelect,
            URL = "GetAddress",
            ProvinceByID = "PROVINCE",
            CityByID = "CITY",
            CountyByID = "BOROUGH",
            DefaultValueByID = "COUNTRY",
            StreetByID = "STREET_NAME")]
        public string ADDRESS_BAR
        {
            // ADDRESS_BAR uses the AddressSelect control with URL GetAddress and names five other
            // properties by string: PROVINCE, CITY, BOROUGH (given as CountyByID), STREET_NAME and
            // COUNTRY. Renaming any of them means editing these literals.
            get;
            set;
        }

        /// <summary>
        /// PROVINCE, CITY, BOROUGH and STREET_NAME are Label properties referred to by
        /// ADDRESS_BAR's ...ByID strings; their own attributes hold no link back to it.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string PROVINCE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string CITY
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string BOROUGH
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string STREET_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// CONTACT
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址")]
        public string CONTACT
        {
            get;
            set;
        }

        /// <summary>
        /// PHONE
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址")]
        public string PHONE
        {
            get;
            set;
        }

        /// <summary>
        /// ADDRESS
        /// </summary>
        [DataMember]
        [DTOEditAttribute("地址", CType = DTOEditAttribute.ControlType.TextArea)]
        public string ADDRESS
        {
            // ADDRESS is a separate free-text TextArea field, independent of the structured parts
            // tied to ADDRESS_BAR.
            get;
            set;
        }

        /// <summary>
        /// WHCONFIGUDF1 through WHCONFIGUDF30 are thirty string properties with identical
        /// attributes in the "自定义信息" group. A thirty-first would need its own [DataMember] to be
        /// serialized.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF1
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF2
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF3
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF4
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF5
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF6
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF7
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF8
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF9
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF10
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF11
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF12
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF13
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF14
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF15
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF16
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF17
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF18
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF19
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF20
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF21
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF22
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF23
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF24
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF25
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF26
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF27
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF28
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF29
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("自定义信息")]
        public string WHCONFIGUDF30
        {
            get;
            set;
        }

        /// <summary>
        /// REMARK sits in the same group as the custom fields but uses the TextArea control instead
        /// of the default.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("自定义信息", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK
        {
            get;
            set;
        }

        /// <summary>
        /// The WH_ database properties (server, database, type, login, password, port, character
        /// set) and the BALANCE_WH_ set all use Label. The BALANCE_WH_ set has only server,
        /// database, login and password counterparts.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_SERVER
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_DATABASE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_DATABASE_TYPE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_DB_LOGIN_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_DB_LOGIN_PWD
        {
            get;
            set;
        }

        /// <summary>
        /// WH_DB_PORT is the only int? in the class, so readers must handle null when no port was
        /// set.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public int? WH_DB_PORT
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string BALANCE_WH_SERVER
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string BALANCE_WH_DATABASE
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string BALANCE_WH_DB_LOGIN_ID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string BALANCE_WH_DB_LOGIN_PWD
        {
            get;
            set;
        }


        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string WH_DB_CHARACTERSET
        {
            get;
            set;
        }


        /// <summary>
        /// TTID is a Label string like the other identifier fields. No attribute in this class
        /// refers to it by name.
        /// </summary>
        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string TTID
        {
            get;
            set;
        }

        [DataMember]
        [DTOEditAttribute("", CType = DTOEditAttribute.ControlType.Label)]
        public string CREATED_BY
        {
            get;
            set;
        }

        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so it reads DateTime.MinValue when never set,
        /// whereas UPDATED_DATE below reads null.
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
        /// UPDATED_DATE is nullable, so a record that has never been updated can carry null here
        /// instead of a placeholder date.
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
