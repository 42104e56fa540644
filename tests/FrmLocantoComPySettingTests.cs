/*
 * Drives the Options dialog through its real controls. Each test wraps chosen AppSettings in an
 * AppSession, shows the form, finds controls by name, then sets or reads them. It checks both what
 * the controls show and what ends up in session.Cfg. Preview builds the expected phone-initial
 * preview on its own, not from the form. Tests run one at a time, so they never interleave on the
 * static App.TranslateForms list or CT.Current.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FrmLocantoComPySettingTests
{
    /// <summary>
    /// The tests expect this text as item 0 of the PhoneFormat combo box. Preview takes the text
    /// between the two GetBetween markers as the prefix of each initial.
    /// </summary>
    const string International = "(+62812-3456-7890) Format International";

    /// <summary>
    /// Show raises Load and returns at once, so the form's loaded values are in place before the
    /// assertions and the test keeps control. Callers dispose the form through using.
    /// </summary>
    static FrmLocantoComPySetting Open(AppSession session)
    {
        var form = new FrmLocantoComPySetting(session);
        form.Show();
        return form;
    }

    /// <summary>
    /// Searches nested containers such as tab pages as well. Single throws when the name is missing
    /// or repeated, and the cast throws for a different control type, so a wrong lookup fails the
    /// test.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    static string Text(Form form, string name)
    {
        return Find<Control>(form, name).Text;
    }

    /// <summary>
    /// Each initial becomes prefix, initial and a trailing pair, and the entries are joined with a
    /// separator. A joiner and CT.Current.PhoneInitial close the text. With ("…", "81", "82") there
    /// are two entries; with no initials the join is empty.
    /// </summary>
    static string Preview(string format, params string[] initials)
    {
        var s = StringHelper.GetBetween(format, Module1.SERT("螽", 1755613077), Module1.SERT("噮", 483612231));
        var res = string.Join(Module1.SERT("墅墉", 1597921449), initials.Select(i => s + i + Module1.SERT("졒졒", 70633514)));
        return res + Module1.SERT("⋛⋕", 164635381) + CT.Current.PhoneInitial;
    }

    /// <summary>
    /// Intervals are expected as decimal text, so IntervalListMin 2 shows "2". Labels come from
    /// CT.Current, and the open form is listed in App.TranslateForms.
    /// </summary>
    [Fact]
    public void ShowsSessionSettingsWithTranslatedLabels()
    {
        var cfg = new AppSettings { Username = "ana", FilterPhoneInitial = "81", IsSaveOnlyHasPhone = true, IntervalListMin = 2, IntervalNextPageMax = 7, IntervalDetailMax = 9, FilterUrls = "ads/blocked" };
        using (var form = Open(new AppSession("t", "Test", cfg)))
        {
            Assert.Equal("ana", Text(form, "Username"));
            Assert.Equal("81", Text(form, "FilterPhoneInitial"));
            Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal("2", Text(form, "IntervalListMin"));
            Assert.Equal("7", Text(form, "IntervalNextPageMax"));
            Assert.Equal("9", Text(form, "IntervalDetailMax"));
            Assert.Equal("ads/blocked", Text(form, "FilterUrls"));
            Assert.Equal(CT.Current.Options, form.Text);
            Assert.Equal(CT.Current.Filters, Text(form, "TabFilters"));
            Assert.Equal(CT.Current.ListPage, Text(form, "LblIntervalList"));
            Assert.Equal(CT.Current.NextPage, Text(form, "LblIntervalNextPage"));
            Assert.Equal(CT.Current.ResetDefault, Text(form, "BtnReset"));
            Assert.Contains(form, App.TranslateForms);
        }
    }

    [Fact]
    public void ChoosingPhoneFormatStoresItAndRefreshesPreview()
    {
        var session = new AppSession("t", "Test", new AppSettings { FilterPhoneInitial = "81" });
        using (var form = Open(session))
        {
            // Setting SelectedIndex alone must store the item text and rebuild the preview from
            // the existing initial 81.
            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;

            Assert.Equal(International, session.Cfg.PhoneFormat);
            Assert.Equal(Preview(International, "81"), Text(form, "FilterPhoneInitialInfo"));
        }
    }

    [Fact]
    public void TypingPhoneInitialsStripsStoresAndPreviews()
    {
        var session = new AppSession("t", "Test", new AppSettings { PhoneFormat = International });
        using (var form = Open(session))
        {
            var box = Find<TextBox>(form, "FilterPhoneInitial");
            var separator = Module1.SERT("즭", 83872150);
            // The character between 8 and 1 is expected to be stripped, giving 81, while the
            // separator stays, so the preview lists 81 and 82.
            box.Text = "8" + Module1.SERT("숭", 788972042) + "1" + separator + "82";

            Assert.Equal("81" + separator + "82", box.Text);
            Assert.Equal(box.Text, session.Cfg.FilterPhoneInitial);
            Assert.Equal(Preview(International, "81", "82"), Text(form, "FilterPhoneInitialInfo"));

            // An empty box stores "" and the preview becomes a fixed text followed by the same
            // joiner and sentence.
            box.Text = "";
            Assert.Equal("", session.Cfg.FilterPhoneInitial);
            Assert.Equal(Module1.SERT("ê÷óù¹¹", 1951793345) + Module1.SERT("⋛⋕", 164635381) + CT.Current.PhoneInitial, Text(form, "FilterPhoneInitialInfo"));
        }
    }

    [Fact]
    public void TickingSavePhoneOnlyStoresIt()
    {
        var session = new AppSession("t", "Test", new AppSettings());
        using (var form = Open(session))
        {
            // Changing the check alone stores the value; no save or close step runs.
            Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

            Assert.True(session.Cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void ResetPutsDefaultsIntoControlsAndLiveSettings()
    {
        var cfg = new AppSettings { Username = "ana", PhoneFormat = International, FilterPhoneInitial = "81", IsSaveOnlyHasPhone = true, IntervalListMin = 3 };
        var session = new AppSession("t", "Test", cfg);
        var defaults = new AppSettings();
        using (var form = Open(session))
        {
            // PerformClick runs the reset handler as a click would. The controls then show
            // defaults (empty user name, interval 1) and session.Cfg matches a new AppSettings.
            Find<Button>(form, "BtnReset").PerformClick();

            Assert.Equal("", Text(form, "Username"));
            Assert.Equal("1", Text(form, "IntervalListMin"));
            Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
            Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
            Assert.False(session.Cfg.IsSaveOnlyHasPhone);
        }
    }

    [Fact]
    public void ShowsStoredPasswordDecrypted()
    {
        var key = Module1.SERT("ᵖᵃᵕᵄᵶᴖᴔᵃᴕᵫᵎᵱᵮᵬᴖᵳᵔᵎᵺᵬ", 1472666914);
        var cfg = new AppSettings();
        // This uses the same named key container and PKCS#1 v1.5 padding (false) as DecryptRSA, so
        // the form can read the value back.
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            cfg.Password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("s3cret"), false));
        }
        using (var form = Open(new AppSession("t", "Test", cfg)))
        {
            Assert.Equal("s3cret", Text(form, "Password"));
        }
        // With no stored password the box shows an empty string.
        using (var form = Open(new AppSession("t", "Test", new AppSettings())))
        {
            Assert.Equal("", Text(form, "Password"));
        }
    }
}
