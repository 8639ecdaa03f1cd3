/*
 * Drives the options dialog as a user would. The dialog opens modally from the working form's
 * button, so PerformClick returns only after it closes. A WinForms timer therefore waits for the
 * visible dialog, lets the test fill it and presses OK or Cancel. The tests check what OK stores,
 * the defaults and reset values, and the phone-initial preview.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obsalin.Shared;
using Sunny.UI;
using Xunit;
using static Obsalin.Tests.RunTests;

namespace Obsalin.Tests
{
    public class SettingsDialogTests : IDisposable
    {
        private readonly Account Account = new Account { Code = "T", Id = Guid.NewGuid().ToString("N") };
        private readonly AppPlugin Plugin;

        public SettingsDialogTests()
        {
            Plugin = new AppPlugin(Account, null);
            Plugin.PluginForm().Show();
        }

        public void Dispose()
        {
            Plugin.PluginForm().Close();
            File.Delete(SessionFileOf(Account));
        }

        // Opens the options dialog as the working form's button does, lets act fill it, then presses OK or Cancel.
        private void OnDialog(Action<FrmMyadsclassifiedComSetting> act, string button = "btnOK")
        {
            // Ticks run on the dialog's message loop while PerformClick below is blocked.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                // Until the dialog is shown, the tick returns and the timer keeps waiting.
                var dialog = Application.OpenForms.OfType<FrmMyadsclassifiedComSetting>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                act(dialog);
                Get<Button>(dialog, button).PerformClick();
            };
            timer.Start();
            Get<UISymbolButton>(Plugin.FrmPlugin, "BtnOtherOptions").PerformClick();
            timer.Dispose();
        }

        [Fact]
        public void OkStoresTheFieldsAndThePasswordEncrypted()
        {
            OnDialog(d =>
            {
                Get<UITextBox>(d, "Username").Text = "user";
                Get<UITextBox>(d, "Password").Text = "secret";
                Get<UICheckBox>(d, "IsSaveOnlyHasPhone").Checked = true;
                Get<UITextBox>(d, "IntervalListMin").Text = "7";
                Get<UITextBox>(d, "FilterUrls").Text = "*/banner/*";
            });

            var settings = Plugin.FrmPlugin.Session.Settings;
            Assert.Equal("user", settings.Username);
            // The stored password is not empty and does not contain the plain text.
            Assert.NotEqual("", settings.Password);
            Assert.DoesNotContain("secret", settings.Password);
            Assert.True(settings.IsSaveOnlyHasPhone);
            Assert.Equal(7, settings.IntervalListMin);
            // A new plug-in sees the filter, so OK also reached the session file.
            Assert.Equal("*/banner/*", new AppPlugin(Account, null).FrmPlugin.Session.Settings.FilterUrls);

            var shown = "";
            // Reopening the dialog shows the password decrypted again.
            OnDialog(d => shown = Get<UITextBox>(d, "Password").Text, "btnCancel");
            Assert.Equal("secret", shown);

            var afterOk = DialogResult.OK;
            OnDialog(d =>
            {
                Get<UITextBox>(d, "IntervalListMin").Text = "x";
                // "x" makes OK fail, so DialogResult stays None and the dialog stays open. The
                // Cancel press then closes it.
                Get<Button>(d, "btnOK").PerformClick();
                afterOk = d.DialogResult;
            }, "btnCancel");
            Assert.Equal(DialogResult.None, afterOk);
        }

        [Fact]
        public void ResetEmptyIntervalAndPhoneInitialPreview()
        {
            // 99 shows that Reset replaces the value rather than leaving it: the test expects "5"
            // afterwards.
            Plugin.FrmPlugin.Session.Settings.IntervalListMax = 99;
            string preview = null, resetMax = null;
            OnDialog(d =>
            {
                Get<UISymbolButton>(d, "BtnReset").PerformClick();
                resetMax = Get<UITextBox>(d, "IntervalListMax").Text;
                Get<UITextBox>(d, "IntervalDetailMax").Text = "";
                Get<UIComboBox>(d, "PhoneFormat").SelectedIndex = 0;
                Get<UITextBox>(d, "FilterPhoneInitial").Text = "81, 85";
                preview = Get<UILabel>(d, "FilterPhoneInitialInfo").Text;
            });

            Assert.Equal("5", resetMax);
            // The emptied box fell back to 30 on OK.
            Assert.Equal(30, Plugin.FrmPlugin.Session.Settings.IntervalDetailMax);
            Assert.StartsWith("6281{0,7}|6285{0,7}", preview);
        }
    }
}
