/*
 * Supplies the built-in list of system rules with their default values. GetAllRules builds a new
 * list on each call, so a caller can change the returned entries without affecting later calls.
 */
using System.Collections.Generic;
using Quantum.FrameWorkCore.WebUI.AttributeTool;

namespace SCM.RoleManage.DTO
{
    public class DTORoleSysRule
    {
        public string SYS_RULE_ID { get; set; }

        public Dictionary<string, string> SYS_RULE_CODE { get; set; }

        public string SYS_RULE_VALUE { get; set; }

        public string SYS_RULE_DESC { get; set; }

        public string GROUP_NAME { get; set; }

        public string TT_ID { get; set; }

        public static List<DTORoleSysRule> GetAllRules()
        {
            List<DTORoleSysRule> outSysRuleList = new List<DTORoleSysRule>();
            // The password-strength rule is offered as 10 (on) or 20 (off) and defaults to 20, so
            // it starts off; TT_ID is left empty.
            outSysRuleList.Add(new DTORoleSysRule()
            {
                SYS_RULE_ID = "验证密码强度",
                SYS_RULE_CODE = new Dictionary<string, string>() { { "10", "开启" }, { "20", "关闭" } },
                SYS_RULE_VALUE = "20",
                SYS_RULE_DESC = "规则开启时，验证用户输入的密码的强度",
                GROUP_NAME = "用户管理",
                TT_ID = string.Empty,
            });

            return outSysRuleList;
        }
    }
}
