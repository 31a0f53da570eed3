/*
 * Holds a user's owner, customer and vendor lists plus a flag set saying which of the three kinds
 * apply. Each Has property needs its bit set in TradePartnerType and a non-null, non-empty list;
 * for example, with Owner | Vendor (5), 5 & 2 is 0, so HasCustomer is false whatever Customers
 * holds.
 */
using System.Collections.Generic;

namespace SCM.RoleManage.DTO.Common
{
    public class TradePartnerAuthorization
    {
        /// <summary>
        /// Lists start empty and TradePartnerType starts as ALL, so by default only the list
        /// contents decide the Has properties.
        /// </summary>
        public List<UserOwnerQueryDTO> Owners { get; set; } = new List<UserOwnerQueryDTO>();
        public List<UserCustomerQueryDTO> Customers { get; set; } = new List<UserCustomerQueryDTO>();
        public List<UserVendorQueryDTO> Vendors { get; set; } = new List<UserVendorQueryDTO>();

        /// <summary>
        /// 判断是否有货主权限
        /// </summary>
        public bool HasOwner => (TradePartnerType & TradePartnerAuthorizationType.Owner) == TradePartnerAuthorizationType.Owner && Owners != null && Owners.Count > 0;

        /// <summary>
        /// 判断是否有客户权限
        /// </summary>
        public bool HasCustomer => (TradePartnerType & TradePartnerAuthorizationType.Customer) == TradePartnerAuthorizationType.Customer && Customers != null && Customers.Count > 0;

        /// <summary>
        /// 判断是否有供应商权限
        /// </summary>
        public bool HasVendor => (TradePartnerType & TradePartnerAuthorizationType.Vendor) == TradePartnerAuthorizationType.Vendor && Vendors != null && Vendors.Count > 0;

        /// <summary>
        /// 往来客户身份 （所有权限、所有者、客户、供应商）
        /// </summary>
        public TradePartnerAuthorizationType TradePartnerType { get; set; } = TradePartnerAuthorizationType.ALL;
    }
}
