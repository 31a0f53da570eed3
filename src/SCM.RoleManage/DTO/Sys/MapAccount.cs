/*
 * Holds map service settings: keys for Google, Baidu and Amap, authorisation and address flags,
 * and the current map type, with no logic of its own.
 */
namespace SCM.RoleManage.DTO.Sys
{
    /// <summary>
    /// 地图账号Key配置
    /// </summary>
    public class MapAccount
    {
        public string GoogleKey { get; set; }

        public string BaiduKey { get; set; }

        public bool IsBaiduCommercialAuth { get; set; }

        public string AmapKey { get; set; }

        public string AmapJSKey { get; set; }

        public string AmapSecurityKey { get; set; }

        public bool IsAmapCommercialAuth { get; set; }

        public bool IsAddressResolvedToStreet { get; set; }

        /// <summary>
        /// Plain string; nothing here limits it to a fixed set of values.
        /// </summary>
        public string CurrentMapType { get; set; }
    }
}
