/*
 * Writes sample interface texts to the console: a stopped message with a click count, a message
 * naming the key for an empty list, the help title and help text, and a non-fatal error message
 * without a log path.
 */
using System;
using System.Globalization;

namespace MultiClic
{
    /// <summary>Prints a few interface texts as the program would fill them.</summary>
    class Program
    {
        static void Main()
        {
            var culture = new CultureInfo(UiStrings.CultureName);
            // The count goes in twice, as a number and as text grouped by the program's culture,
            // so the tests expect "1.500 cliques" here.
            Console.WriteLine(string.Format(UiStrings.Stopped, UiStrings.Clicks(1500, 1500.ToString("N0", culture))));
            Console.WriteLine();
            Console.WriteLine(string.Format(UiStrings.EmptyList, "F7"));
            Console.WriteLine();
            Console.WriteLine(UiStrings.HelpTitle);
            Console.WriteLine(UiStrings.HelpText("F6", "F7", "software.example"));
            Console.WriteLine();
            Console.WriteLine(UiStrings.ErrorMessage(false, "O arquivo não pôde ser lido.", null));
        }
    }
}
