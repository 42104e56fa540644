/*
 * The texts the forms show, in the current language; only English is held.
 */
namespace Obsalin
{
    /// <summary>
    /// Each property holds one English label. The form and the tests read the same properties, so
    /// changing a value here changes what the tests expect.
    /// </summary>
    public class CT
    {
        /// <summary>
        /// One shared instance, created once. The setters let a label be replaced at run time, and
        /// any later read of Current sees the new text.
        /// </summary>
        public static CT Current { get; } = new CT();

        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save Phone Only (Ignore Address, etc.)";
        public string Interval { get; set; } = "Interval";
        public string ListPage { get; set; } = "List Page";
        public string GetDetail { get; set; } = "Detail";
        public string NextPage { get; set; } = "Next Page";
        public string Seconds { get; set; } = "Seconds";
        public string FilterBlockedUrls { get; set; } = "Filter blocked urls";
        public string ResetDefault { get; set; } = "Reset to Default";
        /// <summary>
        /// Preview in the tests appends this sentence after the listed initials.
        /// </summary>
        public string PhoneInitial { get; set; } = "Only numbers starting with these initials are saved.";
    }
}
