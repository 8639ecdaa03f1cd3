/*
 * A settings dialog that shows an AppSettings object in edit controls: login username and
 * password, a phone-prefix filter and phone format, a save-only-with-phone option, min/max
 * interval pairs for list, next-page and detail steps, and URL filters. The constructor builds the
 * controls, keeps the session, gives the tab pages the form's back color and translates the form.
 * SetCfg copies every setting into the controls, and the reset button feeds it a new AppSettings.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class FrmMyadsclassifiedComSetting : Sunny.UI.UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Gates the phone-prefix text handler, so SetFilterPhoneInitial runs only while this is
        /// true.
        /// </summary>
        private bool IsInitialized;
        private System.ComponentModel.IContainer components;
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel LblDash1;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel LblDash2;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel LblDash3;
        private Sunny.UI.UITextBox IntervalDetailMax;
        private Sunny.UI.UILabel LblSecond3;
        private Sunny.UI.UITextBox IntervalDetailMin;
        private Sunny.UI.UILabel LblIntervalDetail;
        private Sunny.UI.UISymbolButton BtnReset;
        private Sunny.UI.UITextBox Password;
        private Sunny.UI.UILabel LblPassword;
        private Sunny.UI.UITextBox Username;
        private Sunny.UI.UILabel LblUsername;
        private Sunny.UI.UILabel LblLogin;
        private Sunny.UI.UILabel LblInterval;
        private Sunny.UI.UILabel LblOptions;
        private Sunny.UI.UICheckBox IsSaveOnlyHasPhone;
        private Sunny.UI.UILabel FilterPhoneInitialInfo;
        private Sunny.UI.UITextBox FilterPhoneInitial;
        private Sunny.UI.UILabel LblPhoneFormat;
        private Sunny.UI.UILabel LblFilterPhoneInitial;
        private Sunny.UI.UIComboBox PhoneFormat;

        public FrmMyadsclassifiedComSetting(AppSession session)
        {
            // The flag is false before InitializeComponent, so any TextChanged raised while the
            // controls are being built does not call SetFilterPhoneInitial.
            IsInitialized = false;
            components = null;
            InitializeComponent();

            Session = session;
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;

            // Adds the form to App.TranslateForms, then translates its text right away.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // A fresh AppSettings supplies the defaults; SetCfg only changes the controls, so
            // nothing is stored by this click.
            var cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (IsInitialized) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Overwrites each control from cfg without validating the values.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first, so an empty stored password leaves the box blank instead of keeping
            // earlier text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, which leaves the combo box with no
            // selection.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            // The stored password goes through DecryptRSA with a fixed key string, and only when
            // it is not null or empty.
            if (!string.IsNullOrEmpty(cfg.Password)) Password.Text = cfg.Password.DecryptRSA("⋲⋧⋱⋠⋒⊲⊰⋧⊱⋏⋪⋕⋊⋈⊲⋗⋰⋪⋞⋈");
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            // Each interval is shown as text with ToString, in min/max pairs.
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;

        }
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
