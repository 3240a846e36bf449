using System;
using System.Collections.Generic;
using System.Linq;
using Garlazo.Data.Core;
using Garlazo.Data.Core.Scriptlook;
using Garlazo.Data.Core.User;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Localizable;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Data.Users.Classification;
using Garlazo.Data.Whistleblower;
using Garlazo.Database.Tables;
using Seldeza.Library.Data;
using Xunit;

namespace Garlazo.Data.Tests
{
    public class LogicTests
    {
        /// <summary>
        /// IdStamp follows the id so every row has its own stamp; all rows share one company.
        /// </summary>
        static ProcessInfo Proc(int id, string file, string version, int? alias = null) =>
            new ProcessInfo { IdProcessInfo = id, FileName = file, CompanyName = "Acme", FileVersion = version, IdStamp = id, IdProcessAlias = alias };

        [Fact]
        public void ProcessClassification_AliasCoversAggregatedVersions()
        {
            // "edit.exe" and "EDIT.EXE" differ only in case, so with aggregation they collapse
            // into the newest version, id 1.
            var input = new ProcessAliasesInputData
            {
                Processes = new DbRecordset<ProcessInfo> { Proc(1, "edit.exe", "2.0", 10), Proc(2, "EDIT.EXE", "1.0"), Proc(3, "calc.exe", "1.0") },
                Aliases = new DbRecordset<UsmProcessAlias> { new UsmProcessAlias { Id = 10, Name = "Editors" } },
                Icons = new DbRecordset<UsmIcon>(),
            };
            var c = new ProcessAliasesClassification(input, true);
            Assert.True(c.Aggregated);
            Assert.Equal(new[] { 1, 3 }, c.Processes.GetProcessIds().OrderBy(i => i));
            // The stored alias of the newest version is spread to the older one it aggregates.
            var saved = c.CreateClassificationData().ProcessAliasRelations.Select(r => r.IdProcessInfo + ":" + r.IdProcessAlias).OrderBy(s => s);
            // "2:10" is the alias spread to the older aggregated row.
            Assert.Equal(new[] { "1:10", "2:10" }, saved);
            Assert.Equal(new[] { 3 }, c.Aliases.GetUngrouppedProcessIds());

            // Removing the representative row removes the whole aggregate, so neither 1 nor 2
            // stays linked.
            c.Aliases[10].RemoveProcess(1);
            Assert.Empty(c.CreateClassificationData().ProcessAliasRelations);

            // Without aggregation each row stands alone.
            input.Processes.ForEach(p => p.IdProcessAlias = null);
            input.Processes[0].IdProcessAlias = 10;
            var plain = new ProcessAliasesClassification(input, false);
            Assert.Equal(3, plain.Processes.GetProcessIds().Count);
            Assert.Single(plain.CreateClassificationData().ProcessAliasRelations);
        }

        [Fact]
        public void ProcessCategories_GroupMovedToAnotherCategoryStaysThere()
        {
            var all = new ProcessInfoCollection(new[] { Proc(1, "edit.exe", "1.0") }, false);
            var categories = new ProcessCategories(all);
            ProcessCategory office = categories.Add("Office"), tools = categories.Add("Tools");
            var group = new ProcessGroup(all, "Editors");
            office.Groups.Add(group);
            // Adding the group to Tools moves it there; the later removal from Office must not
            // unassign it.
            tools.Groups.Add(group);
            office.Groups.Remove(group.Id);
            Assert.Same(tools, categories.GetCategoryOfGroup(group.Id));
        }

        static UserSolverHelpdeskSettingItem Row(int user, bool all, int? cat, int? dep, bool allDeps = false) =>
            new UserSolverHelpdeskSettingItem { IdUser = user, IsHelpdeskSolver = true, AllIssueCategory = all, IdIssueCategory = cat, IdDepartment = dep, AllDepartments = allDeps };

