/*
 * Runs the plug-in against a small site of local HTML files: one list page and three ad pages.
 * Intervals are set to zero, so each run checks the collected leads, counters and session state
 * without waiting. Further tests cover blocked addresses, the result limit, the phone-only rule
 * and a run that is stopped and then resumed from its session file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Linq;
using System.Threading.Tasks;
using Obsalin.Shared;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class RunTests : IDisposable
    {
        /// <summary>
        /// A new folder for each test instance, deleted again in Dispose.
        /// </summary>
        private readonly string Dir = Path.Combine(Path.GetTempPath(), "obsalin-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// A random id gives each test its own session file name.
        /// </summary>
        private readonly Account Account = new Account { Code = "T", Id = Guid.NewGuid().ToString("N") };
        // Where the working form keeps an account's session.
        internal static string SessionFileOf(Account account) =>
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Session_" + account.Code + "_" + account.Id + ".json");

        public RunTests()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "ad"));
            // The list page links ad 1 twice and links back to itself. The three leads the tests
            // expect show that each ad is read once and the list page is not.
            File.WriteAllText(Path.Combine(Dir, "list.html"),
                "<a href=\"ad/1.html\">1</a><a href=\"ad/2.html\">2</a><a href=\"ad/1.html\">1 again</a><a href=\"ad/3.html\">3</a><a href=\"list.html\">home</a>");
            // The expected name "Budi & Sons" shows the entity is decoded. The expected phone
            // +62811 shows only the first tel link is used.
            File.WriteAllText(Path.Combine(Dir, "ad", "1.html"), "<h1 class=\"name\">Budi &amp; Sons</h1><a href=\"tel:+62811\">call</a><a href=\"tel:+62999\">x</a>");
            File.WriteAllText(Path.Combine(Dir, "ad", "2.html"), "<h1>Siti</h1><a href=\"tel:+62822\">call</a>");
            // This ad has no tel link, so its lead is expected with an empty phone.
            File.WriteAllText(Path.Combine(Dir, "ad", "3.html"), "<h1>Agus</h1><p>no phone</p>");
        }

        public void Dispose()
        {
            Directory.Delete(Dir, true);
            File.Delete(SessionFileOf(Account));
        }

        internal static T Get<T>(object form, string name)
        {
            // Reads a private field by name. A wrong name makes GetField return null, and the
            // GetValue call then throws NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private AppPlugin Plugin(Action<AppSettings> settings = null)
        {
            var plugin = new AppPlugin(Account, null);
            var s = plugin.FrmPlugin.Session.Settings;
            // All waits are zeroed so a run finishes at once. The callback runs afterwards, so a
            // test can set intervals again.
            s.IntervalListMin = s.IntervalListMax = s.IntervalNextPageMin = s.IntervalNextPageMax = s.IntervalDetailMin = s.IntervalDetailMax = 0;
            settings?.Invoke(s);
            plugin.PluginForm().Show();
            // A file URI, which Browser.GetHtml reads from disk.
            Get<Sunny.UI.UITextBox>(plugin.FrmPlugin, "Category").Text = new Uri(Path.Combine(Dir, "list.html")).ToString();
            return plugin;
        }

        [Fact]
        public async Task StartCollectsLeadsFromListAndAdPages()
        {
            var plugin = Plugin();
            await plugin.Start();

            var form = plugin.FrmPlugin;
            var leads = Get<ResultGrid>(form, "Result").Datas;
            Assert.Equal(new[] { "Budi & Sons|+62811", "Siti|+62822", "Agus|" }, leads.Select(l => l.Name + "|" + l.Phone));
            Assert.EndsWith("/ad/1.html", leads[0].Url);
            Assert.Equal(3, form.Session.JmlInsert);
            Assert.Equal(3, form.Session.Results.Count);
            Assert.Empty(form.Session.Targets);
            Assert.Equal(3, Get<System.Windows.Forms.ProgressBar>(form, "Progres").Value);
            Assert.False(form.Session.IsProcessing);
            Assert.Equal("Start", Get<Sunny.UI.UISymbolButton>(form, "BtnProses").Text);
            plugin.PluginForm().Close();
        }

        [Fact]
        public async Task BlockedAdIsNotReadAndLimitStopsTheList()
        {
            // The first filter blocks ad 1, whose empty HTML yields a lead with no name or phone.
            // The second filter matches none of these pages.
            var plugin = Plugin(s => s.FilterUrls = "*/ad/1.html" + Environment.NewLine + "http://blocked.invalid/*");
            Get<Sunny.UI.UITextBox>(plugin.FrmPlugin, "LimitResults").Text = "2";
            await plugin.Start();

            var leads = Get<ResultGrid>(plugin.FrmPlugin, "Result").Datas;
            Assert.Equal(new[] { "|", "Siti|+62822" }, leads.Select(l => l.Name + "|" + l.Phone));
            // With the limit at 2, only two ads are listed.
            Assert.Equal(2, plugin.FrmPlugin.Session.ListIds.Count);
            plugin.PluginForm().Close();
        }

        [Fact]
        public async Task LeadWithoutPhoneIsIgnoredWhenOnlyPhonesAreSaved()
        {
            var plugin = Plugin(s => s.IsSaveOnlyHasPhone = true);
            await plugin.Start();

            var session = plugin.FrmPlugin.Session;
            Assert.Equal(new[] { "Budi & Sons", "Siti" }, session.Results.Select(l => l.Name));
            Assert.Equal(2, session.JmlInsert);
            Assert.Equal(1, session.JmlIgnored);

            plugin.ResetCount();
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            plugin.PluginForm().Close();
        }

        [Fact]
        public async Task RunClosedWithTargetsLeftResumesInANewForm()
        {
            // A 2-second wait after each ad, so the 1-second timer calls Stop during the wait that
            // follows ad 1.
            var first = Plugin(s => s.IntervalDetailMin = s.IntervalDetailMax = 2);
            Assert.False(File.Exists(SessionFileOf(Account)));

            // The host stops the plug-in while it waits after the first ad.
            var timer = new System.Windows.Forms.Timer { Interval = 1000 };
            timer.Tick += (sender, e) => { timer.Stop(); first.Stop(); };
            timer.Start();
            await first.Start();
            // Ads 2 and 3 are left as targets.
            Assert.Equal(2, first.FrmPlugin.Session.Targets.Count);

            // A new plug-in for the same account loads the saved session. Right after Show, the
            // remaining two ads are expected to be read already.
            var second = new AppPlugin(Account, null);
            second.FrmPlugin.Session.Settings.IntervalDetailMin = second.FrmPlugin.Session.Settings.IntervalDetailMax = 0;
            second.PluginForm().Show();

            Assert.Empty(second.FrmPlugin.Session.Targets);
            Assert.Equal(new[] { "Siti", "Agus" }, Get<ResultGrid>(second.FrmPlugin, "Result").Datas.Select(l => l.Name));
            second.Stop();
            // A third plug-in reads the file that Stop saved.
            var saved = new AppPlugin(Account, null).FrmPlugin.Session;
            Assert.Equal(new[] { "Budi & Sons", "Siti", "Agus" }, saved.Results.Select(l => l.Name));
            Assert.Equal("", saved.LastProcess);
            first.PluginForm().Close();
            second.PluginForm().Close();
        }
    }
}
