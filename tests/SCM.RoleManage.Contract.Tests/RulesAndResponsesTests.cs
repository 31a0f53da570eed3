/*
 * Checks the fixed role-system rule list, the ApiRes response envelope's factories, and
 * TradePartnerAuthorization's HasOwner, HasCustomer and HasVendor. Each of those checks grants a
 * partner only when the authorization type includes it and its list has entries.
 * FilledAuthorization gives every list at least one entry, so each test varies only the type or
 * empties a single list.
 */
using System.Collections.Generic;
using SCM.RoleManage.DTO;
using SCM.RoleManage.DTO.Common;
using SCM.RoleManage.DTO.Enum;
using Xunit;

namespace SCM.RoleManage.Contract.Tests
{
    public class RulesAndResponsesTests
    {
        [Fact]
        public void GetAllRules_gives_the_password_strength_rule_in_a_new_list_each_call()
        {
            var rules = DTORoleSysRule.GetAllRules();

            // Assert.Single fails unless exactly one rule is returned, and it hands back that rule
            // for the later checks.
            var rule = Assert.Single(rules);
            Assert.Equal("验证密码强度", rule.SYS_RULE_ID);
            // xUnit compares the dictionaries by keys and values, so both codes and their texts
            // are pinned.
            Assert.Equal(new Dictionary<string, string> { { "10", "开启" }, { "20", "关闭" } }, rule.SYS_RULE_CODE);
            Assert.Equal(EnumPasswordLevel.Close, rule.SYS_RULE_VALUE);
            Assert.Equal("用户管理", rule.GROUP_NAME);
            Assert.Equal(string.Empty, rule.TT_ID);

            // Clearing the returned list and calling again still gives one rule, so each call
            // builds a new list and a caller's change cannot reach the next caller.
            rules.Clear();
            Assert.Single(DTORoleSysRule.GetAllRules());
        }

        [Fact]
        public void ApiRes_OK_and_ERR_fill_the_envelope_with_their_defaults()
        {
            var roles = new List<string> { "ADMIN", "WH_OPERATOR" };

            // OK with data alone gives Success true, Code 0 and the default message; Msg and msg
            // carry the same text, and Data and v point to the very same list.
            var ok = ApiRes<List<string>>.OK(roles);
            Assert.True(ok.Success);
            Assert.Equal(0, ok.Code);
            Assert.Equal("操作成功", ok.Msg);
            Assert.Equal("操作成功", ok.msg);
            Assert.Same(roles, ok.Data);
            Assert.Same(roles, ok.v);

            // ERR with no arguments gives Success false, Code 1, the default failure message and
            // null Data.
            var err = ApiRes<List<string>>.ERR();
            Assert.False(err.Success);
            Assert.Equal(1, err.Code);
            Assert.Equal("操作失败", err.Msg);
            Assert.Equal("操作失败", err.msg);
            Assert.Null(err.Data);

            // CommonApiResponse only holds what it is given: flag and v are plain members with no
            // factory.
            var common = new CommonApiResponse<List<string>> { flag = true, v = roles };
            Assert.True(common.flag);
            Assert.Same(roles, common.v);
        }

        [Fact]
        public void ApiRes_keeps_the_message_and_code_that_the_caller_gives()
        {
            var ok = ApiRes<int>.OK(3, "已导入", 200);
            Assert.Equal(("已导入", "已导入", 200, 3, 3), (ok.Msg, ok.msg, ok.Code, ok.Data, ok.v));

            // Named arguments show that ERR takes msg and code as optional parameters, and Success
            // stays false whatever code is passed.
            var err = ApiRes<int>.ERR(msg: "用户不存在", code: 404);
            Assert.Equal(("用户不存在", "用户不存在", 404, false), (err.Msg, err.msg, err.Code, err.Success));
        }

        /// <summary>
        /// Two owners, one customer and one vendor, so every list has entries and only the type
        /// decides what is granted.
        /// </summary>
        private static TradePartnerAuthorization FilledAuthorization() => new TradePartnerAuthorization
        {
            Owners = new List<UserOwnerQueryDTO> { new UserOwnerQueryDTO(), new UserOwnerQueryDTO() },
            Customers = new List<UserCustomerQueryDTO> { new UserCustomerQueryDTO() },
            Vendors = new List<UserVendorQueryDTO> { new UserVendorQueryDTO() },
        };

        [Fact]
        public void TradePartnerAuthorization_by_default_grants_every_partner_with_entries_and_none_without()
        {
            var filled = FilledAuthorization();
            // A new authorization starts at ALL, so with filled lists all three partners are
            // granted.
            Assert.Equal(TradePartnerAuthorizationType.ALL, filled.TradePartnerType);
            Assert.True(filled.HasOwner && filled.HasCustomer && filled.HasVendor);

            var empty = new TradePartnerAuthorization();
            // Even with type ALL, lists left unset give false for every partner.
            Assert.False(empty.HasOwner || empty.HasCustomer || empty.HasVendor);
        }

        [Theory]
        [InlineData(TradePartnerAuthorizationType.Owner, true, false, false)]
        [InlineData(TradePartnerAuthorizationType.Customer, false, true, false)]
        [InlineData(TradePartnerAuthorizationType.Vendor, false, false, true)]
        [InlineData(TradePartnerAuthorizationType.Owner | TradePartnerAuthorizationType.Vendor, true, false, true)]
        public void TradePartnerAuthorization_grants_only_the_partners_that_its_type_includes(
            TradePartnerAuthorizationType type, bool owner, bool customer, bool vendor)
        {
            var authorization = FilledAuthorization();
            authorization.TradePartnerType = type;

            Assert.Equal((owner, customer, vendor), (authorization.HasOwner, authorization.HasCustomer, authorization.HasVendor));
        }

        [Fact]
        public void TradePartnerAuthorization_denies_a_partner_whose_list_is_empty_or_null()
        {
            var authorization = FilledAuthorization();
            // An emptied list and a null list both deny their partner, while the untouched vendor
            // list still grants.
            authorization.Owners.Clear();
            authorization.Customers = null;

            Assert.False(authorization.HasOwner);
            Assert.False(authorization.HasCustomer);
            Assert.True(authorization.HasVendor);
        }
    }
}
