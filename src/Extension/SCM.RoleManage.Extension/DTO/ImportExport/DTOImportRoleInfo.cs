/*
 * Describes one role row for import and export, with its menus attached as a list. RoleID is
 * marked as the primary key and tagged for special-character validation, while the role type and
 * domain carry ConvertValue attributes naming converter interfaces.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO.ImportExport
{
    /// <summary>
    /// DataContract makes serialization opt-in, so a property added later without DataMember is
    /// skipped.
    /// </summary>
    [DataContract]
    public class DTOImportRoleInfo
    {
        /// <summary>
        /// 角色码
        /// </summary>
        [PrimaryKey]
        [DataMember]
        [DTOEdit("", ValidateSpecialCharacter = true)]
        public string RoleID { get; set; }
        /// <summary>
        /// 角色名
        /// </summary>
        [DataMember]
        public string RoleName { get; set; }
        /// <summary>
        /// 角色类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "ROLE_TYPE_PSC")]
        public string ROLE_TYPE_PSC { get; set; }
        /// <summary>
        /// 登陆的域
        /// </summary>
        [DataMember]
		[ConvertValue(typeof(IConvertChildDomain), "")]
		public string DOMAIN_NAME { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string ROLE_DESC { get; set; }

        /// <summary>
        /// 密码有效期
        /// </summary>
        [DataMember]
        public decimal? PASSWORD_VALIDITY_PERIOD_WITH_UOM_D { get; set; }

        public DTOImportRoleInfo()
        {
            // Starts every constructed instance with an empty list; DataContractSerializer does
            // not run this constructor when deserializing.
            MenuList = new List<DTOEditRoleMenu>();
        }

        /// <summary>
        /// 菜单列表
        /// </summary>
        [DataMember]
        public List<DTOEditRoleMenu> MenuList { get; set; }
    }
}
