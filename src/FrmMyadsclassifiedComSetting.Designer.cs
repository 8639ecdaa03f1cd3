namespace Obsalin
{
    partial class FrmMyadsclassifiedComSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblDash1 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblDash2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblDash3 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            //
            // Tab1
            //
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            //
            // TabOptions
            //
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblDash1);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblDash2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.LblDash3);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.TabOptions.Text = "Options";
            //
            // TabFilters
            //
            this.TabFilters.Controls.Add(this.LblPhoneFormat);
            this.TabFilters.Controls.Add(this.PhoneFormat);
            this.TabFilters.Controls.Add(this.LblFilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitial);
            this.TabFilters.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Padding = new System.Windows.Forms.Padding(3);
            this.TabFilters.Text = "Filters";
            //
            // LblLogin
            //
            this.LblLogin.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.LblLogin.Location = new System.Drawing.Point(10, 10);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(200, 20);
            this.LblLogin.Text = "Login";
            //
            // LblUsername
            //
            this.LblUsername.Location = new System.Drawing.Point(20, 38);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(100, 20);
            this.LblUsername.Text = "Username";
            //
            // Username
            //
            this.Username.Location = new System.Drawing.Point(130, 35);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(200, 23);
            //
            // LblPassword
            //
            this.LblPassword.Location = new System.Drawing.Point(20, 68);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(100, 20);
            this.LblPassword.Text = "Password";
            //
            // Password
            //
            this.Password.UseSystemPasswordChar = true;
            this.Password.Location = new System.Drawing.Point(130, 65);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(200, 23);
            //
            // LblOptions
            //
            this.LblOptions.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.LblOptions.Location = new System.Drawing.Point(10, 100);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(200, 20);
            this.LblOptions.Text = "Options";
            //
            // IsSaveOnlyHasPhone
            //
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(20, 125);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(300, 24);
            this.IsSaveOnlyHasPhone.Text = "Save only leads with a phone number";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            //
            // LblInterval
            //
            this.LblInterval.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            this.LblInterval.Location = new System.Drawing.Point(10, 160);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(200, 20);
            this.LblInterval.Text = "Interval";
            //
            // LblIntervalList
            //
            this.LblIntervalList.Location = new System.Drawing.Point(20, 191);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(100, 20);
            this.LblIntervalList.Text = "Get list";
            //
            // IntervalListMin
            //
            this.IntervalListMin.Location = new System.Drawing.Point(130, 188);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(60, 23);
            //
            // LblDash1
            //
            this.LblDash1.Location = new System.Drawing.Point(195, 191);
            this.LblDash1.Name = "LblDash1";
            this.LblDash1.Size = new System.Drawing.Size(15, 20);
            this.LblDash1.Text = "-";
            //
            // IntervalListMax
            //
            this.IntervalListMax.Location = new System.Drawing.Point(215, 188);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(60, 23);
            //
            // LblSecond1
            //
            this.LblSecond1.Location = new System.Drawing.Point(285, 191);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(80, 20);
            this.LblSecond1.Text = "seconds";
            //
            // LblIntervalNextPage
            //
            this.LblIntervalNextPage.Location = new System.Drawing.Point(20, 221);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(100, 20);
            this.LblIntervalNextPage.Text = "Next page";
            //
            // IntervalNextPageMin
            //
            this.IntervalNextPageMin.Location = new System.Drawing.Point(130, 218);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(60, 23);
            //
            // LblDash2
            //
            this.LblDash2.Location = new System.Drawing.Point(195, 221);
            this.LblDash2.Name = "LblDash2";
            this.LblDash2.Size = new System.Drawing.Size(15, 20);
            this.LblDash2.Text = "-";
            //
            // IntervalNextPageMax
            //
            this.IntervalNextPageMax.Location = new System.Drawing.Point(215, 218);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(60, 23);
            //
            // LblSecond2
            //
            this.LblSecond2.Location = new System.Drawing.Point(285, 221);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(80, 20);
            this.LblSecond2.Text = "seconds";
            //
            // LblIntervalDetail
            //
            this.LblIntervalDetail.Location = new System.Drawing.Point(20, 251);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(100, 20);
            this.LblIntervalDetail.Text = "Get detail";
            //
            // IntervalDetailMin
            //
            this.IntervalDetailMin.Location = new System.Drawing.Point(130, 248);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(60, 23);
            //
            // LblDash3
            //
            this.LblDash3.Location = new System.Drawing.Point(195, 251);
            this.LblDash3.Name = "LblDash3";
            this.LblDash3.Size = new System.Drawing.Size(15, 20);
            this.LblDash3.Text = "-";
            //
            // IntervalDetailMax
            //
            this.IntervalDetailMax.Location = new System.Drawing.Point(215, 248);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(60, 23);
            //
            // LblSecond3
            //
            this.LblSecond3.Location = new System.Drawing.Point(285, 251);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(80, 20);
            this.LblSecond3.Text = "seconds";
            //
            // BtnReset
            //
            this.BtnReset.Location = new System.Drawing.Point(20, 285);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(130, 28);
            this.BtnReset.Text = "Reset default";
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            //
            // LblPhoneFormat
            //
            this.LblPhoneFormat.Location = new System.Drawing.Point(10, 13);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(120, 20);
            this.LblPhoneFormat.Text = "Phone format";
            //
            // PhoneFormat
            //
            this.PhoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] {
            "Indonesia {62}",
            "Malaysia {60}",
            "Singapore {65}",
            "Philippines {63}",
            "United States {1}"});
            this.PhoneFormat.Location = new System.Drawing.Point(140, 10);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(250, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            //
            // LblFilterPhoneInitial
            //
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(10, 43);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(120, 20);
            this.LblFilterPhoneInitial.Text = "Phone initials";
            //
            // FilterPhoneInitial
            //
            this.FilterPhoneInitial.Multiline = true;
            this.FilterPhoneInitial.Location = new System.Drawing.Point(140, 40);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(250, 50);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            //
            // FilterPhoneInitialInfo
            //
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(140, 95);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(250, 40);
            //
            // LblFilterUrls
            //
            this.LblFilterUrls.Location = new System.Drawing.Point(10, 143);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(380, 20);
            this.LblFilterUrls.Text = "Blocked URLs";
            //
            // FilterUrls
            //
            this.FilterUrls.Multiline = true;
            this.FilterUrls.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FilterUrls.Location = new System.Drawing.Point(10, 165);
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Size = new System.Drawing.Size(380, 140);
            //
            // FrmMyadsclassifiedComSetting
            //
            this.ClientSize = new System.Drawing.Size(420, 400);
            this.Controls.Add(this.Tab1);
            this.Tab1.BringToFront();
            this.Name = "FrmMyadsclassifiedComSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Options";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.Load += new System.EventHandler(this.FrmMyadsclassifiedComSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
