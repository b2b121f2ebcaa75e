using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace AKT3.Edytor.Tools
{
    public static class EdytorTools
    {
        /// <summary>
        /// True when the text has letters and every one of them is upper case, as a surname is
        /// written in a deed ("KOWALSKI").
        /// </summary>
        public static bool isCapital(string text)
        {
            return text.Any(Char.IsLetter) && text.Where(Char.IsLetter).All(Char.IsUpper);
        }

        /// <summary>
        /// Every white-space character (tab, line break, non-breaking space) becomes a space.
        /// </summary>
        public static string convertWhiteSpace(string text)
        {
            return new string(text.Select(c => Char.IsWhiteSpace(c) ? ' ' : c).ToArray());
        }

        /// <summary>
        /// A run of spaces becomes one space.
        /// </summary>
        public static string removeRedundantSpaces(string text)
        {
            return Regex.Replace(text, " {2,}", " ");
        }
    }
}
