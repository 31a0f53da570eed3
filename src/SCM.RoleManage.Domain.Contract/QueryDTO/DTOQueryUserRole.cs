/*
 * Carries one role assigned to a user for queries, marked for both data contract and runtime
 * serialization.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.DTO;
using SCM.Contract.ConvertValue.RoleManage;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [Serializable]
    [DataContract]
    public class DTOQueryUserRole
    {
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int UserRoleId { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]

        public int UserInfoId { get; set; }
        [DataMember]
        public string RoleID { get; set; }
        /// <summary>
        /// RoleName is excluded from sorting and searching and is run through IConvertRoleID,
        /// whereas RoleID above has no query flags.
        /// </summary>
        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        [ConvertValue(typeof(IConvertRoleID), "")]
        public string RoleName { get; set; }

        [DataMember]

        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }
        /// <summary>
        /// Nullable, so an unset date stays null.
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }
    }
}
