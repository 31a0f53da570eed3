/*
 * Edit form with a single field, DOMAIN_NAME, shown in the 基础资料 section as a drop-down list with
 * no empty entry and converted through IConvertBindableDomain.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class NC_BusinessUniteEditDTO
    {
        [DataMember]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.DropDownList, DropDownListIsNeedEmpty = false)]
        [ConvertValue(typeof(IConvertBindableDomain), "")]
        public string DOMAIN_NAME { get; set; } 
    }
}
