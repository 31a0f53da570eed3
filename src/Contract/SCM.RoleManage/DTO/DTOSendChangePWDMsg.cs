using System;

namespace SCM.RoleManage.DTO
{
    //发送修改密码过期信息至消息盒子
    public class DTOSendChangePWDMsg
    {
        //发信人
        public string OPERATOR_BY { get; set; }

        //发送对象【User】姓名
        public string UserName { get; set; }

        //发送对象【User】UserId
        public string UserId { get; set; }

        //发送对象【User】email
        public string Email { get; set; }

        //发送对象【User】手机号
        public string Tel { get; set; }

        //发信人sys_datetime
        public DateTime OPERATOR_DATE { get; set; }

        //消息类型各系统自行定义
        public string MSG_TYPE_PSC { get; set; }

    }
}
