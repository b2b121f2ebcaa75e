using System;
using System.Text.RegularExpressions;

namespace AKT3.Classes
{
    public static class Utils
    {
        /// <summary>
        /// The folder the add-in was installed in; its files lie there even when the host runs a
        /// shadow copy of it.
        /// </summary>
        public static string Katalog
        {
            get { return System.IO.Path.GetDirectoryName(new Uri(typeof(Utils).Assembly.CodeBase).LocalPath); }
        }

        /// <summary>
        /// The n-th whole number written in name, counted from 1: "SRN12" gives 12 for n = 1 and
        /// "opl3_2" gives 2 for n = 2. No such number gives 0.
        /// </summary>
        public static int GetNumber(string name, int n)
        {
            MatchCollection liczby = Regex.Matches(name, "[0-9]+");
            if ((n < 1) || (n > liczby.Count))
            {
                return 0;
            }
            return int.Parse(liczby[n - 1].Value);
        }
    }
}
