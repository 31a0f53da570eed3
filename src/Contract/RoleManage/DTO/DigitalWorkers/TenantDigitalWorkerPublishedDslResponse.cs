/*
 * Result item for a published worker: worker and template ids, name, publish version, strategy id,
 * and the two strings DSL_B_CONTENT and DSL_F_CONTENT.
 */
namespace SCM.RoleManage.DTO.DigitalWorkers
{
    /// <summary>
    /// 租户已发布数字员工 DSL 返回项
    /// </summary>
    public class TenantDigitalWorkerPublishedDslResponse
    {
        public string WORKER_ID { get; set; }

        public string TEMPLATE_WORKER_ID { get; set; }

        public string WORKER_NAME { get; set; }

        public string PUBLISH_VERSION { get; set; }

        public string STRATEGY_ID { get; set; }

        public string DSL_B_CONTENT { get; set; }

        public string DSL_F_CONTENT { get; set; }
    }
}
