/*
 * Spells a long in Polish words by cutting it into groups of three digits from the lowest,
 * spelling each group from the hundreds, tens and units tables and adding the right form of its
 * power of a thousand.
 */
using System;
using System.Collections.Generic;

namespace AKT3.EdytorWord.Helpers
{
    /// <summary>
    /// A whole number in Polish words: 1250 gives "tysiąc dwieście pięćdziesiąt".
    /// </summary>
    public static class LiczbaSlownie
    {
        static readonly string[] jednosci = { "", "jeden", "dwa", "trzy", "cztery", "pięć", "sześć", "siedem", "osiem", "dziewięć" };
        static readonly string[] nascie = { "dziesięć", "jedenaście", "dwanaście", "trzynaście", "czternaście", "piętnaście", "szesnaście", "siedemnaście", "osiemnaście", "dziewiętnaście" };
        static readonly string[] dziesiatki = { "", "", "dwadzieścia", "trzydzieści", "czterdzieści", "pięćdziesiąt", "sześćdziesiąt", "siedemdziesiąt", "osiemdziesiąt", "dziewięćdziesiąt" };
        static readonly string[] setki = { "", "sto", "dwieście", "trzysta", "czterysta", "pięćset", "sześćset", "siedemset", "osiemset", "dziewięćset" };
        // For each power of a thousand: the form after 1, after 2-4, and after the rest.
        static readonly string[,] rzedy = {
            { "", "", "" },
            { "tysiąc", "tysiące", "tysięcy" },
            { "milion", "miliony", "milionów" },
            { "miliard", "miliardy", "miliardów" },
            { "bilion", "biliony", "bilionów" },
            { "biliard", "biliardy", "biliardów" },
            { "trylion", "tryliony", "trylionów" } };

        public static string Slownie(long liczba)
        {
            if (liczba == 0) return "zero";
            // Negation goes through decimal, so long.MinValue does not overflow.
            if (liczba < 0) return "minus " + Slownie(-(decimal)liczba);
            return Slownie((decimal)liczba);
        }

        static string Slownie(decimal liczba)
        {
            List<string> slowa = new List<string>();
            // Each pass takes the lowest three digits; inserting at the front puts the highest
            // group first.
            for (int rzad = 0; liczba > 0; rzad++, liczba = decimal.Floor(liczba / 1000))
            {
                int n = (int)(liczba % 1000);
                // A zero group is skipped with its power word, so 1000000 gives only "milion".
                if (n == 0) continue;
                List<string> grupa = new List<string>();
                int d = n % 100;
                // Above the units group a lone 1 is written only as the power word: 1000 gives
                // "tysiąc", not "jeden tysiąc".
                if (rzad == 0 || n != 1)
                {
                    grupa.Add(setki[n / 100]);
                    if (d >= 10 && d < 20) grupa.Add(nascie[d - 10]);
                    else { grupa.Add(dziesiatki[d / 10]); grupa.Add(jednosci[d % 10]); }
                }
                // Forms: exactly 1 takes the first; a last digit of 2 to 4, except 12 to 14, the
                // second; the rest the third. 22000 gives "dwadzieścia dwa tysiące", 12000
                // "dwanaście tysięcy".
                int forma = n == 1 ? 0 : (d % 10 >= 2 && d % 10 <= 4 && (d < 12 || d > 14)) ? 1 : 2;
                grupa.Add(rzedy[rzad, forma]);
                // Empty table entries are dropped so missing hundreds, tens or units leave no
                // extra spaces.
                slowa.Insert(0, String.Join(" ", grupa.FindAll(s => s.Length > 0)));
            }
            return String.Join(" ", slowa);
        }
    }
}
