/*
 * Binds the options dialog to the session's settings object: the Load handler fills the controls
 * from Session.Cfg and then sets SdhInit, after which edits to the phone format, phone-initial
 * filter and save-phone-only box are written straight back into Session.Cfg. Username, password,
 * intervals and URL filters are only copied into the controls by SetCfg; nothing in these handlers
 * reads them back. SetFilterPhoneInitial builds the preview label from the chosen format and the
 * comma-style initial list, and the reset button reuses SetCfg with a fresh AppSettings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmLocantoComPySetting : UIEditForm
    {
        private AppSession Session;
        /// <summary>
        /// Stays false while Load fills the controls, so the TextChanged and SelectedIndexChanged
        /// events raised by SetCfg do not rebuild the preview early; once true, every later change
        /// rebuilds it.
        /// </summary>
        bool SdhInit = false;

        public FrmLocantoComPySetting(AppSession session)
        {
            InitializeComponent();

            Session = session;
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;

            // Registering the form in App.TranslateForms and translating right away means label
            // texts set by the designer are replaced before the form is shown.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs even before SdhInit is set, so SetCfg during Load writes the displayed
            // format back into Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmLocantoComPySetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;

            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Because SdhInit is already true here, the change handlers fire and push the default
            // phone format, filter and checkbox state into Session.Cfg, while the other default
            // values only reach the controls.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }
    }

    partial class FrmLocantoComPySetting
    {
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so an empty stored password leaves the box blank instead of keeping an
            // earlier value.
            Password.Text = "";

            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // The combo index is found by exact text match against its items, so a stored format
            // must equal one item's text to be selected.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            {
                if (string.IsNullOrEmpty(cfg.Password).IsFalse())
                {
                    Password.Text = cfg.Password.DecryptRSA(Module1.SERT("ᵖᵃᵕᵄᵶᴖᴔᵃᴕᵫᵎᵱᵮᵬᴖᵳᵔᵎᵺᵬ", 1472666914));
                }
            }

            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();

            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();

            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();

            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            var ct = CT.Current;
            this.Text = ct.Options;
            TabOptions.Text = ct.Options;
            TabFilters.Text = ct.Filters;

            LblLogin.Text = ct.Login;
            LblUsername.Text = ct.Username;
            LblPassword.Text = ct.Password;

            LblOptions.Text = ct.Options;
            IsSaveOnlyHasPhone.Text = ct.IsSaveOnlyHasPhone;

            LblInterval.Text = ct.Interval;
            LblIntervalList.Text = ct.ListPage;
            LblIntervalNextPage.Text = ct.NextPage;
            LblIntervalDetail.Text = ct.GetDetail;

            LblSecond1.Text = ct.Seconds;
            LblSecond2.Text = ct.Seconds;
            LblSecond3.Text = ct.Seconds;

            LblFilterUrls.Text = ct.FilterBlockedUrls;
            BtnReset.Text = ct.ResetDefault;
        }

        public void SetFilterPhoneInitial()
        {
            var s = "";
            var res = Module1.SERT("ê÷óù¹¹", 1951793345);
            try
            {
                // The stripped text is written back into the box and then saved, so Session.Cfg
                // holds the cleaned form.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace(Module1.SERT("숭", 788972042), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                // Both the format and the filter must be non-empty; otherwise res keeps its
                // starting text.
                if ((PhoneFormat.Text.IsEmpty() || FilterPhoneInitial.Text.IsEmpty()).IsFalse())
                {
                    // The prefix taken from between two markers in the format text is put in front
                    // of every filter entry.
                    s = StringHelper.GetBetween(PhoneFormat.Text, Module1.SERT("螽", 1755613077), Module1.SERT("噮", 483612231));
                    if (string.IsNullOrEmpty(FilterPhoneInitial.Text).IsFalse())
                    {
                        var li = FilterPhoneInitial.Text.Split(Module1.SERT("즭", 83872150), StringSplitOptions.None).ToList();
                        var li2 = new List<string>();

                        foreach (var item in li)
                        {
                            li2.Add(s + item + Module1.SERT("졒졒", 70633514));
                        }

                        res = string.Join(Module1.SERT("墅墉", 1597921449), li2);
                    }
                }
            }
            catch (Exception ex)
            {
                // On any error the message is logged and the label is still set below, using res
                // as it stood.
                App.Debug(ex.Message, Module1.SERT("⼼⼋⼋⼖⼋", 342437753));
            }

            // The translated phone-initial hint is always appended after the preview.
            FilterPhoneInitialInfo.Text = res + Module1.SERT("⋛⋕", 164635381) + CT.Current.PhoneInitial;
        }

    }
}
