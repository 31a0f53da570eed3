/*
 * Carries ten free-form string slots for one user record, keyed by UserInfoId; unlike the other
 * DTOs here, it has no serialization or editor attributes.
 */
namespace SCM.RoleManage.DTO
{
    public class DTOUserUDFDTO
    {
        /// <summary>
        /// Integer key tying the slots to a user; the ten strings carry no length or format rules.
        /// </summary>
        public int UserInfoId { get; set; }
        /// <summary>用户UDF1</summary>
        public string USERINFO_UDF1 { get; set; }
        /// <summary>用户UDF2</summary>
        public string USERINFO_UDF2 { get; set; }
        /// <summary>用户UDF3</summary>
        public string USERINFO_UDF3 { get; set; }
        /// <summary>用户UDF4</summary>
        public string USERINFO_UDF4 { get; set; }
        /// <summary>用户UDF5</summary>
        public string USERINFO_UDF5 { get; set; }
        /// <summary>用户UDF6</summary>
        public string USERINFO_UDF6 { get; set; }
        /// <summary>用户UDF7</summary>
        public string USERINFO_UDF7 { get; set; }
        /// <summary>用户UDF8</summary>
        public string USERINFO_UDF8 { get; set; }
        /// <summary>用户UDF9</summary>
        public string USERINFO_UDF9 { get; set; }
        /// <summary>用户UDF10</summary>
        public string USERINFO_UDF10 { get; set; }
    }
}
