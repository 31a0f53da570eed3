/*
 * Attribute that tags a method with a module code, an operation type and an optional description;
 * AttributeUsage limits it to methods, at most one per method.
 */
using System;

namespace SCM.RoleManage.DTO.Attributes
{
    /// <summary>
    /// 操作日志特性
    /// 用于标记方法需要记录操作日志
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class OperationLogAttribute : Attribute
    {
        /// <summary>
        /// 模块代码
        /// </summary>
        public string ModuleCode { get; set; }

        /// <summary>
        /// 操作类型（ADD/UPDATE/DELETE/APPROVE/REJECT/EXECUTE）
        /// </summary>
        public string OperationType { get; set; }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Both codes are positional arguments; Description stays null unless it is set as a named
        /// argument.
        /// </summary>
        public OperationLogAttribute(string moduleCode, string operationType)
        {
            ModuleCode = moduleCode;
            OperationType = operationType;
        }
    }
}
