/*
 * The working form of one account: reads the ad links of a category's list pages, then each ad
 * page for a lead's name and phone, keeping the run in a session saved beside the program.
 */
using System;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin.Shared;

namespace Obsalin
{
    public partial class FrmMyadsclassifiedCom
    {
        public readonly AppSession Session;
        private readonly string SessionFile;
        private readonly Random Random = new Random();
        private DateTime SavedUpdate;

        public FrmMyadsclassifiedCom(Account account, dynamic frmMenu)
        {
            InitializeComponent();

            // Each account gets its own file beside the program, so the host's account with Code
            // DEMO and Id 1 uses Session_DEMO_1.json.
            SessionFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Session_" + account.Code + "_" + account.Id + ".json");
            // A saved file is read back whole, including unread targets and counters; without one,
            // a new session starts from default settings.
            Session = File.Exists(SessionFile)
                ? JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(SessionFile))
                : new AppSession(account.Code, account.Id, new AppSettings());
            Category.Text = Session.Category;
            LimitResults.Text = Session.TargetLimit.ToString();
        }

        private void FrmMyadsclassifiedCom_Load(object sender, EventArgs e)
        {
            ApplyFilterUrls();
            RestoreUiState();
        }

        // Reads the list pages for the ads to visit, then visits them.
        public void Start()
        {
            Session.Category = Category.Text;
            Session.TargetLimit = Convert.ToInt32(LimitResults.Text);
            BtnProses.Enabled = false;

            // Targets persist in the session, so when saved targets already reach the limit no
            // list page is read.
            for (Session.Page = 1; Session.Targets.Count < Session.TargetLimit; Session.Page++)
            {
                WaitSeconds(Session.Settings.IntervalListMin, Session.Settings.IntervalListMax);
                // Page 1 is the category URL itself; a category ending in /cars gives /cars?page=2
                // for page 2, and one ending in ?q=x gives ?q=x&page=2.
                var url = Session.Page == 1 ? Session.Category
                    : Session.Category + (Session.Category.Contains("?") ? "&" : "?") + "page=" + Session.Page;
                var added = 0;
                foreach (Match link in Regex.Matches(Browser.GetHtml(url), "href=\"([^\"]*)\""))
                {
                    // Decoding and resolving against the page URL turn a relative href such as
                    // /ad/5 into a full address that can be compared with ListIds.
                    var target = new Uri(new Uri(url), WebUtility.HtmlDecode(link.Groups[1].Value)).ToString();
                    // Only ad links not seen in this or earlier runs are kept, and none once the
                    // limit is met.
                    if (!target.Contains("/ad/") || Session.ListIds.Contains(target) || Session.Targets.Count >= Session.TargetLimit) continue;
                    Session.ListIds.Add(target);
                    Session.Targets.Add(new LeadTarget { Url = target });
                    added++;
                }
                // A page that adds no new ad ends the reading, so a category with fewer ads than
                // the limit does not loop forever.
                if (added == 0 || Session.Targets.Count >= Session.TargetLimit) break;
                WaitSeconds(Session.Settings.IntervalNextPageMin, Session.Settings.IntervalNextPageMax);
            }
            // Marks reading the ad pages as the step still owed, which GetDetail clears once no
            // target is left.
            Session.LastProcess = nameof(GetDetail);
            Session.LastUpdate = DateTime.UtcNow;
            RestoreUiState();
        }

        // Reads each target's ad page into a lead, until none is left or the run is stopped.
        public void GetDetail()
        {
            Progres.Value = 0;
            Progres.Maximum = Session.Targets.Count;
            // IsProcessing is checked only between targets, so a stop lets the current page finish
            // first.
            while (Session.IsProcessing && Session.Targets.Count > 0)
            {
                // The head target is removed only after its lead is handled, so a run cut short
                // resumes with the targets not yet read.
                var target = Session.Targets[0];
                var html = Browser.GetHtml(target.Url);
                var lead = new Lead
                {
                    Name = WebUtility.HtmlDecode(html.GetBetween("<h1[^>]*>", "</h1>").Trim()),
                    Phone = WebUtility.HtmlDecode(html.GetBetween("href=\"tel:", "\"")),
                    Url = target.Url
                };
                // Checks run in order: no phone with the setting on means ignored, a URL already
                // in ListIdsStr means an update, and only the rest are inserted.
                if (Session.Settings.IsSaveOnlyHasPhone && lead.Phone == "")
                {
                    Session.JmlIgnored++;
                }
                else if (Session.ListIdsStr.Contains(lead.Url))
                {
                    Session.JmlUpdate++;
                }
                else
                {
                    Session.JmlInsert++;
                    Session.ListIdsStr.Add(lead.Url);
                    Session.Results.Add(lead);
                    Result.Datas.Add(lead);
                }
                Session.Targets.RemoveAt(0);
                Session.LastUpdate = DateTime.UtcNow;
                AdvanceProgress();
                if (Session.Targets.Count > 0) WaitSeconds(Session.Settings.IntervalDetailMin, Session.Settings.IntervalDetailMax);
            }
            // A run that is stopped or closed with targets left resumes when the form is next loaded.
            if (Session.Targets.Count == 0) Session.LastProcess = "";
            ApplyIdleState();
        }

        // Shows Waiting for a number of seconds drawn between min and max, handling the form's events meanwhile.
        private void WaitSeconds(int min, int max)
        {
            Waiting.Visible = true;
            // The upper bound is inclusive, so min 2 and max 5 give 2000 to 5000 ms; Math.Max
            // turns a 0 to 0 range into 1 ms, since a timer interval must be positive.
            TimerWaiting.Interval = Math.Max(1, Random.Next(min, max + 1) * 1000);
            TimerWaiting.Start();
            // DoEvents keeps the form responsive, so button clicks and the save timers run inside
            // this loop, which ends once TimerWaiting is no longer enabled.
            while (TimerWaiting.Enabled)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private void TimerWaiting_Tick(object sender, EventArgs e)
        {
            HideWaitingIndicator();
        }

        private void BtnProses_Click(object sender, EventArgs e)
        {
            if (!Session.IsProcessing)
            {
                Start();
                return;
            }
            // The run ends after the target being read.
            Session.IsProcessing = false;
            BtnProses.Enabled = false;
            HideWaitingIndicator();
        }

        private void BtnOtherOptions_Click(object sender, EventArgs e)
        {
            using (var frm = new FrmMyadsclassifiedComSetting(Session))
            {
                if (frm.ShowDialog(this) != DialogResult.OK) return;
            }
            ApplyFilterUrls();
            SaveSession(true);
        }

        public void SaveSession(bool force)
        {
            // Timer saves write only when LastUpdate changed since the last write; forced saves
            // always write.
            if (!force && Session.LastUpdate == SavedUpdate) return;
            SavedUpdate = Session.LastUpdate;
            File.WriteAllText(SessionFile, JsonConvert.SerializeObject(Session, Formatting.Indented));
        }

        private void timerSave_Tick(object sender, EventArgs e)
        {
            SaveSession(false);
        }

        private void FrmMyadsclassifiedCom_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing IsProcessing lets a running GetDetail loop end after its current target
            // before the session is written.
            Session.IsProcessing = false;
            HideWaitingIndicator();
            SaveSession(true);
        }

        public void ResetCount()
        {
            // Only the counters are zeroed; LastUpdate is untouched, so the timers do not save the
            // reset until something else changes.
            Session.JmlInsert = 0;
            Session.JmlUpdate = 0;
            Session.JmlIgnored = 0;
        }
    }
}
