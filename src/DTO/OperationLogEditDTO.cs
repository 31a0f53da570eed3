/*
 * Plain record of one logged operation. It holds the tenant and organization, the log and data
 * identifiers, the module code, detail and description text, and who acted, from which IP and
 * when. OPERATED_TIME is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
 */
using System;

namespace SCM.RoleManage.DTO
{
    public class OperationLogEditDTO
    {
        public string ID { get; set;} 
		
        public string TENANT_CODE { get; set;} 
		
        public string ORG_CODE { get; set;} 
		
        public string ORG_NAME { get; set;} 
		
        public string LOG_ID { get; set;} 
		
        public string DATA_ID { get; set;} 
		
        public string DATA_SIGN { get; set;} 
		
        public string MODULE_CODE { get; set;} 
		
        public string DETAIL { get; set;} 
		
        public string DESC { get; set;} 
		
        public string OPERATED_IP { get; set;} 
		
        public string OPERATED_BY { get; set;} 
		
        public string OPERATED_BY_NAME { get; set;} 
		
        public DateTime OPERATED_TIME { get; set;} 
    }
}
