/*
 * Checks the UiStrings text builders with xUnit: the singular and plural click wording, where keys
 * and the site land in the help text, and how the error message's first sentence and log path
 * depend on its arguments.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using Xunit;

namespace MultiClic
{
    public class UiStringsTests
    {
        [Fact]
        public void ClicksIsSingularOnlyForExactlyOne()
        {
            var culture = new CultureInfo(UiStrings.CultureName);
            Assert.Equal("1 clique", UiStrings.Clicks(1, "1"));
            Assert.Equal("0 cliques", UiStrings.Clicks(0, "0"));
            // The N0 format in the program's culture groups thousands, so 1500 is passed as
            // "1.500".
            Assert.Equal("1.500 cliques", UiStrings.Clicks(1500, 1500.ToString("N0", culture)));
        }

        [Fact]
        public void HelpTextInsertsKeysAndEndsWithSite()
        {
            string text = UiStrings.HelpText("[START]", "[PICK]", "site.example");
            // The keys are escaped before matching because their brackets are regex
            // metacharacters; the pick key should appear three times and the start key once.
            Assert.Equal(3, Regex.Matches(text, Regex.Escape("[PICK]")).Count);
            Assert.Single(Regex.Matches(text, Regex.Escape("[START]")));
            Assert.EndsWith(" site.example", text);
        }

        [Fact]
        public void ErrorMessageEndsFirstSentenceByFatalAndAddsLogOnlyWhenSet()
        {
            Assert.Equal("O MultiClic encontrou um erro.\n\nboom", UiStrings.ErrorMessage(false, "boom", null));
            string fatal = UiStrings.ErrorMessage(true, "boom", "/tmp/log.txt");
            // A fatal call changes the first sentence and, with a log path given, puts the path
            // after the message.
            Assert.StartsWith("O MultiClic encontrou um erro e será fechado.\n\nboom\n\n", fatal);
            Assert.EndsWith("\n/tmp/log.txt", fatal);
        }
    }
}
