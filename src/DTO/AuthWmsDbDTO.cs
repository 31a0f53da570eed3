namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 设置wms数据库来源
    /// </summary>
    public class AuthWmsDbDTO
    {
        /// <summary>
        /// 数据库连接串的服务器名称IP 
        /// </summary>
        public string WH_SERVER { set; get; }

        /// <summary>
        /// 数据库连接串的数据库名称
        /// </summary>
        public string WH_DATABASE { set; get; }

        /// <summary>
        /// Kept as free text; nothing here limits it to known database types.
        /// </summary>
        public string WH_DATABASE_TYPE { set; get; }

        public string TT_ID { set; get; }
    }
}
