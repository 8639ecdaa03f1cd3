/*
 * Moves the form between a running and an idle state by locking or unlocking its inputs, switching
 * the main button between Stop and Start, and turning the save timers on or off. On load, a
 * session with a recorded last process resumes in the running state and calls GetDetail. The file
 * also passes the stored URL filters to the browser, hides the waiting indicator and advances the
 * progress bar.
 */
using Microsoft.Web.WebView2.Core;
using Obsalin.Shared;
using Sunny.UI;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmMyadsclassifiedCom : FrmWithCallBack
    {
        private void RestoreUiState()
        {
            BtnContinue.Visible = false;

            // A non-empty LastProcess means a run was under way, so the controls are locked and
            // the run continues instead of waiting for the user.
            if (Session.LastProcess != "")
            {
                Category.Enabled = false;
                LimitResults.Enabled = false;
                SaveToList.Enabled = false;
                BtnOtherOptions.Enabled = false;
                BtnActions.Enabled = false;
                Progres.Visible = true;
                BtnExportToExcel.Visible = false;
                Session.IsProcessing = true;
                Session.IsStopScroll = true;
                BtnProses.Text = BaseConfig<TranslationText>.Current.Stop;
                BtnProses.Enabled = true;
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;
                GetDetail();
            }
        }

        private void HideWaitingIndicator()
        {
            TimerWaiting.Stop();
            Waiting.Visible = false;
        }

        private void ApplyFilterUrls()
        {
            if (!string.IsNullOrEmpty(Session.Settings.FilterUrls))
            {
                // Each line of the setting becomes one filter entry, and StringSplitOptions.None
                // keeps blank lines as empty entries.
                var urlFilter = Session.Settings.FilterUrls.Split(Environment.NewLine, StringSplitOptions.None);
                Browser.InitFilterUrl(urlFilter, CoreWebView2WebResourceContext.All);
            }
        }

        private void ApplyIdleState()
        {
            Session.IsProcessing = false;
            Session.IsStopScroll = true;
            Category.Enabled = true;
            LimitResults.Enabled = true;
            SaveToList.Enabled = true;
            BtnAddList.Enabled = true;
            BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = true;
            BtnActions.Enabled = true;
            BtnProses.Text = BaseConfig<TranslationText>.Current.Start;
            BtnProses.Enabled = true;
            Progres.Visible = false;
            // Export is offered only once at least one result has been collected.
            BtnExportToExcel.Visible = Result.Datas.Count > 0;
            timerSaveSetting.Enabled = false;
            timerSaveToDb.Enabled = false;
            // The UTC timestamp is set before SaveSession(false) so the saved session records when
            // the run stopped.
            Session.LastUpdate = DateTime.UtcNow;
            SaveSession(false);
        }

        private void AdvanceProgress()
        {
            // Each call adds exactly one step, and nothing here resets or caps the value.
            Progres.Value += 1;
        }
    }
}
