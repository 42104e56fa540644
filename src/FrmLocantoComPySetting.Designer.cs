namespace Obsalin
{
    partial class FrmLocantoComPySetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblUsername = new Sunny.UI.UILabel();
            this.LblLogin = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.uiLabel7 = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiLabel11 = new Sunny.UI.UILabel();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Tab1.ItemSize = new System.Drawing.Size(100, 40);
            this.Tab1.Location = new System.Drawing.Point(7, 80);
            this.Tab1.MainPage = "";
            this.Tab1.Name = "Tab1";
            this.Tab1.SelectedIndex = 0;
            this.Tab1.Size = new System.Drawing.Size(604, 362);
            this.Tab1.TabIndex = 259;
            this.Tab1.TabUnSelectedForeColor = System.Drawing.Color.Gray;
            this.Tab1.TabVisible = true;
            // 
            // TabOptions
            // 
            this.TabOptions.AutoScroll = true;
            this.TabOptions.Controls.Add(this.uiLabel11);
            this.TabOptions.Controls.Add(this.PhoneFormat);
            this.TabOptions.Controls.Add(this.LblFilterPhoneInitial);
            this.TabOptions.Controls.Add(this.LblPhoneFormat);
            this.TabOptions.Controls.Add(this.FilterPhoneInitial);
            this.TabOptions.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.uiLabel1);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.uiLabel7);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Location = new System.Drawing.Point(0, 40);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Padding = new System.Windows.Forms.Padding(3);
            this.TabOptions.Size = new System.Drawing.Size(604, 322);
            this.TabOptions.TabIndex = 0;
            this.TabOptions.Text = "Options";
            this.TabOptions.ToolTipText = "Options";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.DataSource = null;
            this.PhoneFormat.FillColor = System.Drawing.Color.White;
            this.PhoneFormat.FillColor2 = System.Drawing.Color.Empty;
            this.PhoneFormat.FillDisableColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.PhoneFormat.FillHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.PhoneFormat.FillPressColor = System.Drawing.Color.White;
            this.PhoneFormat.FillReadOnlyColor = System.Drawing.Color.White;
            this.PhoneFormat.FillSelectedColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(255)))));
            this.PhoneFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.PhoneFormat.Items.AddRange(new object[] {
            "(+62812-3456-7890) Format International",
            "(08123-456-7890) Format Local"});
            this.PhoneFormat.Location = new System.Drawing.Point(133, 108);
            this.PhoneFormat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PhoneFormat.MinimumSize = new System.Drawing.Size(63, 0);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(361, 30);
            this.PhoneFormat.SymbolNormal = 61781;
            this.PhoneFormat.TabIndex = 103;
            this.PhoneFormat.Text = "(+62812-3456-7890) Format International";
            this.PhoneFormat.Watermark = "Search";
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblFilterPhoneInitial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(10, 185);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(194, 24);
            this.LblFilterPhoneInitial.TabIndex = 102;
            this.LblFilterPhoneInitial.Text = "Filter Initials/Operators";
            this.LblFilterPhoneInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblPhoneFormat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblPhoneFormat.Location = new System.Drawing.Point(10, 113);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(194, 24);
            this.LblPhoneFormat.TabIndex = 101;
            this.LblPhoneFormat.Text = "Phone Format";
            this.LblPhoneFormat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.FilterPhoneInitial.Location = new System.Drawing.Point(210, 179);
            this.FilterPhoneInitial.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.FilterPhoneInitial.Maximum = 2147483647D;
            this.FilterPhoneInitial.Minimum = -2147483648D;
            this.FilterPhoneInitial.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Padding = new System.Windows.Forms.Padding(5);
            this.FilterPhoneInitial.ShowText = false;
            this.FilterPhoneInitial.Size = new System.Drawing.Size(284, 34);
            this.FilterPhoneInitial.TabIndex = 100;
            this.FilterPhoneInitial.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.FilterPhoneInitialInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(212, 213);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(385, 24);
            this.FilterPhoneInitialInfo.TabIndex = 99;
            this.FilterPhoneInitialInfo.Text = "X67,X88,81,82,83";
            this.FilterPhoneInitialInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.CheckBoxColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(110)))), ((int)(((byte)(252)))));
            this.IsSaveOnlyHasPhone.CheckBoxSize = 22;
            this.IsSaveOnlyHasPhone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSaveOnlyHasPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(22, 247);
            this.IsSaveOnlyHasPhone.MinimumSize = new System.Drawing.Size(1, 1);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(572, 29);
            this.IsSaveOnlyHasPhone.TabIndex = 98;
            this.IsSaveOnlyHasPhone.Text = "Save Phone Only (Ignore Address, etc.)";
            this.IsSaveOnlyHasPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblOptions
            // 
            this.LblOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblOptions.Location = new System.Drawing.Point(7, 84);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(194, 24);
            this.LblOptions.TabIndex = 58;
            this.LblOptions.Text = "Options";
            this.LblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblInterval
            // 
            this.LblInterval.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblInterval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblInterval.Location = new System.Drawing.Point(7, 318);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(132, 24);
            this.LblInterval.TabIndex = 33;
            this.LblInterval.Text = "Interval";
            this.LblInterval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Password
            // 
            this.Password.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Password.Location = new System.Drawing.Point(210, 49);
            this.Password.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Password.Maximum = 2147483647D;
            this.Password.Minimum = -2147483648D;
            this.Password.MinimumSize = new System.Drawing.Size(1, 16);
            this.Password.Name = "Password";
            this.Password.Padding = new System.Windows.Forms.Padding(5);
            this.Password.ShowText = false;
            this.Password.Size = new System.Drawing.Size(284, 34);
            this.Password.TabIndex = 30;
            this.Password.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblPassword
            // 
            this.LblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblPassword.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblPassword.Location = new System.Drawing.Point(7, 48);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(194, 24);
            this.LblPassword.TabIndex = 29;
            this.LblPassword.Text = "Password";
            this.LblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Username
            // 
            this.Username.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Username.Location = new System.Drawing.Point(210, 9);
            this.Username.Margin = new System.Windows.Forms.Padding(6, 4, 6, 4);
            this.Username.Maximum = 2147483647D;
            this.Username.Minimum = -2147483648D;
            this.Username.MinimumSize = new System.Drawing.Size(1, 16);
            this.Username.Name = "Username";
            this.Username.Padding = new System.Windows.Forms.Padding(5);
            this.Username.ShowText = false;
            this.Username.Size = new System.Drawing.Size(284, 34);
            this.Username.TabIndex = 26;
            this.Username.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblUsername
            // 
            this.LblUsername.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblUsername.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblUsername.Location = new System.Drawing.Point(7, 8);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(194, 24);
            this.LblUsername.TabIndex = 25;
            this.LblUsername.Text = "Username";
            this.LblUsername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblLogin
            // 
            this.LblLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblLogin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblLogin.Location = new System.Drawing.Point(7, 7);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(194, 24);
            this.LblLogin.TabIndex = 24;
            this.LblLogin.Text = "Login";
            this.LblLogin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnReset
            // 
            this.BtnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.BtnReset.Location = new System.Drawing.Point(22, 280);
            this.BtnReset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnReset.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Radius = 10;
            this.BtnReset.Size = new System.Drawing.Size(571, 35);
            this.BtnReset.Symbol = 61763;
            this.BtnReset.TabIndex = 238;
            this.BtnReset.Text = "Reset to Default";
            this.BtnReset.TipsFont = new System.Drawing.Font("Simsun", 9F);
            this.BtnReset.UseVisualStyleBackColor = true;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IntervalDetailMax.Location = new System.Drawing.Point(242, 466);
            this.IntervalDetailMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntervalDetailMax.Maximum = 2147483647D;
            this.IntervalDetailMax.Minimum = -2147483648D;
            this.IntervalDetailMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMax.ShowText = false;
            this.IntervalDetailMax.Size = new System.Drawing.Size(112, 39);
            this.IntervalDetailMax.TabIndex = 34;
            this.IntervalDetailMax.TabStop = false;
            this.IntervalDetailMax.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSecond3
            // 
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblSecond3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblSecond3.Location = new System.Drawing.Point(397, 474);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(67, 20);
            this.LblSecond3.TabIndex = 45;
            this.LblSecond3.Text = "Seconds";
            this.LblSecond3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IntervalDetailMin.Location = new System.Drawing.Point(135, 466);
            this.IntervalDetailMin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntervalDetailMin.Maximum = 2147483647D;
            this.IntervalDetailMin.Minimum = -2147483648D;
            this.IntervalDetailMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalDetailMin.ShowText = false;
            this.IntervalDetailMin.Size = new System.Drawing.Size(112, 39);
            this.IntervalDetailMin.TabIndex = 33;
            this.IntervalDetailMin.TabStop = false;
            this.IntervalDetailMin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.BackColor = System.Drawing.Color.Transparent;
            this.LblIntervalDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblIntervalDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblIntervalDetail.Location = new System.Drawing.Point(23, 465);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(104, 41);
            this.LblIntervalDetail.TabIndex = 34;
            this.LblIntervalDetail.Text = "Detail";
            this.LblIntervalDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IntervalNextPageMax.Location = new System.Drawing.Point(242, 416);
            this.IntervalNextPageMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntervalNextPageMax.Maximum = 2147483647D;
            this.IntervalNextPageMax.Minimum = -2147483648D;
            this.IntervalNextPageMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMax.ShowText = false;
            this.IntervalNextPageMax.Size = new System.Drawing.Size(112, 39);
            this.IntervalNextPageMax.TabIndex = 32;
            this.IntervalNextPageMax.TabStop = false;
            this.IntervalNextPageMax.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSecond2
            // 
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblSecond2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblSecond2.Location = new System.Drawing.Point(397, 423);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(67, 20);
            this.LblSecond2.TabIndex = 12;
            this.LblSecond2.Text = "Seconds";
            this.LblSecond2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IntervalNextPageMin.Location = new System.Drawing.Point(135, 416);
            this.IntervalNextPageMin.Margin = new System.Windows.Forms.Padding(4, 6, 4, 5);
            this.IntervalNextPageMin.Maximum = 2147483647D;
            this.IntervalNextPageMin.Minimum = -2147483648D;
            this.IntervalNextPageMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalNextPageMin.ShowText = false;
            this.IntervalNextPageMin.Size = new System.Drawing.Size(112, 39);
            this.IntervalNextPageMin.TabIndex = 31;
            this.IntervalNextPageMin.TabStop = false;
            this.IntervalNextPageMin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.BackColor = System.Drawing.Color.Transparent;
            this.LblIntervalNextPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblIntervalNextPage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblIntervalNextPage.Location = new System.Drawing.Point(23, 415);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(104, 41);
            this.LblIntervalNextPage.TabIndex = 33;
            this.LblIntervalNextPage.Text = "Next Page";
            this.LblIntervalNextPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IntervalListMax.Location = new System.Drawing.Point(242, 366);
            this.IntervalListMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntervalListMax.Maximum = 2147483647D;
            this.IntervalListMax.Minimum = -2147483648D;
            this.IntervalListMax.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMax.ShowText = false;
            this.IntervalListMax.Size = new System.Drawing.Size(112, 39);
            this.IntervalListMax.TabIndex = 30;
            this.IntervalListMax.TabStop = false;
            this.IntervalListMax.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSecond1
            // 
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblSecond1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblSecond1.Location = new System.Drawing.Point(397, 373);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(67, 20);
            this.LblSecond1.TabIndex = 9;
            this.LblSecond1.Text = "Seconds";
            this.LblSecond1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IntervalListMin.Location = new System.Drawing.Point(135, 366);
            this.IntervalListMin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IntervalListMin.Maximum = 2147483647D;
            this.IntervalListMin.Minimum = -2147483648D;
            this.IntervalListMin.MinimumSize = new System.Drawing.Size(1, 16);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Padding = new System.Windows.Forms.Padding(5);
            this.IntervalListMin.ShowText = false;
            this.IntervalListMin.Size = new System.Drawing.Size(112, 39);
            this.IntervalListMin.TabIndex = 29;
            this.IntervalListMin.TabStop = false;
            this.IntervalListMin.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.BackColor = System.Drawing.Color.Transparent;
            this.LblIntervalList.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblIntervalList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblIntervalList.Location = new System.Drawing.Point(23, 365);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(104, 41);
            this.LblIntervalList.TabIndex = 32;
            this.LblIntervalList.Text = "List Page";
            this.LblIntervalList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Location = new System.Drawing.Point(0, 40);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Padding = new System.Windows.Forms.Padding(3);
            this.TabFilters.Size = new System.Drawing.Size(604, 322);
            this.TabFilters.TabIndex = 1;
            this.TabFilters.Text = "Filters";
            this.TabFilters.ToolTipText = "Options";
            // 
            // FilterUrls
            // 
            this.FilterUrls.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.FilterUrls.Location = new System.Drawing.Point(210, 7);
            this.FilterUrls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.FilterUrls.Maximum = 2147483647D;
            this.FilterUrls.Minimum = -2147483648D;
            this.FilterUrls.MinimumSize = new System.Drawing.Size(1, 16);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Padding = new System.Windows.Forms.Padding(5);
            this.FilterUrls.Rows = 5;
            this.FilterUrls.ShowText = false;
            this.FilterUrls.Size = new System.Drawing.Size(384, 80);
            this.FilterUrls.TabIndex = 157;
            this.FilterUrls.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.LblFilterUrls.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LblFilterUrls.Location = new System.Drawing.Point(6, 30);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(198, 29);
            this.LblFilterUrls.TabIndex = 158;
            this.LblFilterUrls.Text = "Filter blocked urls";
            this.LblFilterUrls.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel7
            // 
            this.uiLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.uiLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uiLabel7.Location = new System.Drawing.Point(7, 364);
            this.uiLabel7.Name = "uiLabel7";
            this.uiLabel7.Size = new System.Drawing.Size(126, 41);
            this.uiLabel7.TabIndex = 34;
            this.uiLabel7.Text = "List Page";
            this.uiLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel1
            // 
            this.uiLabel1.BackColor = System.Drawing.Color.Transparent;
            this.uiLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.uiLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uiLabel1.Location = new System.Drawing.Point(8, 414);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(126, 41);
            this.uiLabel1.TabIndex = 34;
            this.uiLabel1.Text = "Next Page";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel11
            // 
            this.uiLabel11.BackColor = System.Drawing.Color.Transparent;
            this.uiLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.uiLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.uiLabel11.Location = new System.Drawing.Point(8, 464);
            this.uiLabel11.Name = "uiLabel11";
            this.uiLabel11.Size = new System.Drawing.Size(126, 41);
            this.uiLabel11.TabIndex = 34;
            this.uiLabel11.Text = "Detail";
            this.uiLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmLocantoComPySetting
            // 
            this.Controls.Add(this.Tab1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmLocantoComPySetting";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.FrmLocantoComPySetting_Load);
            this.Controls.SetChildIndex(this.Tab1, 0);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabFilters.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Sunny.UI.UITabControl Tab1;
        private System.Windows.Forms.TabPage TabOptions;
        private System.Windows.Forms.TabPage TabFilters;
        private Sunny.UI.UITextBox FilterUrls;
        private Sunny.UI.UILabel LblFilterUrls;
        private Sunny.UI.UILabel LblSecond1;
        private Sunny.UI.UITextBox IntervalListMin;
        private Sunny.UI.UILabel LblIntervalList;
        private Sunny.UI.UILabel uiLabel11;
        private Sunny.UI.UITextBox IntervalListMax;
        private Sunny.UI.UILabel uiLabel7;
        private Sunny.UI.UITextBox IntervalNextPageMax;
        private Sunny.UI.UILabel LblSecond2;
        private Sunny.UI.UITextBox IntervalNextPageMin;
        private Sunny.UI.UILabel LblIntervalNextPage;
        private Sunny.UI.UILabel uiLabel1;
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
    }
}
