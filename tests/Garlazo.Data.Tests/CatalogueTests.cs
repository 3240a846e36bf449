/*
 * Checks that the data layer's lookup tables and name mappers are complete and agree with each
 * other. Rule types must resolve and build enabled rules, and general rights must have names and
 * info. Enum mappers must name every member, and report field catalogues found by reflection must
 * list unique fields with captions. Report data sources must resolve captions, and the
 * whistleblower source must show a cleared attribute as empty text. The tests share no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Garlazo.Data.Automation.Rules;
using Garlazo.Data.Core.GDPR;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Core.Inventory.Reporting;
using Garlazo.Data.Core.Mail;
using Garlazo.Data.DxReporting;
using Garlazo.Data.DxReporting.DataSource;
using Garlazo.Data.DxReporting.DataSource.Helpdesk;
using Garlazo.Data.DxReporting.DataSource.Inventory;
using Garlazo.Data.DxReporting.DataSource.License;
using Garlazo.Data.DxReporting.DataSource.User;
using Garlazo.Data.DxReporting.Localization;
using Garlazo.Data.DxReporting.Localization.Inventory;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Manage.Reporting;
using Garlazo.Data.Permissions;
using Garlazo.Data.Scan.Software;
using Garlazo.Data.Users;
using Garlazo.Data.Whistleblower;
using Garlazo.Database.Tables;
using Xunit;

namespace Garlazo.Data.Tests
{
    public class CatalogueTests
    {
        [Fact]
        public void RuleTypeCatalogue_ResolvesEveryTypeAndCreatesItsRule()
        {
            RuleType[] all = RuleType.AllRuleTypes;
            // Pins the catalogue at exactly 29 distinct UIDs, so adding or removing a rule type
            // changes this number.
            Assert.Equal(29, all.Select(t => t.UID).Distinct().Count());
            // A set of group UIDs, so each rule type's GroupUID can be checked against the known
            // groups.
            var groups = new HashSet<Guid>(RuleTypeGroups.AllGroups.Select(g => g.UID));
            foreach (RuleType t in all)
            {
                RuleType again = RuleType.GetRuleType(t.UID);
                Assert.Equal(t.UID, again.UID);
                Assert.Contains(t.GroupUID, groups);
                Assert.False(string.IsNullOrEmpty(t.Name));
                // Creating the rule needs a parameterless constructor and a class deriving from
                // BaseRule; otherwise the test fails with an exception here. After InitNew the
                // rule must be enabled.
                var rule = (BaseRule)Activator.CreateInstance(t.RuleClassType);
                rule.InitNew();
                Assert.True(rule.Enabled);
            }
            // An empty UID is rejected with an exception rather than returning null.
            Assert.Throws<ArgumentException>(() => RuleType.GetRuleType(Guid.Empty));
        }

        [Fact]
        public void PermissionCatalogue_NamesEveryGeneralRight()
        {
            // Collects every public static Guid field of the UIDS class by reflection, so new
            // rights are covered without editing the test. The next assertion requires their
            // values to be distinct.
            Guid[] rights = typeof(PrmGeneralRight.UIDS).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.FieldType == typeof(Guid)).Select(f => (Guid)f.GetValue(null)).ToArray();
            Assert.Equal(rights.Length, rights.Distinct().Count());
            foreach (Guid uid in rights)
            {
                // Built from the UID alone, so Name and Info must come from the built-in lookup.
                var def = new RightDefinition(uid, null);
                Assert.False(string.IsNullOrEmpty(def.Name));
                Assert.False(string.IsNullOrEmpty(def.Info));
            }
            Assert.NotEqual(RightDefinition.GetRightName(PrmGeneralRight.UIDS.Users), RightDefinition.GetRightName(PrmGeneralRight.UIDS.Helpdesk));
            // Assert.Throws matches the exact type, so an unknown UID must raise plain Exception,
            // not a subclass.
            Assert.Throws<Exception>(() => RightDefinition.GetRightName(Guid.NewGuid()));
            // The four-argument constructor keeps the supplied name instead of looking one up.
            Assert.Equal("custom", new RightDefinition(Guid.NewGuid(), PrmGeneralRight.UIDS.Users, "custom", "info").Name);
        }

        /// <summary>
        /// Calls the mapper for every value of enum T except those listed, and fails with a
        /// "Type.Member" message on a null or empty name.
        /// </summary>
        static void Names<T>(Func<T, string> name, params T[] except) where T : struct
        {
            foreach (T v in Enum.GetValues(typeof(T)).Cast<T>().Except(except))
                Assert.False(string.IsNullOrEmpty(name(v)), typeof(T).Name + "." + v);
        }

        [Fact]
        public void EnumDisplayNameMappers_NameEveryMember()
        {
            Names<LicenseChangeType>(t => t.GetDisplayName());
            Names<IssueChangeType>(t => t.GetDisplayName());
            Names<IssueStatus>(t => t.GetDisplayName());
            // ObsoleteAttachmentDescription is the one SlaChangeType member allowed to have no
            // name.
            Names<SlaChangeType>(t => t.GetDisplayName(), SlaChangeType.ObsoleteAttachmentDescription);
            Names<RelationActiveStatus>(t => t.GetDisplayName());
            Names<InventoryChangeType>(t => t.GetDisplayName());
            Names<WhistleblowerIssueChangeType>(t => t.GetDisplayName());
            Names<ReportResultType>(ReportResultTypeNames.GetDisplayName);
            Names<AuthorizedAgentsFilterType>(t => t.GetDisplayName());
            Names<InventoryDuplicateType>(t => t.GetDisplayName());
            Names<MailImportStatus>(t => t.GetDisplayName());
            Names<VisitedWebSitesReportType>(t => t.GetDisplayName());
            Names<FileChangeType>(t => t.GetDisplayName());
            Names<LicenseInstallationType>(t => t.GetName());
            Names<InventoryUpcomingDateType>(t => t.GetDisplayName());
            Names<ReportDataSourceType>(ReportDataSourceTypeTools.GetDisplayName);
            Names<LicenseRuleType>(t => t.GetDisplayName(), LicenseRuleType.NotDefined);
            Names<Manage.ServiceAccount>(Manage.ServiceAccountTools.GetDisplayName);
            Names<SoftwarePatternType>(Garlazo.Data.Software.Patterns.SoftwarePatternTypeNames.GetDisplayName, SoftwarePatternType.Unknown);
            // The two rename members must share a display name.
            Assert.Equal(FileChangeType.Rename.GetDisplayName(), FileChangeType.Rename2.GetDisplayName());
            // An undefined value such as 999 makes the mapper throw NotImplementedException
            // instead of returning an empty name.
            Assert.Throws<NotImplementedException>(() => ((IssueStatus)999).GetDisplayName());
        }

        [Fact]
        public void ReportFieldCatalogues_ListUniqueFieldsWithCaptions()
        {
            // Finds catalogues by shape: any type in ReportField's assembly with a
            // ReportableFields property of type List<ReportField>. Exactly 26 must match, so
            // adding a catalogue changes this count.
            Type[] catalogues = typeof(ReportField).Assembly.GetTypes()
                .Where(t => t.GetProperty("ReportableFields")?.PropertyType == typeof(List<ReportField>)).ToArray();
            Assert.Equal(26, catalogues.Length);
            foreach (Type t in catalogues)
            {
                // Each catalogue needs a parameterless constructor.
                object catalogue = Activator.CreateInstance(t);
                var fields = (List<ReportField>)t.GetProperty("ReportableFields").GetValue(catalogue);
                // Two reads must return different list instances, so a caller that edits the
                // returned list cannot change later reads.
                Assert.NotSame(fields, t.GetProperty("ReportableFields").GetValue(catalogue));
                Assert.Equal(fields.Count, fields.Select(f => f.Field).Distinct().Count());
                Assert.Equal(fields.Count, fields.Select(f => f.Id).Distinct().Count());
                // GetFieldDisplayName(string) is invoked with a null target, so each catalogue
                // must declare it as static.
                MethodInfo caption = t.GetMethod("GetFieldDisplayName", new[] { typeof(string) });
                // Assert.All passes on an empty list, so this check is what makes an empty
                // catalogue fail.
                Assert.Contains(fields, f => !string.IsNullOrEmpty((string)caption.Invoke(null, new object[] { f.Field })));
                Assert.All(fields, f => Assert.False(string.IsNullOrEmpty((string)caption.Invoke(null, new object[] { f.Field })), t.Name + "." + f.Field));
                // An unknown field gives null, not an empty string.
                Assert.Null(caption.Invoke(null, new object[] { "NoSuchField" }));
            }
            // Fields that the lists offer have captions of their own.
            Assert.NotEqual(DxReporting.Localization.Helpdesk.IssueInfoFieldsLocalization.GetFieldDisplayName("CommentAttachmentCount"),
                DxReporting.Localization.Helpdesk.IssueInfoFieldsLocalization.GetFieldDisplayName("CommentCount"));
            // The privileges catalogue must offer the Accessibility field.
            Assert.Contains(new DxReporting.Localization.Helpdesk.IssueInfoPrivilegesFieldsLocalization().ReportableFields, f => f.Field == "Accessibility");
            // Status in the privileges catalogue and StatusImage in the inventory images catalogue
            // share one caption.
            Assert.Equal(DxReporting.Localization.Helpdesk.IssueInfoPrivilegesFieldsLocalization.GetFieldDisplayName("Status"),
                InventoryReportImagesFieldsLocalization.GetFieldDisplayName("StatusImage"));
            // Csv and Plaintext results must get different file extensions.
            Assert.NotEqual(ReportResultFileTypeExtension.GetExtension(ReportResultFileType.Csv),
                ReportResultFileTypeExtension.GetExtension(ReportResultFileType.Plaintext));
        }

        [Fact]
        public void ReportDataSources_ResolveNodeAndFieldCaptions()
        {
            var culture = CultureInfo.InvariantCulture;
            var inventory = new InventoryReportDataSource(culture);
            // The path is resolved node by node. "InventoryInfo" followed by "InventoryNumber"
            // must give the same caption as the inventory fields catalogue.
            Assert.Equal(InventoryFieldsLocalization.GetFieldDisplayName("InventoryNumber"),
                inventory.GetFieldDisplayName(new[] { "InventoryInfo", "InventoryNumber" }));
            Assert.False(string.IsNullOrEmpty(inventory.GetFieldDisplayName(new[] { "Notes" })));
            // A path deeper than the source's nesting gives null, and so does an unknown first
            // node on the next line.
            Assert.Null(inventory.GetFieldDisplayName(new[] { "Notes", "Title", "X" }));
            Assert.Null(inventory.GetFieldDisplayName(new[] { "Unknown", "Name" }));

            DevExpress.Data.IDisplayNameProvider[] sources = { inventory, new HelpdeskReportDataSource(culture),
                new LicenseReportDataSource(culture), new UserReportDataSource(culture) };
            // All four sources must report non-empty and distinct names.
            Assert.Equal(4, sources.Select(s => s.GetDataSourceDisplayName()).Where(n => !string.IsNullOrEmpty(n)).Distinct().Count());
            // The empty sources give the designer one element to browse.
            Assert.Single(InventoryReportDataSource.CreateEmptyDataSource());
            Assert.Single(HelpdeskReportDataSource.CreateEmptyDataSource());
            Assert.Single(LicenseReportDataSource.CreateEmptyDataSource());
            Assert.Single(UserReportDataSource.CreateEmptyDataSource());
        }

        [Fact]
        public void WhistleblowerDataSource_ShowsAClearedAttributeAsEmptyText()
        {
            var count = new Garlazo.Data.Attributes.AttributeData { IdTemplate = 1, Name = "Count" };
            count.SetValue(5);
            // The value is set before it is cleared, so the test covers clearing a value rather
            // than an attribute that was never set.
            count.ClearValue();
            var source = new Garlazo.Data.DxReporting.DataSource.Whistleblower.WhistleblowerDataSource(new WblIssueExtendedInfo { Attributes = new[] { count } });
            // The source must expose exactly one attribute value, and it shows as an empty string
            // rather than null.
            Assert.Equal(string.Empty, source.AttributeValues.Single().Value);
        }
    }
}
