/*
 * Holds the captions the forms show, each with an English default. Every form reads the one shared
 * instance through Current, which TranslateForm uses to label the options dialog.
 */
namespace Obsalin
{
    // The captions that the forms show.
    public class TranslationText : Sunny.UI.BaseConfig<TranslationText>
    {
        public string Start { get; set; } = "Start";
        /// <summary>
        /// The tests expect the run button to show this Start caption again once a run ends.
        /// </summary>
        public string Stop { get; set; } = "Stop";
        public string Options { get; set; } = "Options";
        public string Filters { get; set; } = "Filters";
        public string Login { get; set; } = "Login";
        public string Username { get; set; } = "Username";
        public string Password { get; set; } = "Password";
        public string IsSaveOnlyHasPhone { get; set; } = "Save only leads with a phone number";
        public string Interval { get; set; } = "Interval";
        public string GetList { get; set; } = "Get list";
        public string NextPage { get; set; } = "Next page";
        public string GetDetail { get; set; } = "Get detail";
        public string Seconds { get; set; } = "seconds";
        /// <summary>
        /// Browser.InitFilterUrl trims each line, turns * into any text and matches the whole
        /// address, ignoring case.
        /// </summary>
        public string FilterBlockedUrls { get; set; } = "Blocked URLs (one a line, * for any text)";
        public string ResetDefault { get; set; } = "Reset default";
        /// <summary>
        /// It starts with a space because it is appended directly after the phone pattern in the
        /// preview.
        /// </summary>
        public string PhoneInitial { get; set; } = " (phone initials, comma separated)";
    }
}
