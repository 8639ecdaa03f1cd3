/*
 * Runs the working form's options dialog. Load fills the controls from Session.Settings, sets
 * IsInitialized and builds the phone-initial preview. The phone format and the phone-only checkbox
 * write to Session.Settings as soon as they change, without waiting for OK. OK copies the fields
 * back, fills empty intervals with defaults and encrypts the password. Because IsInitialized is
 * set only after SetCfg, the phone-format handler rebuilds the preview only once loading is done.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public partial class FrmMyadsclassifiedComSetting : Sunny.UI.UIEditForm
    {
        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Session.Settings.PhoneFormat = PhoneFormat.Text;
            if (IsInitialized) SetFilterPhoneInitial();
        }

        private void FrmMyadsclassifiedComSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Settings);

            IsInitialized = true;

            SetFilterPhoneInitial();
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Settings.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // step records how far OK got (1 phone fields, 2 defaults, 3 conversions) and goes
            // into the debug message when a line throws.
            int step = 0;

            try
            {
                step = 1;
           
                Session.Settings.PhoneFormat = PhoneFormat.Text;
                Session.Settings.FilterPhoneInitial = FilterPhoneInitial.Text;

                step = 2;

                // An empty box gets its default before conversion: list 15 to 20 seconds, next
                // page and detail 15 to 30. Non-numeric text such as "x" is not defaulted and
                // makes Convert.ToInt32 throw.
                if (IntervalListMin.Text == "") IntervalListMin.Text = "15";
                if (IntervalListMax.Text == "") IntervalListMax.Text = "20";
                if (IntervalNextPageMin.Text == "") IntervalNextPageMin.Text = "15";
                if (IntervalNextPageMax.Text == "") IntervalNextPageMax.Text = "30";
                if (IntervalDetailMin.Text == "") IntervalDetailMin.Text = "15";
                if (IntervalDetailMax.Text == "") IntervalDetailMax.Text = "30";
                if (StringHelper.Right(FilterUrls.Text, 1) == "/")
                  FilterUrls.Text = StringHelper.Left(FilterUrls.Text, FilterUrls.Text.Length - 1);

                step = 3;
                Session.Settings.Username = Username.Text;
                // The password is kept as Base64 RSA ciphertext, and the argument names the key
                // container. Decrypting needs the same container name.
                Session.Settings.Password = Password.Text.EncryptRSA("⋲⋧⋱⋠⋒⊲⊰⋧⊱⋏⋪⋕⋊⋈⊲⋗⋰⋪⋞⋈");
                Session.Settings.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
                Session.Settings.IntervalListMin = Convert.ToInt32(IntervalListMin.Text);
                Session.Settings.IntervalListMax = Convert.ToInt32(IntervalListMax.Text);
                Session.Settings.IntervalNextPageMin = Convert.ToInt32(IntervalNextPageMin.Text);
                Session.Settings.IntervalNextPageMax = Convert.ToInt32(IntervalNextPageMax.Text);
                Session.Settings.IntervalDetailMin = Convert.ToInt32(IntervalDetailMin.Text);
                Session.Settings.IntervalDetailMax = Convert.ToInt32(IntervalDetailMax.Text);
                Session.Settings.FilterUrls = FilterUrls.Text;
                Session.LastUpdate = DateTime.Now;
            }
            catch (Exception ex)
            {
                App.Debug($"{step} - {ex.Message}", "");
                // The dialog does not report OK, so the working form does not save these settings.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }

        public void TranslateForm()
        {
            var t = TranslationText.Current;
            Text = t.Options;
            TabOptions.Text = t.Options;
            TabFilters.Text = t.Filters;
            LblLogin.Text = t.Login;
            LblUsername.Text = t.Username;
            LblPassword.Text = t.Password;
            LblOptions.Text = t.Options;
            IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;
            LblInterval.Text = t.Interval;
            LblIntervalList.Text = t.GetList;
            LblIntervalNextPage.Text = t.NextPage;
            LblIntervalDetail.Text = t.GetDetail;
            LblSecond1.Text = t.Seconds;
            LblSecond2.Text = t.Seconds;
            LblSecond3.Text = t.Seconds;
            LblFilterUrls.Text = t.FilterBlockedUrls;
            BtnReset.Text = t.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            string initial = "";

            try
            {
                // Spaces are removed and written back, so "81, 85" becomes "81,85".
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(@" ", "");
                Session.Settings.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // The braces are escaped because GetBetween builds a regex from them. A format
                    // with no braces gives an empty country code.
                    var countryCode = StringHelper.GetBetween(PhoneFormat.Text, "\\{", "\\}");

                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // Empty entries are kept, so "81," also adds a pattern with no initial.
                        string[] initials = FilterPhoneInitial.Text.Split(new[] { "," }, StringSplitOptions.None);
                        var list = new List<string>();
                        foreach (var f in initials)
                        {
                            // With country code 62, "81,85" gives "6281{0,7}|6285{0,7}".
                            list.Add(countryCode + f + "{0,7}");
                        }
                        initial = string.Join("|", list);
                    }

                }

            }
            catch (Exception ex)
            {
                App.Debug(ex.Message, "");
            }

            // The label is set even after an exception or with empty inputs, and then shows only
            // the PhoneInitial caption.
            FilterPhoneInitialInfo.Text = initial + TranslationText.Current.PhoneInitial;
        }
    }

}