        [Fact]
        public void HelpdeskSolverLookup_CombinesCategoriesAndDepartments()
        {
            // User 2 may solve everything; user 1 has the pairs (5, 100) and (6, 101). Settings
            // come back ordered by user.
            var rows = new List<UserSolverHelpdeskSettingItem> { Row(2, true, null, null, true), Row(1, false, 5, 100), Row(1, false, 6, 101) };
            var settings = UserSolverHelpdeskSettings.CreateSettings(rows);
            Assert.Equal(new[] { 1, 2 }, settings.Select(s => s.IdUser));

            var user1 = new UserSolverHelpdeskSettingsCollection(settings[0]);
            // Categories and departments combine freely: 5 with 101 counts even though no row
            // pairs them.
            Assert.True(user1.IsSolverOfCategoryDepartment(5, 101));
            Assert.False(user1.IsSolverOfCategoryDepartment(7, 100));
            // A limited solver never matches a missing department, and an empty department set
            // matches nothing.
            Assert.False(user1.IsSolverOfCategoryDepartment(5, null));
            Assert.True(user1.IsSolverOfCategoriesDepartment(new[] { 5, 6 }, 100));
            Assert.False(user1.IsSolverOfCategoryDepartments(5, new HashSet<int>()));
            Assert.False(user1.FullSolverPrivileges);

            var user2 = new UserSolverHelpdeskSettingsCollection(settings[1]);
            Assert.True(user2.FullSolverPrivileges);
            // Full privileges accept any category, also with no department.
            Assert.True(user2.IsSolverOfCategoryDepartment(99, null));

            // Rows of one user that disagree on the flags are refused.
            rows.Add(Row(1, true, null, null));
            Assert.Throws<ArgumentException>(() => UserSolverHelpdeskSettings.CreateSettings(rows));
        }

        [Fact]
        public void HelpdeskCoverRelations_UsersCoveringEachOtherBothSolve()
        {
            var relations = new[] { new IssueCategoryDepartmentUserRelation { IssueCategory = 5, IdDepartment = 100, IdUser = 1 } };
            var cover = new List<UserCoverByHierarchyRelation> { new UserCoverByHierarchyRelation { IdUser = 1, IdUserCovered = 2 }, new UserCoverByHierarchyRelation { IdUser = 2, IdUserCovered = 1 } };
            // User 1 solves directly and user 2 through covering user 1; the mutual cover still
            // yields just these two.
            Assert.Equal(new[] { 1, 2 }, new IssueCategoryDepartmentUsers(relations, cover).GetSolvers(5, 100).OrderBy(u => u));
        }

        [Fact]
        public void SlaStats_DisabledResolutionCheckIsNoViolation()
        {
            // The reaction time 45 is within 60. The resolution time 90 exceeds 60, but the
            // resolution check stays off by default.
            var stats = new IssueSlaStatsInfo { ResponseTimeEnabled = true, SlaReactionTime = 60, ReactionTime = 45, SlaResolutionTime = 60, ResolutionTime = 90 };
            // PostRead computes the violation status; the empty reader supplies no columns.
            stats.PostRead(new System.Data.DataTable().CreateDataReader());
            Assert.Equal((int)IssueSlaViolationStatusFlags.None, stats.SlaViolationStatusId);
        }

        [Fact]
        public void TaskLog_RowWithoutContentExportsEmptyField()
        {
            int pos = 0;
            // The row has only its first field; the time defaults to DateTime.MinValue and the
            // content to empty.
            TaskLogEntry entry = TaskLogEntry.ParseCSVRow("e\r\n", ref pos);
            var buffer = new System.Text.StringBuilder();
            entry.AppendCSVRow(buffer);
            // A missing content is written as "" rather than left blank.
            Assert.Equal("e,0001-01-01T00:00:00.0000000,\"\"\r\n", buffer.ToString());
        }

