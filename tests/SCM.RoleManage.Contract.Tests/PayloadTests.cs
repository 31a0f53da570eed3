/*
 * Serializes the role DTOs with three serializers and checks the names and values that come out
 * and go back in. The domain tree goes through Newtonsoft.Json and must use value, label and
 * children keys. The tag and setting payloads go through System.Text.Json under camel-case names
 * in both directions. The service contracts go through DataContractSerializer, where RoundTrip
 * writes, reads back and writes again, and the two texts must match.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text.Json;
using Newtonsoft.Json.Linq;
using SCM.RoleManage.DTO;
using Xunit;

namespace SCM.RoleManage.Contract.Tests
{
    public class PayloadTests
    {
        [Fact]
        public void DomainTree_writes_value_label_and_nested_children_and_no_children_key_for_a_leaf()
        {
            var tree = new DomainTreeDTO
            {
                DomainName = "HQ",
                DISPLAY_DOMAIN_NAME = "总部",
                children = new List<DomainTreeDTO>
                {
                    new DomainTreeDTO { DomainName = "SH", DISPLAY_DOMAIN_NAME = "上海仓" },
                    new DomainTreeDTO { DomainName = "BJ", DISPLAY_DOMAIN_NAME = "北京仓" },
                },
            };

            // Parsing into a JObject lets the test check key names and nesting directly, not just
            // values read back into a DTO.
            var json = JObject.Parse(Newtonsoft.Json.JsonConvert.SerializeObject(tree));

            Assert.Equal("HQ", (string)json["value"]);
            Assert.Equal("总部", (string)json["label"]);
            var children = (JArray)json["children"];
            Assert.Equal(new[] { "SH", "BJ" }, new[] { (string)children[0]["value"], (string)children[1]["value"] });
            Assert.Equal("北京仓", (string)children[1]["label"]);
            // A leaf whose children are never set must have no children key at all, not an empty
            // or null array.
            Assert.False(((JObject)children[0]).ContainsKey("children"));
        }

        [Fact]
        public void User_tag_and_setting_payloads_go_both_ways_under_their_json_names()
        {
            var query = new UserTagQueryDTO { TAG_ID = 7, TAG_NAME = "重要", LINE_NUM = 2, COLOUR = "#ff0000", IS_ENABLE = 1, TENANT_CODE = "T01" };
            var edit = new UserTagEditDTO { TAG_ID = 8, TAG_NAME = "待办", COLOUR = "#00ff00" };
            var batch = new UserTagBatchOperateDTO { TagIds = new List<int> { 7, 8 } };
            var sort = new UserTagSortDTO { TagIds = new List<int> { 8, 7 } };
            var setting = new UserSettingsEditDTO { ID = "1", SETTING_ID = "theme", SETTING_NAME = "主题", SETTING_VALUE = "dark" };

            var queryJson = JsonSerializer.Serialize(query);
            // JsonSerializer with default options keeps names as written, so these camel-case keys
            // come from the DTOs' own name mapping.
            Assert.Contains("\"tagId\":7", queryJson);
            Assert.Contains("\"lineNum\":2", queryJson);
            Assert.Contains("\"tenantCode\":\"T01\"", queryJson);
            Assert.Contains("\"colour\":\"#00ff00\"", JsonSerializer.Serialize(edit));
            Assert.Contains("\"settingId\":\"theme\"", JsonSerializer.Serialize(setting));

            // Reading uses the same camel-case names; keys missing from the text leave the
            // remaining members at their defaults.
            var readQuery = JsonSerializer.Deserialize<UserTagQueryDTO>("{\"tagId\":7,\"tagName\":\"重要\",\"isEnable\":1}");
            Assert.Equal((7, "重要", 1), (readQuery.TAG_ID, readQuery.TAG_NAME, readQuery.IS_ENABLE));
            var readEdit = JsonSerializer.Deserialize<UserTagEditDTO>(JsonSerializer.Serialize(edit));
            // SOURCE is never set on the edit DTO, yet it reads back as "MESSAGE", so that default
            // must survive both writing and reading.
            Assert.Equal(("待办", "MESSAGE"), (readEdit.TAG_NAME, readEdit.SOURCE));
            Assert.Equal(new[] { 7, 8 }, JsonSerializer.Deserialize<UserTagBatchOperateDTO>("{\"tagIds\":[7,8]}").TagIds);
            // The sort payload must keep the id order, since the order itself is the data being
            // sent.
            Assert.Equal(new[] { 8, 7 }, JsonSerializer.Deserialize<UserTagSortDTO>(JsonSerializer.Serialize(sort)).TagIds);
            Assert.Contains("\"tagIds\":[7,8]", JsonSerializer.Serialize(batch));
            var readSetting = JsonSerializer.Deserialize<UserSettingsEditDTO>("{\"settingId\":\"lang\",\"settingName\":\"语言\",\"settingValue\":\"zh-CN\"}");
            Assert.Equal(("lang", "语言", "zh-CN"), (readSetting.SETTING_ID, readSetting.SETTING_NAME, readSetting.SETTING_VALUE));
        }

        /// <summary>
        /// Serializes one value to XML in memory and returns it as UTF-8 text, so that two writes
        /// can be compared as strings.
        /// </summary>
        private static string Write<T>(T value)
        {
            using var stream = new MemoryStream();
            new DataContractSerializer(typeof(T)).WriteObject(stream, value);
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        /// <summary>
        /// Reads back what was written and writes the copy again; equal texts show that no
        /// serialized member was lost or changed on the way, and the copy is returned for further
        /// checks.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var written = Write(value);
            using var stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(written));
            var read = (T)new DataContractSerializer(typeof(T)).ReadObject(stream);
            // Only members that the data contract writes appear in the text, so this comparison
            // covers those members alone.
            Assert.Equal(written, Write(read));
            return read;
        }

        [Fact]
        public void Service_contracts_come_back_equal_through_the_data_contract_serializer()
        {
            // Two roles in a set order check that the nested list comes back whole and in order.
            var user = new DTOEditUserInfo
            {
                UserID = "zhangsan",
                UserName = "张三",
                Email = "zhangsan@example.com",
                Roles = new List<DTOEditUserRole>
                {
                    new DTOEditUserRole { RoleID = "ADMIN", IsDefault = "Y" },
                    new DTOEditUserRole { RoleID = "WH_OPERATOR", IsDefault = "N" },
                },
            };
            var readUser = RoundTrip(user);
            Assert.Equal(new[] { "ADMIN", "WH_OPERATOR" }, readUser.Roles.ConvertAll(r => r.RoleID));
            // IsActive is never set, so "N" here is the constructor default carried through the
            // round trip.
            Assert.Equal(("zhangsan", "N"), (readUser.UserID, readUser.IsActive));

            var agreement = new PrivacyAgreementEditDTO
            {
                AGREEMENT_CODE = "PRIVACY", AGREEMENT_NAME = "隐私协议", STATUS = 1,
                EFFECTIVE_DATE = new DateTime(2026, 1, 1), AGREEMENT_CONTENT = "<p>内容</p>",
            };
            // Markup in the content is escaped into the XML on write and must come back as the
            // same text on read.
            Assert.Equal("<p>内容</p>", RoundTrip(agreement).AGREEMENT_CONTENT);
            var listed = new PrivacyAgreementQueryDTO { AGREEMENT_CODE = "PRIVACY", PUBLISH_DATE = new DateTime(2026, 1, 2) };
            Assert.Equal(new DateTime(2026, 1, 2), RoundTrip(listed).PUBLISH_DATE);

            var balance = new DTOEditBalance { BALNACE_ID = "B001", BALNACE_STATUS = 2, BALNACE_DATE = new DateTime(2026, 3, 31) };
            Assert.Equal(new DateTime(2026, 3, 31), RoundTrip(balance).BALNACE_DATE);

            var warehouse = new DTOUserWareHouse { ROLE_ID = "ADMIN", USER_NAME = "张三" };
            Assert.Equal("张三", RoundTrip(warehouse).USER_NAME);

            var whConfig = new WHConfigEditDTO { WH_ID = "WH01", DOMAIN_NAME = "SH" };
            Assert.Equal("SH", RoundTrip(whConfig).DOMAIN_NAME);
        }
    }
}
