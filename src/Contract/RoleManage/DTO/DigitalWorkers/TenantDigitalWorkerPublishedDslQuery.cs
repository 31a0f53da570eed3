/*
 * Query arguments: a worker id string and a role id string.
 */
namespace SCM.RoleManage.DTO.DigitalWorkers
{
    /// <summary>
    /// 按角色获取租户已发布的数字员工 DSL 查询条件
    /// </summary>
    public class TenantDigitalWorkerPublishedDslQuery
    {
        public string WORKER_ID { get; set; }
        
        public string ROLE_ID { get; set; }
    }
}
