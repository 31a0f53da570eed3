/*
 * Carries one user's account, contact, organisation, security and display settings as settable
 * properties with no logic. Every property is a string except UserInfoId, an int, and the two
 * nullable dates LastLoginDate and PASSWORD_EFFECTIVE_DATE, so flags and codes travel as text and
 * the type itself checks no format or range.
 */
using System;

namespace SCM.RoleManage.DTO.Event
{
    public class UserIsActiveChangeEventDTO
    {
		public string TTID { get; set; }

		public string UserID { get; set; }

		public string Email { get; set; }

		public string Mobile { get; set; }

		/// <summary>
		/// Flag-like values such as this one, IsMobile, IS_ALLOW_APP and the MFA fields are
		/// strings, so the class fixes no particular true/false encoding.
		/// </summary>
		public string IsSys { get; set; }

		/// <summary>
		/// A plain int: when never set it reads 0, not null, so 0 cannot be told apart from an
		/// absent value.
		/// </summary>
		public int UserInfoId { get; set; }

		public DateTime? LastLoginDate { get; set; }

		public string UserName { get; set; }

		public string DomainName { get; set; }

		public string WHID { get; set; }

		public string UserIdentity { get; set; }

		public string QQ { get; set; }

		public string ServiceProviderGID { get; set; }

		public string ServiceProviderID { get; set; }

		public string ServiceProviderName { get; set; }

		public string CustomerGID { get; set; }

		public string CustomerID { get; set; }

		public string CustomerName { get; set; }

		public string IsMobile { get; set; }

		public string FAX { get; set; }

		public string DEPARTMENT { get; set; }

		public string COUNTRY { get; set; }

		public string ZIP { get; set; }

		public string ADDRESS { get; set; }

		/// <summary>
		/// USERINFO_UDF1 to 5 here and USERINFO_UDF6 to 10 below form ten free-form string slots.
		/// </summary>
		public string USERINFO_UDF1 { get; set; }

		public string USERINFO_UDF2 { get; set; }

		public string USERINFO_UDF3 { get; set; }

		public string USERINFO_UDF4 { get; set; }

		public string USERINFO_UDF5 { get; set; }

		public string IS_ALLOW_APP { get; set; }

		public string LOCATION_GID { get; set; }

		public string LOCATION_ID { get; set; }

		public string UMengID { get; set; }

		public string USER_AUTHORITY_ALL { get; set; }

		public string IS_ENABLE_MFA { get; set; }

		public string IS_BINDING_MFA { get; set; }

		public string VendorGID { get; set; }

		public string VendorID { get; set; }

		public string OwnerGID { get; set; }

		public string OwnerID { get; set; }

		public string RoleID { get; set; }

		public DateTime? PASSWORD_EFFECTIVE_DATE { get; set; }

		public string BIND_USER { get; set; }

		public string SHOW_TIME_ZONE { get; set; }

		public string PASTE_SEARCH_SET { get; set; }

		public string APPEND_DOMAIN { get; set; }

		public string PASSWORHISTORY { get; set; }

		public string USERINFO_UDF6 { get; set; }

		public string USERINFO_UDF7 { get; set; }

		public string USERINFO_UDF8 { get; set; }

		public string USERINFO_UDF9 { get; set; }

		public string USERINFO_UDF10 { get; set; }

		public string QWX_USERID { get; set; }


		public string PWD_SALT { get; set; }


		public string DD_ID { get; set; }

		public string DATE_FORMAT { get; set; }

	}
}