        [Fact]
        public void GdprPrintout_FillsTemplateMacros()
        {
            string template = LocalizableStrings.GetDefaultString(
                GDPRAuthorizationPrintout.GetLocalizableStringDefinition(GDPRAuthorizationPrintoutType.AccessModification).Id);
            Assert.Contains("%OLDPERMISSIONS%", template);

            var issue = new IssueExtendedInfo { Description = "Payroll access" };
            var from = new DateTime(2024, 1, 2);
            // Nulls stand for unset values; the expected "Write -> Read" puts the later permission
            // argument first.
            string text = AccessPrintMacros.BuildText(template, issue, from, null, null, null,
                "HR data", "Read", "Write", "Art. 6", null, "Jan Novak", null);
            // Every macro is replaced, also those fed null, which show as "-".
            Assert.DoesNotContain("%", text);
            Assert.Contains("Jan Novak (-)", text);
            Assert.Contains("Write -> Read", text);
            Assert.Contains(from.ToShortDateString(), text);
            Assert.Contains("Payroll access", text);
            // A value outside the enumeration throws instead of returning a name.
            Assert.Throws<NotImplementedException>(() => AccessPrintMacros.GetMacroDisplayName((AccessPrintMacros.AccessPrintMacrosCommon)99));
        }

        [Fact]
        public void IssueCopies_KeepDisplayValuesAndMaskHiddenNames()
        {
            IssueInfo issue = new IssueExtendedInfo { Reporter = "Anna Nowak", Assigned = "Jan Novak" }.ToIssueInfo();
            Assert.Equal("Anna Nowak", issue.Reporter);
            Assert.Equal("Jan Novak", issue.Assigned);
            Assert.Equal("Anna Nowak", new WblIssueExtendedInfo { UserCreated = "Anna Nowak" }.ToIssueInfo().UserCreated);

            var inventory = new LicItemInventoryInfo();
            inventory.SetInventoryName("PC-01");
            inventory.MaskInventoryDisplayName();
            Assert.DoesNotContain("PC-01", inventory.InventoryDisplayName);
        }

        [Fact]
        public void TimeRange_InclusiveDaysMapToExclusiveRecords()
        {
            // The start carries 10:00 and the end is an inclusive day.
            var wt = new WorkTime(8 * 3600, 6 * 3600, 900, TimeRangeDataSource.Employee, new DateTime(2024, 3, 1, 10, 0, 0), new DateTime(2024, 3, 31), "March");
            var record = new CorUserWorkTime();
            wt.CopyTo(record);
            // The stored range drops the time of day and ends exclusively: the inclusive 31 March
            // becomes 1 April.
            Assert.Equal(new DateTime(2024, 3, 1), record.ValidFrom);
            Assert.Equal(new DateTime(2024, 4, 1), record.ValidTo);
            Assert.False(record.Inherited);
            Assert.True(wt.Equals(record));

            var back = new WorkTime(record);
            // Reading back restores the inclusive end day, while GetTimeRange stays exclusive.
            Assert.Equal(new DateTime(2024, 3, 31), back.ValidTo);
            Assert.Equal(new DateTime(2024, 4, 1), back.GetTimeRange().End);

            // A range with only a start is open-ended: ValidTo null, end DateTime.MaxValue.
            back.UpdateTime(new Seldeza.Library.TimeRange(new DateTime(2024, 5, 1)));
            Assert.Null(back.ValidTo);
            Assert.Equal(DateTime.MaxValue, back.GetTimeRange().End);

            Assert.True(wt.ShouldCompact(new WorkTime(wt)));
            // Compaction needs equal values, not only adjacent ranges.
            Assert.False(wt.ShouldCompact(new WorkTime(wt) { Time = 1 }));
            // Same start: the open-ended range sorts first.
            var list = new List<TimeRangeBase> { wt, back, new WorkTime(wt) { ValidTo = null } };
            list.Sort();
            Assert.Null(list[0].ValidTo);
        }
    }
}
