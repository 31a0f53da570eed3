using System;

namespace SCM.RoleManage.DTO.Enum
{
    public static class EnumPasswordLevel
    {
        /// <summary>
        /// 宽松
        /// </summary>
        public const string Open = "10";
        /// <summary>
        ///  严格
        /// </summary>
        public const string Close = "20";
    }
}
