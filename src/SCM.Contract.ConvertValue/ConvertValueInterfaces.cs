// The converters of the product's other modules that [ConvertValue(typeof(...))] names: the framework resolves
// each one to turn a stored code into display text. Nothing in this library calls a member of them.

namespace SCM.Contract.ConvertValue.Cloud
{
    /// <summary>
    /// Declares no members, so any class can implement it without adding code; only the type's
    /// identity carries meaning, as the argument of a typeof(...) in an attribute.
    /// </summary>
    public interface IResourceDisplayConvert { }
    public interface IConvertTenantBalanceSystem { }
    public interface IConvertDataInventoryInstance { }
    public interface IConvertParentID { }
    public interface IConvertSysId { }
}

namespace SCM.Contract.ConvertValue.Configration
{
    /// <summary>
    /// Like the cloud group, these declare no members; a same-named interface in another namespace
    /// would be a distinct type, so a typeof(...) naming one of these must resolve to this
    /// namespace.
    /// </summary>
    public interface IPublicSysCodeConvert { }
    public interface IPrivateSysCodeConvert { }
    public interface IConvertConfigrationInfo { }
    public interface IConvertCountryCode3ID { }
    public interface IConvertCountryInfoCode3ID { }
    public interface IConvertLotAttributeCode { }
    public interface IConvertTimeUnit { }
    public interface IMapTypeConverter { }
}

namespace SCM.Contract.ConvertValue.RoleManage
{
    /// <summary>
    /// Seventeen interfaces, each empty; renaming one makes any typeof(...) that names it fail to
    /// compile rather than fail at run time.
    /// </summary>
    public interface IConvertRoleManageWhConfig { }
    public interface IConfigConvertChildDomain { }
    public interface IConfigConvertChildDomainName { }
    public interface IConvertBindableDomain { }
    public interface IConvertChildDomain { }
    public interface IConvertChildDomainName { }
    public interface IConvertChildDomainWithOutPublic { }
    public interface IConvertDomain { }
    public interface IConvertOwnerDomainRule { }
    public interface IConvertRoleID { }
    public interface IConvertListWHRight { }
    public interface IConvertDataInventoryPlanStatus { }
    public interface IConvertTimeZone { }
    public interface IConvertWechatCustomerShowRule { }
    public interface IConvertWechatSysRule { }
    public interface IStyleConvert { }
    public interface IUserIdentityConvert { }
}

namespace SCM.Contract.ConvertValue.WMS7
{
    /// <summary>
    /// The only type in its namespace, with no members of its own.
    /// </summary>
    public interface IConvertSysCode { }
}

namespace SCM.Contract.ConvertValue.Mobile
{
    /// <summary>
    /// Same pattern: empty, so it exists only to be named as a type.
    /// </summary>
    public interface IConvertEquipmentType { }
}

namespace SCM.Contract.ConvertValue { }
namespace SCM.Contract.ConvertValue.SCM7 { }
