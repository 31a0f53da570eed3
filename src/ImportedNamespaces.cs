// Namespaces of the product's other modules that files here import and take nothing from.
namespace SCM.Module { }
namespace SCM.ConvertValue { }
namespace SCM.Common.EditDataSource { }
namespace SCM.Common.ExportCommon { }
namespace SCM.Contract.Common { }
namespace SCM.Contract.Mobile.DTO { }
