/*
 * Checks that a plug-in's name begins with the account code and ends with its id, and that its
 * host form holds the working form. It also checks that Stop disposes the working form, then
 * deletes the session file the plug-in left.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin.Shared;
using Xunit;

namespace Obsalin.Tests
{
    public class AppPluginTests
    {
        [Fact]
        public void PluginNamesItselfHoldsItsFormAndStopCloses()
        {
            var account = new Account { Code = "CODE", Id = "plugin-test" };
            var plugin = new AppPlugin(account, new Form());

            Assert.StartsWith("CODE", plugin.Name());
            Assert.EndsWith("plugin-test", plugin.Name());
            Assert.Contains(plugin.FrmPlugin, plugin.PluginForm().Controls.Cast<Control>());

            plugin.PluginForm().Show();
            plugin.Stop();
            Assert.True(plugin.FrmPlugin.IsDisposed);
            plugin.PluginForm().Close();
            File.Delete(RunTests.SessionFileOf(account));
        }
    }
}
