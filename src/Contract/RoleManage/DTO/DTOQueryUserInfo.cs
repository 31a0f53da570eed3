using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.RoleManage.DTO.Abstract;
using System;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.RoleManage;

namespace SCM.RoleManage.DTO
{
    /// <summary>
    /// 用户信息
    /// </summary>
    [DataContract]
    public class DTOQueryUserInfo : BASE_USER_INFO
    {
        [DataMember]
        public String UserID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public int UserInfoId { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>		
        [DataMember]
        public String UserName { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>	
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IsActive { get; set; }

        /// <summary>
        /// 电子邮件
        /// </summary>			
        [DataMember]
        public String Email { get; set; }

        /// <summary>
        /// 手机
        /// </summary>			
        [DataMember]
        public String Mobile { get; set; }

        /// <summary>
        /// QQ
        /// </summary>			
        [DataMember]
        public String QQ { get; set; }

        /// <summary>
        /// 传真
        /// </summary>			
        [DataMember]
        public String FAX { get; set; }

        /// <summary>
        /// 部门
        /// </summary>			
        [DataMember]
        public String DEPARTMENT { get; set; }

        /// <summary>
        /// 国家
        /// </summary>			
        [DataMember]
        public String COUNTRY { get; set; }

        /// <summary>
        /// ZIP
        /// </summary>			
        [DataMember]
        public String ZIP { get; set; }

        /// <summary>
        /// 地址
        /// </summary>			
        [DataMember]
        public String ADDRESS { get; set; }

        /// <summary>
        /// 工厂ID
        /// </summary>			
        [DataMember]
        public String CustomerID { get; set; }

        /// <summary>
        /// 工厂名称
        /// </summary>			
        [DataMember]
        public String CustomerName { get; set; }

        /// <summary>
        /// 区域ID
        /// </summary>			
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public String LOCATION_GID { get; set; }

        /// <summary>
        /// 区域
        /// </summary>			
        [DataMember]
        public String LOCATION_ID { get; set; }

        /// <summary>
        /// 服务商账号
        /// </summary>			
        [DataMember]
        public String ServiceProviderID { get; set; }

        /// <summary>
        /// 服务商名称
        /// </summary>			
        [DataMember]
        public String ServiceProviderName { get; set; }

        /// <summary>
        /// 扩展栏位一
        /// </summary>			
        [DataMember]
        public String USERINFO_UDF1 { get; set; }

        /// <summary>
        /// 扩展栏位二
        /// </summary>			
        [DataMember]
        public String USERINFO_UDF2 { get; set; }

        /// <summary>
        /// 扩展栏位三
        /// </summary>			
        [DataMember]
        public String USERINFO_UDF3 { get; set; }

        /// <summary>
        /// 扩展栏位四
        /// </summary>			
        [DataMember]
        public String USERINFO_UDF4 { get; set; }

        /// <summary>
        /// 扩展栏位五
        /// </summary>			
        [DataMember]
        public String USERINFO_UDF5 { get; set; }

        /// <summary>
        /// 是否默认
        /// </summary>			
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public String IsSys { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>			
        [DataMember]
        [ConvertValue(typeof(IUserIdentityConvert), "UserIdentity")]
        public String UserIdentity { get; set; }

        /// <summary>
        /// 新建时间
        /// </summary>			
        [DataMember]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// 新建人
        /// </summary>			
        [DataMember]
        public String CreatedBy { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>			
        [DataMember]
        public String UpdatedBy { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>			
        [DataMember]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// EcService的URL
        /// </summary>			
        [DataMember]
		[DTOQuery(IsHidden = true)] 
        public String ServiceUrl { get; set; }
        /// <summary>
        /// 域名
        /// </summary>			
        [DataMember]
        public String DomainName { get; set; }

        /// <summary>
        /// 电报ID
        /// </summary>			
        [DataMember]
        [DTOQuery(IsHidden = true)] 
        public String TTID { get; set; }

        /// <summary>
        /// 推送ID
        /// </summary>			
        [DataMember]
        [DTOQuery(IsHidden = true)] 
        public String UMengID { get; set; }

        /// <summary>
        /// 是否启动双因素认证
        /// </summary>			
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        [DTOQuery(Width = 120)] 
        public String IS_ENABLE_MFA { get; set; }

        /// <summary>
        /// 是否绑定双因素
        /// </summary>			
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_BINDING_MFA { get; set; }

        /// <summary>
        /// 角色ID, 用于新增用户
        /// </summary>			
        [DataMember]
        public String RoleID { get; set; }

        /// <summary>
        /// 当前服务器对应时区, 创建用 可为空
        /// </summary>			
        [DataMember]
        [DTOQuery(Width = 420)]
        [ConvertValue(typeof(IConvertTimeZone), "")]
        public string SHOW_TIME_ZONE { get; set; }

        /// <summary>
        /// 单据OwnerID, 用于权限隔离
        /// </summary>			
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string OwnerID { get; set; }

        /// <summary>
        /// 业务方VendorID, 用于条件查询
        /// </summary>			
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string VendorID { get; set; }

    }
}
