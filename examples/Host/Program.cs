/*
 * The host's part and no more: a window that makes an account, loads the plug-in for it, shows the
 * plug-in's form inside itself and calls Start, Stop and ResetCount from its buttons.
 */
using System;
using System.Windows.Forms;
using Obsalin;
using Obsalin.Shared;

namespace Host
{
    public class FrmHost : Form
    {
        private readonly AppPlugin Plugin;

        public FrmHost()
        {
            Plugin = new AppPlugin(new Account { Code = "DEMO", Id = "1" }, this);
            Text = Plugin.Name();
            ClientSize = new System.Drawing.Size(820, 540);

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            buttons.Controls.Add(MakeButton("Start", () => Plugin.Start()));
            buttons.Controls.Add(MakeButton("Stop", Plugin.Stop));
            buttons.Controls.Add(MakeButton("Reset count", Plugin.ResetCount));

            var form = Plugin.PluginForm();
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            Controls.Add(form);
            Controls.Add(buttons);
            form.Show();
        }

        private static Button MakeButton(string text, Action action)
        {
            var button = new Button { Text = text, AutoSize = true };
            button.Click += (sender, e) => action();
            return button;
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmHost());
        }
    }
}
