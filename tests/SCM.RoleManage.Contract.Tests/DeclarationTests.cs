/*
 * Checks by reflection that the user, warehouse, tag, import, agreement and log DTOs declare the
 * screen, key, conversion, import and search attributes that the framework reads to draw edit,
 * query and import screens. Declared is the single way in: it takes one property by name and
 * returns its attribute of one type, or null when the attribute is absent. Each assertion pins a
 * declared value, so changing an attribute argument on a DTO fails a test here.
 */
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.DataAccessLayer;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.ExportTool;
using Quantum.FrameWorkCore.WebUI.QueryTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.RoleManage.DTO;
using Xunit;

namespace SCM.RoleManage.Contract.Tests
{
    public class DeclarationTests
    {
        /// <summary>
        /// GetProperty returns null for a name the type lacks, and GetCustomAttribute then throws
        /// rather than returning null, so a renamed property fails loudly instead of passing an
        /// Assert.Null check.
        /// </summary>
        private static T Declared<T>(System.Type dto, string property) where T : System.Attribute
            => dto.GetProperty(property).GetCustomAttribute<T>();

        [Fact]
        public void Edit_screens_read_group_control_conversion_and_checks_from_the_dtos()
        {
            var userId = Declared<DTOEditAttribute>(typeof(DTOEditUserInfo), nameof(DTOEditUserInfo.UserID));
            Assert.NotNull(Declared<PrimaryKeyAttribute>(typeof(DTOEditUserInfo), nameof(DTOEditUserInfo.UserID)));
            // Comparing one tuple pins group, sort order and add-only together, and a failure
            // prints all three values side by side.
            Assert.Equal(("基本资料", 1d, true), (userId.GroupName, userId.SortID, userId.AddOnly));

            Assert.Equal(DTOEditAttribute.ControlType.Switch, Declared<DTOEditAttribute>(typeof(DTOEditUserInfo), nameof(DTOEditUserInfo.IsActive)).CType);
            // A code list converter keeps its pairs as one comma-separated string of code:text, so
            // the exact text, separators included, is what the screen parses.
            Assert.Equal("Y:是,N:否", Declared<ConvertValueAttribute>(typeof(DTOEditUserInfo), nameof(DTOEditUserInfo.IsActive)).Values);

            var identity = Declared<ConvertValueAttribute>(typeof(DTOEditUserInfo), nameof(DTOEditUserInfo.UserIdentity));
            // A type-based conversion names a converter type and the key of the list inside it, in
            // place of an inline code list.
            Assert.Equal((typeof(IPublicSysCodeConvert), "UserIdentity"), (identity.ConvertType, identity.Key));

            var threads = Declared<DTOEditAttribute>(typeof(WHConfigEditDTO), nameof(WHConfigEditDTO.THREAD_COUNT));
            // The range and default are kept as strings, not numbers, so the test compares the
            // text "1", "10" and "1" as declared.
            Assert.Equal((true, "1", "10", "1"), (threads.IsDigits, threads.MinValue, threads.MaxValue, threads.DefaultValue));
        }

        [Fact]
        public void Query_and_import_screens_read_hidden_columns_import_marks_and_search_models()
        {
            // A hidden query column is still declared, so it can be sent and searched without
            // being shown; TAG_NAME is the counter-case that stays visible.
            Assert.True(Declared<DTOQueryAttribute>(typeof(UserTagQueryDTO), nameof(UserTagQueryDTO.TAG_ID)).IsHidden);
            Assert.False(Declared<DTOQueryAttribute>(typeof(UserTagQueryDTO), nameof(UserTagQueryDTO.TAG_NAME)).IsHidden);

            // GUID is marked as not filled by the import file, while USER_ID has no mark and so
            // comes from the file.
            Assert.NotNull(Declared<NotImportAttribute>(typeof(DTOUserRoleImport), nameof(DTOUserRoleImport.GUID)));
            Assert.Null(Declared<NotImportAttribute>(typeof(DTOUserRoleImport), nameof(DTOUserRoleImport.USER_ID)));
            Assert.Equal("多个承运商ID用英文逗号拼接",
                Declared<ImportCommentAttribute>(typeof(DTOImportUserInfo), nameof(DTOImportUserInfo.ServiceProviderID)).Comment);

            // The advanced-search model sits on the class, so it is read from the type itself, not
            // through Declared.
            var model = typeof(DTOQueryRoleInfo).GetCustomAttribute<AdvancedSearchDtoModelAttribute>();
            Assert.Equal(("Role", true), (model.Name, model.IsEnableDynamicAdvancedSearch));

            // The edit, query and record DTOs must offer the same agreement types, so adding a
            // type to one list means adding it to all three.
            var offered = Declared<ConvertValueAttribute>(typeof(PrivacyAgreementEditDTO), nameof(PrivacyAgreementEditDTO.AGREEMENT_TYPE)).Values;
            Assert.Equal(offered, Declared<ConvertValueAttribute>(typeof(PrivacyAgreementQueryDTO), nameof(PrivacyAgreementQueryDTO.AGREEMENT_TYPE)).Values);
            Assert.Equal(offered, Declared<ConvertValueAttribute>(typeof(UserAgreementRecordDTO), nameof(UserAgreementRecordDTO.AGREEMENT_TYPE)).Values);
            // Splits code:text pairs into a dictionary; a repeated code would make ToDictionary
            // throw, and a pair without a colon would throw on pair[1].
            var logTypes = Declared<ConvertValueAttribute>(typeof(DTOUserLog), nameof(DTOUserLog.TYPE_PSC)).Values
                .Split(',').Select(pair => pair.Split(':')).ToDictionary(pair => pair[0], pair => pair[1]);
            Assert.Equal(("删除", "修改邮箱密码"), (logTypes["40"], logTypes["50"]));
        }
    }
}
