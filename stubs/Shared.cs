/*
 * Stand-in for the host program's Obsalin.Shared library: the plug-in contract, the account, the
 * forms the host shows a plug-in in, and the browser. The WebView2 browser control does not run
 * here, so Browser loads a page over http or from a file and hands back its HTML.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Obsalin.Shared
{
    public interface IPlugin2
    {
        string Name();
        FrmTemplate PluginForm();
        Task Start();
        void Stop();
        void ResetCount();
    }

    public class Account
    {
        public string Code { get; set; }
        public string Id { get; set; }
    }

    public class FrmWithCallBack : Form { }

    public class FrmTemplate : Form
    {
        public FrmTemplate(Account account, dynamic frmMenu, FrmWithCallBack frm)
        {
            Text = frm.Text;
            Size = frm.Size;
            frm.TopLevel = false;
            frm.FormBorderStyle = FormBorderStyle.None;
            frm.Dock = DockStyle.Fill;
            Controls.Add(frm);
            frm.Show();
        }
    }

    public class Browser : Control
    {
        private Regex[] filters = new Regex[0];

        public void InitFilterUrl(string[] urls, CoreWebView2WebResourceContext context)
        {
            filters = urls.Select(u => u.Trim()).Where(u => u != "")
                .Select(u => new Regex("^" + Regex.Escape(u).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase)).ToArray();
        }

        // The page's HTML, or an empty string when a filter blocks the address.
        public string GetHtml(string url)
        {
            if (filters.Any(f => f.IsMatch(url))) return "";
            var uri = new Uri(url);
            if (uri.IsFile) return File.ReadAllText(uri.LocalPath);
            using (var web = new WebClient { Encoding = Encoding.UTF8 }) return web.DownloadString(uri);
        }
    }
}
