/*
 * Holds a user's record id, user id, email and mobile number as four plain string properties.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [Serializable]
    [DataContract]
    public class DTOQuerySearchUser
    {
        public string UserInfoId { get; set; }
        public string UserId { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
    }
}
