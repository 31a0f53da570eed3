/*
 * Edit model for a tenant style: type, image URL, color, active flag and remark under one group
 * label. CREATED_DATE carries no DTOEditAttribute, unlike every other member.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    public class DTOEditTenantStyle
    {
        /// <summary>
        /// The style type is marked AddOnly and picked from IStyleConvert. An empty entry is
        /// allowed and the drop-down default is "11". The third ConvertValue argument is false.
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.DropDownList,
            AddOnly = true,
            DropDownListIsNeedEmpty = true,
            DropDownListDefaultValue = "11")]
        [ConvertValue(typeof(IStyleConvert), "", false)]
        public string STYLE_TYPE { get; set; }

        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        public string IMAGE_URL { get; set; }

        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextBox, IsNewLine = true)]
        public string COLOR { get; set; }

        /// <summary>
        /// Y and N map to yes and no labels. Unlike DTOEditRfUdf.IS_ACTIVE, no default value is
        /// set.
        /// </summary>
        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.RadioButton)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        [DTOEditAttribute("基础资料", CType = DTOEditAttribute.ControlType.TextArea)]
        public string REMARK { get; set; }

        public DateTime CREATED_DATE { get; set; }
    }

}
