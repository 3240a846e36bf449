using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Garlazo.Resource;
using Xunit;

[assembly: Garlazo.Environment.OriginSetupPackage(Garlazo.Environment.SetupPackage.Agent)]

namespace Garlazo.Environment.Tests
{
    /// <summary>
    /// Makes this test assembly the entry assembly of the xunit test AppDomain, as a program's exe is, so that
    /// Product finds its OriginSetupPackage attribute.
    /// </summary>
    public static class ProgramEntry
    {
        /// <summary>
        /// This gives ExecuteAssembly an entry point to run. It does nothing, so running it has no
        /// side effects.
        /// </summary>
        static int Main() => 0;

        public static void Use()
        {
            // After the first ExecuteAssembly this assembly is the domain's entry assembly, so
            // later calls skip it and it runs at most once per domain.
            if (Assembly.GetEntryAssembly() == null)
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(ProgramEntry).Assembly.Location);
        }
    }

    public class EnvironmentTests
    {
        /// <summary>
        /// xunit creates a new instance for every test, so each test passes through the guard in
        /// Use before it touches Product.
        /// </summary>
        public EnvironmentTests() => ProgramEntry.Use();

        [Fact]
        public void Product_InitialisesFromEntryAssemblyAndLogsStartup()
        {
            Assert.Equal(SetupPackage.Agent, Product.ProductPackage);
            Assert.Equal(new Version(16, 2, 4), Product.Version);
            Assert.True(Product.IsUICultureSupported(Product.UserUICulture));
            Assert.Null(Product.ServerServiceName);

            // A fresh GUID per run lets Single pick out exactly this run's line, even when older
            // logs sit in the same folder.
            var marker = "Marker=" + Guid.NewGuid().ToString("N") + ". ";
            Product.Initialize(marker);

            var logLine = Directory.GetFiles(DataFolder.LogPath, "*.log").SelectMany(File.ReadAllLines).Single(_line => _line.Contains(marker));
            Assert.Contains("Startup. Version=16.2.4.", logLine);
            Assert.StartsWith(DataFolder.LocalDataPath, DataFolder.LogPath);
        }

        [Fact]
        public void RegSettings_DefaultsAndClampsStoredValues()
        {
            var setting = RegSettings.Master.InitialReportSelectionRange;
            try
            {
                setting.Delete();
                Assert.False(setting.Exists());
                // With the stored value deleted, Get falls back to the default of 7.
                Assert.Equal(7, setting.Get());
                setting.Set(30);
                Assert.Equal(30, setting.Get());
                setting.Set(5000);
                // Out-of-range values come back clamped: 5000 reads as 1095 and 0 as 1.
                Assert.Equal(1095, setting.Get());
                setting.Set(0);
                Assert.Equal(1, setting.Get());
            }
            finally
            {
                // Deleting in finally keeps a failed assertion from leaving a stored value behind
                // for the next run.
                setting.Delete();
            }
            Assert.Throws<ArgumentException>(() => new RegSettings.Master.MasterRegValue<int>(null, "Bad", 0, 1, 10));
        }

        [Fact]
        public void DisplayMask_SubstitutesCutsAndDropsEmptyBrackets()
        {
            var name = new StringBuilder("%NAME$5$% (%USER%) [%ROOM%]");
            DisplayMask.ReplaceMaskWithMacroLength(name, "%NAME$5$%", "Workstation");
            DisplayMask.ReplaceMask(name, "%USER%", " ");
            DisplayMask.ReplaceMask(name, "%ROOM%", "B2");
            Assert.Equal("Works [B2]", DisplayMask.Commit(name));

            var user = new StringBuilder(UserDisplayMask.Default);
            DisplayMask.ReplaceMask(user, UserDisplayMask.FirstName, "Ada");
            DisplayMask.ReplaceMask(user, UserDisplayMask.LastName, "Lovelace");
            Assert.Equal("Ada Lovelace", DisplayMask.Commit(user));
        }

        [Fact]
        public void Resources_ImagesLoadThroughDesigners()
        {
            Assert.Equal(new Size(16, 16), AutomationImages.UserPlus16.Size);
            Assert.Equal(new Size(32, 32), CommonImages.Loading32Dark.Size);
            Assert.Equal(new Size(20, 20), CommonImages.Loading20.Size);
        }
    }
}
