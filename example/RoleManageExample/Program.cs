using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.RoleManage.DTO;

// A caller of the library: a new user with one role, the edit screen that the framework would draw for it,
// the role-system rules, and the envelope that a service would answer with.
var user = new DTOEditUserInfo
{
    UserID = "zhangsan",
    UserName = "张三",
    Roles = new List<DTOEditUserRole> { new DTOEditUserRole { RoleID = "ADMIN", IsDefault = "Y" } },
};
Console.WriteLine($"User {user.UserID} ({user.UserName}), active {user.IsActive}, role {user.Roles[0].RoleID}");

var groups = typeof(DTOEditUserInfo).GetProperties()
    .Select(p => (Property: p, Edit: p.GetCustomAttribute<DTOEditAttribute>()))
    .Where(f => f.Edit != null && f.Edit.GroupName != "")
    .GroupBy(f => f.Edit.GroupName);
foreach (var group in groups)
{
    Console.WriteLine($"Edit group {group.Key}: {string.Join(", ", group.Select(f => $"{f.Property.Name} [{f.Edit.CType}]"))}");
}

foreach (var rule in DTORoleSysRule.GetAllRules())
{
    Console.WriteLine($"Rule {rule.SYS_RULE_ID} ({rule.GROUP_NAME}) = {rule.SYS_RULE_CODE[rule.SYS_RULE_VALUE]}");
}

var response = ApiRes<DTOEditUserInfo>.OK(user);
Console.WriteLine($"Response: Success {response.Success}, Code {response.Code}, Msg {response.Msg}, user {response.Data.UserID}");
