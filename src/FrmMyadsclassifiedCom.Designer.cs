namespace Obsalin
{
    partial class FrmMyadsclassifiedCom
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LblCategory = new Sunny.UI.UILabel();
            this.Category = new Sunny.UI.UITextBox();
            this.LblLimitResults = new Sunny.UI.UILabel();
            this.LimitResults = new Sunny.UI.UITextBox();
            this.SaveToList = new Sunny.UI.UIComboBox();
            this.BtnAddList = new System.Windows.Forms.Button();
            this.BtnRefreshList = new System.Windows.Forms.Button();
            this.BtnProses = new Sunny.UI.UISymbolButton();
            this.BtnContinue = new System.Windows.Forms.Button();
            this.BtnOtherOptions = new Sunny.UI.UISymbolButton();
            this.BtnActions = new System.Windows.Forms.Button();
            this.BtnExportToExcel = new System.Windows.Forms.Button();
            this.Progres = new System.Windows.Forms.ProgressBar();
            this.Waiting = new Sunny.UI.UILabel();
            this.Result = new Obsalin.ResultGrid();
            this.Browser = new Obsalin.Shared.Browser();
            this.TimerWaiting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveSetting = new System.Windows.Forms.Timer(this.components);
            this.timerSaveToDb = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Result)).BeginInit();
            this.SuspendLayout();
            //
            // LblCategory
            //
            this.LblCategory.Location = new System.Drawing.Point(12, 15);
            this.LblCategory.Name = "LblCategory";
            this.LblCategory.Size = new System.Drawing.Size(90, 20);
            this.LblCategory.Text = "Category URL";
            //
            // Category
            //
            this.Category.Location = new System.Drawing.Point(105, 12);
            this.Category.Name = "Category";
            this.Category.Size = new System.Drawing.Size(380, 23);
            //
            // LblLimitResults
            //
            this.LblLimitResults.Location = new System.Drawing.Point(495, 15);
            this.LblLimitResults.Name = "LblLimitResults";
            this.LblLimitResults.Size = new System.Drawing.Size(40, 20);
            this.LblLimitResults.Text = "Limit";
            //
            // LimitResults
            //
            this.LimitResults.Location = new System.Drawing.Point(540, 12);
            this.LimitResults.Name = "LimitResults";
            this.LimitResults.Size = new System.Drawing.Size(60, 23);
            //
            // SaveToList
            //
            this.SaveToList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SaveToList.Location = new System.Drawing.Point(105, 45);
            this.SaveToList.Name = "SaveToList";
            this.SaveToList.Size = new System.Drawing.Size(200, 23);
            //
            // BtnAddList
            //
            this.BtnAddList.Location = new System.Drawing.Point(310, 44);
            this.BtnAddList.Name = "BtnAddList";
            this.BtnAddList.Size = new System.Drawing.Size(80, 25);
            this.BtnAddList.Text = "Add list";
            //
            // BtnRefreshList
            //
            this.BtnRefreshList.Location = new System.Drawing.Point(395, 44);
            this.BtnRefreshList.Name = "BtnRefreshList";
            this.BtnRefreshList.Size = new System.Drawing.Size(90, 25);
            this.BtnRefreshList.Text = "Refresh list";
            //
            // BtnProses
            //
            this.BtnProses.Location = new System.Drawing.Point(610, 10);
            this.BtnProses.Name = "BtnProses";
            this.BtnProses.Size = new System.Drawing.Size(90, 27);
            this.BtnProses.Text = "Start";
            this.BtnProses.Click += new System.EventHandler(this.BtnProses_Click);
            //
            // BtnContinue
            //
            this.BtnContinue.Location = new System.Drawing.Point(705, 10);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.Size = new System.Drawing.Size(80, 27);
            this.BtnContinue.Text = "Continue";
            this.BtnContinue.Visible = false;
            //
            // BtnOtherOptions
            //
            this.BtnOtherOptions.Location = new System.Drawing.Point(610, 43);
            this.BtnOtherOptions.Name = "BtnOtherOptions";
            this.BtnOtherOptions.Size = new System.Drawing.Size(90, 27);
            this.BtnOtherOptions.Text = "Options";
            this.BtnOtherOptions.Click += new System.EventHandler(this.BtnOtherOptions_Click);
            //
            // BtnActions
            //
            this.BtnActions.Location = new System.Drawing.Point(705, 43);
            this.BtnActions.Name = "BtnActions";
            this.BtnActions.Size = new System.Drawing.Size(80, 27);
            this.BtnActions.Text = "Actions";
            //
            // BtnExportToExcel
            //
            this.BtnExportToExcel.Location = new System.Drawing.Point(490, 44);
            this.BtnExportToExcel.Name = "BtnExportToExcel";
            this.BtnExportToExcel.Size = new System.Drawing.Size(110, 25);
            this.BtnExportToExcel.Text = "Export to Excel";
            this.BtnExportToExcel.Visible = false;
            //
            // Progres
            //
            this.Progres.Location = new System.Drawing.Point(12, 78);
            this.Progres.Name = "Progres";
            this.Progres.Size = new System.Drawing.Size(588, 18);
            this.Progres.Visible = false;
            //
            // Waiting
            //
            this.Waiting.Location = new System.Drawing.Point(610, 78);
            this.Waiting.Name = "Waiting";
            this.Waiting.Size = new System.Drawing.Size(175, 18);
            this.Waiting.Text = "Waiting...";
            this.Waiting.Visible = false;
            //
            // Result
            //
            this.Result.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Result.Location = new System.Drawing.Point(12, 104);
            this.Result.Name = "Result";
            this.Result.Size = new System.Drawing.Size(773, 345);
            //
            // Browser
            //
            this.Browser.Name = "Browser";
            this.Browser.Visible = false;
            //
            // TimerWaiting
            //
            this.TimerWaiting.Tick += new System.EventHandler(this.TimerWaiting_Tick);
            //
            // timerSaveSetting
            //
            this.timerSaveSetting.Interval = 5000;
            this.timerSaveSetting.Tick += new System.EventHandler(this.timerSave_Tick);
            //
            // timerSaveToDb
            //
            this.timerSaveToDb.Interval = 30000;
            this.timerSaveToDb.Tick += new System.EventHandler(this.timerSave_Tick);
            //
            // FrmMyadsclassifiedCom
            //
            this.ClientSize = new System.Drawing.Size(797, 461);
            this.Controls.Add(this.LblCategory);
            this.Controls.Add(this.Category);
            this.Controls.Add(this.LblLimitResults);
            this.Controls.Add(this.LimitResults);
            this.Controls.Add(this.SaveToList);
            this.Controls.Add(this.BtnAddList);
            this.Controls.Add(this.BtnRefreshList);
            this.Controls.Add(this.BtnProses);
            this.Controls.Add(this.BtnContinue);
            this.Controls.Add(this.BtnOtherOptions);
            this.Controls.Add(this.BtnActions);
            this.Controls.Add(this.BtnExportToExcel);
            this.Controls.Add(this.Progres);
            this.Controls.Add(this.Waiting);
            this.Controls.Add(this.Result);
            this.Controls.Add(this.Browser);
            this.Name = "FrmMyadsclassifiedCom";
            this.Text = "Leads";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMyadsclassifiedCom_FormClosing);
            this.Load += new System.EventHandler(this.FrmMyadsclassifiedCom_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Result)).EndInit();
            this.ResumeLayout(false);
        }

        private Sunny.UI.UILabel LblCategory;
        private Sunny.UI.UITextBox Category;
        private Sunny.UI.UILabel LblLimitResults;
        private Sunny.UI.UITextBox LimitResults;
        private Sunny.UI.UIComboBox SaveToList;
        private System.Windows.Forms.Button BtnAddList;
        private System.Windows.Forms.Button BtnRefreshList;
        private Sunny.UI.UISymbolButton BtnProses;
        private System.Windows.Forms.Button BtnContinue;
        private Sunny.UI.UISymbolButton BtnOtherOptions;
        private System.Windows.Forms.Button BtnActions;
        private System.Windows.Forms.Button BtnExportToExcel;
        private System.Windows.Forms.ProgressBar Progres;
        private Sunny.UI.UILabel Waiting;
        private Obsalin.ResultGrid Result;
        private Obsalin.Shared.Browser Browser;
        private System.Windows.Forms.Timer TimerWaiting;
        private System.Windows.Forms.Timer timerSaveSetting;
        private System.Windows.Forms.Timer timerSaveToDb;
    }
}
