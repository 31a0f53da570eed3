/*
 * Holds a single Y/N switch, IS_ACTIVE, shown as a radio in the "验证设置" group and labelled 是 and 否.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;

namespace SCM.RoleManage.DTO
{
    public class DTOEditPageValidate 
    {
        /// <summary>
        /// 验证部仓位为0的数量
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [DTOEdit("验证设置", CType = DTOEditAttribute.ControlType.Radio)]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
    }
}
