global using Microsoft.Extensions.Configuration;
global using Quantum.FrameWorkCore.DataAccessLayer;
global using Quantum.FrameWorkCore.WebUI.ExportTool;
global using Quantum.FrameWorkCore.WebUI.QueryTool;
global using Quantum.FrameWorkCore.WebUI.AttributeTool;
global using SCM.RoleManage.DTO.Edit;
global using SCM.Contract.ConvertValue.Cloud;
