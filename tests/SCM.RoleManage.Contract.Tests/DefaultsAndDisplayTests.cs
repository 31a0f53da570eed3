/*
 * Checks the starting values that new DTOs carry and the display properties that they compute from
 * other fields. The user edit and API DTOs start their flags at "N", while the create and update
 * parameters leave them null. Import DTOs each get a fresh GUID and empty child lists. Further
 * cases cover the login config's date text, the data record's success letter derived from its copy
 * state, and a description read once from the shipped resource files.
 */
using System;
using System.Linq;
using SCM.RoleManage.DTO;
using SCM.RoleManage.DTO.ImportExport;
using SCM.RoleManage.DTO.ServiceParameter;
using Xunit;

namespace SCM.RoleManage.Contract.Tests
{
    public class DefaultsAndDisplayTests
    {
        [Fact]
        public void New_records_start_with_their_defaults()
        {
            var edit = new DTOEditUserInfo();
            Assert.Equal(("N", "N", "N"), (edit.IsActive, edit.IsMobile, edit.IS_ALLOW_APP));
            var api = new DTOApiUserInfo();
            Assert.Equal(("N", "N", "N"), (api.IsActive, api.IsMobile, api.IS_ALLOW_APP));
            var create = new CreateUserParameter();
            // The service parameters do not take the "N" defaults, so a flag stays null unless the
            // caller sets it.
            Assert.Equal((null, null, null), (create.IsActive, create.IsMobile, create.IS_ALLOW_APP));
            var update = new UpdateUserParameter();
            Assert.Equal((null, null, null), (update.IsActive, update.IsMobile, update.IS_ALLOW_APP));
            Assert.Equal("N", new DTOEditEmployeeRelationship().IS_ACTIVE);

            // Four instances, two of them the same type, show that each construction makes its own
            // GUID rather than sharing one value.
            var guids = new[]
            {
                new DTOUserRoleImport().GUID, new DTOUserRoleImport().GUID,
                new DTOUserCustomerImport().GUID, new DTOUserServiceproviderImport().GUID,
            };
            // Thirty-two lowercase hex digits with no dashes, so any GUID formatting that adds
            // separators or capitals fails here.
            Assert.All(guids, guid => Assert.Matches("^[0-9a-f]{32}$", guid));
            Assert.Equal(guids.Length, guids.Distinct().Count());

            var import = new DTOImportUserInfo();
            // The lists exist from construction, so import code can add rows without a null check.
            Assert.Empty(import.userRoleList);
            Assert.Empty(import.userCustomerList);
            Assert.Empty(import.userServiceProviderList);
            Assert.Empty(import.userLocationList);
            Assert.Empty(new DTOImportRoleInfo().MenuList);
        }

        [Fact]
        public void Login_configs_show_the_created_date_or_dashes_when_it_is_empty()
        {
            // Hour, minute and second are single digits, so the expected text proves two-digit
            // padding and a 24-hour clock in the yyyy-MM-dd HH:mm:ss form.
            var created = new DateTime(2026, 12, 10, 8, 5, 9);

            Assert.Equal("2026-12-10 08:05:09", new DTOQueryLoginConfig { CREATED_DATE = created }.CREATED_DATE_STR);
            Assert.Equal("2026-12-10 08:05:09", new DTOEditLoginConfig { CREATED_DATE = created }.CREATED_DATE_STR);
            // With CREATED_DATE left unset, both DTOs show two dashes instead of a formatted date.
            Assert.Equal("--", new DTOQueryLoginConfig().CREATED_DATE_STR);
            Assert.Equal("--", new DTOEditLoginConfig().CREATED_DATE_STR);
        }

        /// <summary>
        /// Y maps to S, N to F and P to P; any other state, including empty and null, falls to N,
        /// and IS_SUCCESS_DESC gives the same letter as IS_SUCCESS.
        /// </summary>
        [Theory]
        [InlineData("Y", "S")]
        [InlineData("N", "F")]
        [InlineData("P", "P")]
        [InlineData("O", "N")]
        [InlineData("", "N")]
        [InlineData(null, "N")]
        public void Data_record_success_follows_its_copy_state(string isCopy, string expected)
        {
            var record = new WHDataRecordQueryDTO { IS_COPY = isCopy };

            Assert.Equal(expected, record.IS_SUCCESS);
            Assert.Equal(expected, record.IS_SUCCESS_DESC);
        }

        [Fact]
        public void User_setting_reads_the_rf_upgrade_description_from_the_shipped_resources_once()
        {
            var setting = new DTOUserSetting();

            var description = setting.RF_UPGRADE_MANANGEMENT_DESC;

            Assert.Equal("RF终端升级时须输入此处设置的升级密码，留空则无需密码即可升级。", description);
            // Assert.Same requires the same string instance on the second read, so the property
            // must not rebuild the text on every get.
            Assert.Same(description, setting.RF_UPGRADE_MANANGEMENT_DESC);
        }
    }
}
