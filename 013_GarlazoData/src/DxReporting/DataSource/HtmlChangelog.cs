/*
 * Holds one changelog text for a report, under the field name Changelog.
 */
namespace Garlazo.Data.DxReporting.DataSource
{
    public class HtmlChangelog
    {
        public string Changelog { get; set; }
        public HtmlChangelog(string changelog) 
        {
            this.Changelog = changelog;
        }
        public HtmlChangelog() { }
    }
}
