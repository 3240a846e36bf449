using System.Linq;
using Garlazo.Agent.NetworkFilter;
using Garlazo.Data.Users;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using Xunit;

namespace Garlazo.Agent.Tests
{
    public class HttpFilterTests
    {
        private static UsmHttpFilterRule Rule(bool enabled, string[] hosts, string[] hostExceptions, string[] urls, string[] urlExceptions)
        {
            var rule = new UsmHttpFilterRule { Enabled = enabled };
            rule.SetHostNameFilters(hosts);
            rule.SetHostNameExceptions(hostExceptions);
            rule.SetUrlFilters(urls);
            rule.SetUrlExceptions(urlExceptions);
            return rule;
        }

        [Fact]
        public void RulesAllowAndDenyUrlsAsConfigured()
        {
            var used = new UsmHttpFilter
            {
                Id = 1,
                HttpFilterRules = new[]
                {
                    Rule(true, new[] { "example.com" }, new[] { "ads.example.com" }, null, null),
                    Rule(true, null, null, new[] { "*/download/*.exe" }, new[] { "*trusted*" }),
                    Rule(false, new[] { "other.org" }, null, null, null),
                }
            };
            var onlyDisabled = new UsmHttpFilter { Id = 2, HttpFilterRules = new[] { Rule(false, new[] { "x.org" }, null, null, null) } };
            // Login 1 keeps only filter 1, because filter 2 has only disabled rules and 3 does not
            // exist. Login 2 is left with no filter and drops out.
            HttpFilterSettings settings = HttpFilterSettings.Create(new[] { used, onlyDisabled },
                new[] { new LoginUnfSettings { SID = "S-1-5-21-1", HttpFilterIds = new[] { 1, 2, 3 } }, new LoginUnfSettings { SID = "S-1-5-21-2", HttpFilterIds = new[] { 2 } } });

            Assert.Equal(new[] { 1 }, settings.Logins.Single(_l => _l.SID == "S-1-5-21-1").HttpFilters);
            Assert.Single(settings.Logins);
            HttpFilter filter = settings.GetHttpFilterMap().Single().Value;
            // Host names match in any case and include subdomains, but not a name that merely ends
            // with the same letters.
            Assert.True(filter.TestUrl("http://EXAMPLE.com/a"));
            Assert.True(filter.TestUrl("https://www.example.com/"));
            Assert.False(filter.TestUrl("http://ads.example.com/"));
            Assert.False(filter.TestUrl("http://notexample.com/"));
            Assert.False(filter.TestUrl("http://other.org/"));
            Assert.True(filter.TestUrl("http://files.net/download/setup.exe"));
            // A URL exception lifts its own rule's pattern.
            Assert.False(filter.TestUrl("http://trusted.net/download/setup.exe"));
            // The host exception lifts only the first rule, and the URL rule still matches.
            Assert.True(filter.TestUrl("http://ads.example.com/download/setup.exe"));

            // Outside its schedule a filter matches nothing; a schedule that cannot be read means "always".
            string never = new TimeRangeSchedule { Rules = { new TimeRangeSchedule.WeeklyRule { BeginTime = 0, EndTime = 86400, DaysOfWeek = 0 } } }.Serialize();
            // DaysOfWeek 0 selects no day, so this schedule is never active.
            Assert.False(new HttpFilter { Rules = filter.Rules, Schedule = never }.TestUrl("http://example.com/"));
            Assert.True(new HttpFilter { Rules = filter.Rules, Schedule = "<broken" }.TestUrl("http://example.com/"));
        }
    }
}
