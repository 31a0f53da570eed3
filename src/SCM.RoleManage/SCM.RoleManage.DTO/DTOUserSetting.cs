/*
 * Holds the system-wide user settings form. Each property is one setting: its DTOEdit attribute
 * names the edit group it appears in and the control used to edit it. ConvertValue either lists
 * fixed value:label options inline or names a converter type that supplies them. Properties with
 * an empty group and the Hidden control stay on the model without being shown for editing. The one
 * computed member, RF_UPGRADE_MANANGEMENT_DESC, reads its text from the resource cache on first
 * access and keeps it in a private field.
 */
using Quantum.Framework.Core.StandardLib;
using Quantum.FrameWorkCore.CommonModels;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Contract.ConvertValue.Cloud;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System;

namespace SCM.RoleManage.DTO
{
    public class DTOUserSetting
    {
        /// <summary>
        /// Cache behind RF_UPGRADE_MANANGEMENT_DESC; null means the resource text has not been
        /// loaded yet, or the last lookup returned null.
        /// </summary>
        string _rf_upgrade_manangement_desc;

        #region 系统列

        /// <summary>
        /// Hidden and in no edit group, so the value is carried with the form but not displayed.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string TTID { get; set; }

        #endregion

        #region 系统配置

        #region 基本配置

        /// <summary>
        /// Options come from the IConvertOwnerDomainRule converter; DropDownListIsNeedEmpty false
        /// leaves the blank entry out of the list.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertOwnerDomainRule), "")]
        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true, DropDownListIsNeedEmpty = false)]
        public string BASEDATA_OWNER_DOMAIN { get; set; }


        /// <summary>
        /// The expiry amount and the unit on the next property are both hidden ints, so they are
        /// held on the model but not edited here.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int SESSION_EXPIRE_TIME { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int SESSION_EXPIRE_TIME_UNIT { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.CheckBox, IsNewLine = false)]
        public string IS_CHECK_MOBILE_EMAIL { get; set; }

        /// <summary>
        /// Fixed options are written as value:label pairs separated by commas; Multi is preselected
        /// and no blank entry is offered, and SERVICEPROVIDER_AUTHORIZATION below uses the same
        /// list and default.
        /// </summary>
        [ConvertValue("Multi:多用户授权,Single:单用户授权")]
        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = false, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "Multi")]
        public string CUSTOMER_AUTHORIZATION { get; set; }

        [ConvertValue("Multi:多用户授权,Single:单用户授权")]
        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = false, DropDownListIsNeedEmpty = false, DropDownListDefaultValue = "Multi")]
        public string SERVICEPROVIDER_AUTHORIZATION { get; set; }

        /// <summary>
        /// MultipleChecked lets both Vendor and Customer be ticked together, so more than one of
        /// the two codes can be chosen.
        /// </summary>
        [ConvertValue("Vendor:供应商,Customer:客户")]
        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.MultipleChecked, ReadOnly = false, DropDownListIsNeedEmpty = false)]
        public string SERVICEPROVIDER_ACCOUNT_ADMIN { get; set; }

        /// <summary>
        /// Twelve tab options keyed 0 through 11; as a MultipleChecked control, any subset of them
        /// can be selected.
        /// </summary>
        [ConvertValue("0:设置,1:系统公告,2:个人消息,3:个人信息,4:设置头像,5:绑定手机,6:二维码,7:客户端下载,8:首选项,9:账号管理,10:系统语言,11:系统协议")]
        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.MultipleChecked, ReadOnly = false, DropDownListIsNeedEmpty = false)]
        public string USER_CENTER_TABS { get; set; }

        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_AI_ASSISTANT { get; set; }

        [DTOEdit("EditGroup_BasicConfig", CType = DTOEditAttribute.ControlType.CheckBox)] 
        public string IS_AI_SHOP { get; set; }
        #endregion

        #region 密码设置

        /// <summary>
        /// Every password rule in this region is a hidden field with no edit group;
        /// PASSWORD_VALIDITY_PERIOD and FORBID_AUTO_DISABLE_ACCOUNT each pair with a matching _UOM
        /// property.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PASSWORD_LEVEL { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public decimal PASSWORD_VALIDITY_PERIOD { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string PASSWORD_VALIDITY_PERIOD_UOM { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string CREATE_RANDOM_PASSWORD { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FORCE_CHANGE_PASSWORD { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FORBID_AUTO_DISABLE_ACCOUNT { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public string FORBID_AUTO_DISABLE_ACCOUNT_UOM { get; set; }

        /// <summary>
        /// Stored as an int, unlike the other password settings, which are strings or a decimal.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public int N_REPEAT_PASSWORD { get; set; }


        #endregion

        #region API配置

        /// <summary>
        /// Hidden but allowed up to 9999 characters; URLAPIKEY below uses the same settings.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, MaxLength = 9999, IsNewLine = true)]
        public string APIKEY { get; set; }

        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, MaxLength = 9999, IsNewLine = true)]
        public string URLAPIKEY { get; set; }


        /// <summary>
        /// Shown in the API group as a PasswordBox, so the value is masked in the editor rather
        /// than displayed as text.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.PasswordBox)]
        public string DECRYPT_KEY { get; set; }

        /// <summary>
        /// Checkbox whose values convert with N:否 and Y:是; the IP list itself goes in the free-text
        /// area of IPS below.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.CheckBox)]
        [ConvertValue("N:否,Y:是")]
        public string IS_DISABLED_IP { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        public string IPS { get; set; }

        /// <summary>
        /// A decimal edited with Decimals set to "0", so only whole counts are entered.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.PasswordBox, Decimals = "0", IsNewLine = true)]
        public decimal API_COUNT { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig")]
        public string PARTNER_CODE { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig")]
        public string CP_CODE { get; set; }

        /// <summary>
        /// Domain options come from IConvertDomain; the third ConvertValue argument is false here,
        /// as it is for PREFERRED_MAP_TYPE.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertDomain), "", false)]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.DropDownList)]
        public string CP_DOMAIN { get; set; }

        /// <summary>
        /// IMapTypeConverter is called with the argument "WithDefaultEmptyValue", while the
        /// dropdown itself adds no blank entry.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IMapTypeConverter), "WithDefaultEmptyValue", false)]
        public string PREFERRED_MAP_TYPE { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.Text, IsNewLine = false)]
        public string BAIDU_APIKEY { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_BAIDU_COMMERCIAL_AUTH { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public string GOOGLE_APIKEY { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.Text, IsNewLine = false)]
        public string AMAP_APIKEY { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = (DTOEditAttribute.ControlType)8)]
        public string AMAP_SECURITY_KEY { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_AMAP_COMMERCIAL_AUTH { get; set; }

        [DataMember]
        [DTOEdit("EditGroup_ApiConfig", CType = DTOEditAttribute.ControlType.CheckBox)]
        public string IS_ADDRESS_RESOLVED_TO_STREET { get; set; }

        #endregion

        #region 奇门接口设置

        [DataMember]
        [DTOEdit("EditGroup_QimengApiConfig", CType = DTOEditAttribute.ControlType.Text, IsNewLine = true)]
        public string QIMEN_TOKEN { get; set; }

        /// <summary>
        /// Owner choices come from IConvertConfigrationInfo under the key OWNER, and several can be
        /// ticked.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_QimengApiConfig", CType = DTOEditAttribute.ControlType.MultipleChecked)]
        [ConvertValue(typeof(IConvertConfigrationInfo), "OWNER")]
        public string QIMEN_OWNER { get; set; }

        /// <summary>
        /// Interface choices come from IPrivateSysCodeConvert under QimenInterface.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_QimengApiConfig", CType = DTOEditAttribute.ControlType.MultipleChecked)]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "QimenInterface")]
        public string QIMEN_INTERFACE { get; set; }

        /// <summary>
        /// Exactly three fixed choices, WMS, OMS and TMS, each labelled with its own code, and no
        /// blank entry.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_QimengApiConfig", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue("WMS:WMS,OMS:OMS,TMS:TMS")]
        public string QIMEN_SYS_ID { get; set; }

        #endregion

        #region 石化无车承运平台

        /// <summary>
        /// A checkbox and a free-text setting area make up the whole group for this platform.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_NoTruckCarrierPlatform", CType = DTOEditAttribute.ControlType.CheckBox, IsNewLine = true)]
        public string IS_DISABLED_NTOCC { get; set; }
        [DataMember]
        [DTOEdit("EditGroup_NoTruckCarrierPlatform", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        public string NTOCC_SETTING { get; set; }


        #endregion

        /// <summary>
        /// A nested QtFormatSetting object carried hidden along with the rest of the settings.
        /// </summary>
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        public QtFormatSetting FormatSetting { get; set; }

        #endregion
        #region 微信设置
        /// <summary>
        /// The only property in the class marked Required; choices come from IConvertWechatSysRule
        /// under WechatPhoneVerificationRange.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertWechatSysRule), "WechatPhoneVerificationRange")]
        [DTOEdit("EditGroup_WechatConfig", CType = DTOEditAttribute.ControlType.MultipleChecked, IsNewLine = true, DropDownListIsNeedEmpty = false)]
        [Required]
        public string WECHAT_PHONE_RANGE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertWechatCustomerShowRule), "WechatCustomerShow")]
        [DTOEdit("EditGroup_WechatConfig", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true, DropDownListIsNeedEmpty = false)]
        public string WECHAT_CUSTOMER_SHOW { get; set; }
        #endregion
        #region 脱敏设置

        /// <summary>
        /// A single option, ID_CARD, plus the blank entry, so the editor offers only empty or
        /// ID_CARD.
        /// </summary>
        [DataMember]
        [ConvertValue("ID_CARD:司机身份证号")]
        [DTOEdit("EditGroup_DesensitizationConfig", CType = DTOEditAttribute.ControlType.DropDownList, IsNewLine = true, DropDownListIsNeedEmpty = true)]
        public string CHARACTER_SECRET { get; set; }

  
        #endregion

        #region 登录设置

        [DataMember]
        [DTOEdit("EditGroup_LoginConfig", CType = DTOEditAttribute.ControlType.CheckBox, IsNewLine = false)]
        public string IS_UDF_HOME_PAGE { get; set; }

        /// <summary>
        /// AdvancedSearch lookup: suggestions load from GetUserHomePageList, the paged search uses
        /// GetUserHomePageByPage with rows of UserHomePageMenuDTO, and AutoComplateSndID ties the
        /// second value to HOME_PAGE_SYSID.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_LoginConfig", AutoComplateIsMatch = true, AutoComplateAdvancedSearchAction = "GetUserHomePageByPage", AutoComplateSourceUrl = "GetUserHomePageList", AutoComplateAdvancedSearchType = typeof(UserHomePageMenuDTO), AutoComplateIsAdvancedSearch = true, AutoComplateSndID = "HOME_PAGE_SYSID", CType = DTOEditAttribute.ControlType.AdvancedSearch)]
        public string HOME_PAGE_URL { get; set; }

        /// <summary>
        /// A read-only masked field, named as the AutoComplateSndID of the HOME_PAGE_URL lookup
        /// above.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_LoginConfig", CType = DTOEditAttribute.ControlType.PasswordBox, IsNewLine = false, ReadOnly = true)]
        public string HOME_PAGE_SYSID { get; set; }

        /// <summary>
        /// Plain text limited to 200 characters.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_LoginConfig", CType = DTOEditAttribute.ControlType.Text, MaxLength = 200)]
        public string WELCOME_PAGE_URL { get; set; }
        #endregion

        #region 更新通知设置

        [DataMember]
        [DTOEdit("EditGroup_UpdateNoticeConfig", CType = DTOEditAttribute.ControlType.CheckBox, IsNewLine = false)]
        public string CLOSE_VERSION_TIP { get; set; }

        /// <summary>
        /// Free-text area placed on its own line beneath the checkbox.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_UpdateNoticeConfig", CType = DTOEditAttribute.ControlType.TextArea, IsNewLine = true)]
        public string SYSTEM_INTRODUCTION { get; set; }

        #endregion

        #region ApiKey请求方式配置

        /// <summary>
        /// Y selects the Header mode and N the Token mode, with no blank choice.
        /// </summary>
        [DTOEdit("EditGroup_ApiKeyModeConfig", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false, IsNewLine = true)]
        [ConvertValue("Y:Header模式,N:Token模式")]
        public string APIKEY_ENABLED_HEADER { get; set; }

        #endregion

        #region 自定义页面-客服按钮

        [DataMember]
        [DTOEdit("EditGroup_UdfCustomServiceConfig", CType = DTOEditAttribute.ControlType.CheckBox, IsNewLine = false)]
        public string C_CUSTOMER_SERVICE { get; set; }

        /// <summary>
        /// Marked with the framework's IgnoreXss attribute, which no other property in this class
        /// carries.
        /// </summary>
        [DataMember]
        [Quantum.Framework.Core.StandardLib.IgnoreXss]
        [DTOEdit("EditGroup_UdfCustomServiceConfig", CType = DTOEditAttribute.ControlType.TextArea)]
        public string C_CUSTOMER_SERVICE_SETTING { get; set; }

        #endregion
        #region RF升级管理
        /// <summary>
        /// Edited as a masked PasswordBox; the remark on the next property is hidden and may be up
        /// to 9999 characters.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_RfUpgradeConfig", CType = DTOEditAttribute.ControlType.PasswordBox)]
        public string RF_UPGRADE_MANANGEMENT { get; set; }
        [DataMember]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden, MaxLength = 9999, IsNewLine = true)]
        public string RF_UPGRADE_MANANGEMENT_REMARK { get; set; }
        /// <summary>
        /// Label text with no setter: the value is never taken from input and is always resolved
        /// through the getter.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_RfUpgradeConfig", CType = DTOEditAttribute.ControlType.Label)]
        public string RF_UPGRADE_MANANGEMENT_DESC
        {
            get
            {
                // Lazy load: the first read fetches RF_UPGRADE_MANANGEMENT_DESC_TEXT from
                // CacheResources and later reads return the stored string; if the lookup yields
                // null, the next read tries again.
                if (this._rf_upgrade_manangement_desc == null) {
                    this._rf_upgrade_manangement_desc = CacheResources.GetResourceName("RF_UPGRADE_MANANGEMENT_DESC_TEXT", true);
                }

                return this._rf_upgrade_manangement_desc;
            }
        }
        #endregion
        #region 查询参数设置
        /// <summary>
        /// RelatedProperty links this count to DEFAULT_QUERY_DAYS_UOM, and the editor is configured
        /// with IsNegativeNumber false and IsDigits true for non-negative whole numbers.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_QueryParamConfig", CType = DTOEditAttribute.ControlType.IntegerTextBox, RelatedProperty = "DEFAULT_QUERY_DAYS_UOM", IsNegativeNumber = false, IsDigits = true)]
        public int DEFAULT_QUERY_DAYS { get; set; }
        /// <summary>
        /// The unit list comes from IConvertTimeUnit under TimeUnit and is read-only, so the user
        /// changes only the number.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_QueryParamConfig", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertTimeUnit), "TimeUnit")]
        public string DEFAULT_QUERY_DAYS_UOM { get; set; }
        #endregion
        #region 用户角色设置
        /// <summary>
        /// Same pattern as the query days: a non-negative integer paired through RelatedProperty
        /// with the read-only TimeUnit list below.
        /// </summary>
        [DataMember]
        [DTOEdit("EditGroup_RoleConfig", CType = DTOEditAttribute.ControlType.IntegerTextBox, RelatedProperty = "USER_ROLE_E_DATE_REMINDER_DAYS_UOM", IsNegativeNumber = false, IsDigits = true)]
        public int USER_ROLE_E_DATE_REMINDER_DAYS { get; set; }
        [DataMember]
        [DTOEdit("EditGroup_RoleConfig", CType = DTOEditAttribute.ControlType.DropDownList, ReadOnly = true, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertTimeUnit), "TimeUnit")]
        public string USER_ROLE_E_DATE_REMINDER_DAYS_UOM { get; set; }
        #endregion
    }
}
