using System;
using System.Collections.Generic;

namespace AKT3.Classes.TextTools
{
    /// <summary>
    /// The kinds of tokens: ZapisA is a word with a capital first letter ("Jan"), ZapisApos a word
    /// written in capitals ("KOWALSKI"), Zapisa a word in small letters ("syn").
    /// </summary>
    public enum TERodzajEnum
    {
        ZapisA,
        ZapisApos,
        Zapisa,
        Liczba,
        Spacja,
        NowaLinia,
        Znak
    }

    /// <summary>
    /// One token. Start and End are offsets into the tokenized text, End past the last character.
    /// </summary>
    public class TAToken
    {
        public string Text;
        public int Start;
        public int End;
        public TERodzajEnum Rodzaj;
    }

    /// <summary>
    /// Splits Text into words, numbers and one-character tokens for spaces, line breaks and
    /// punctuation.
    /// </summary>
    public class TATokens : List<TAToken>
    {
        public string Text = "";

        public void Tokenize()
        {
            Clear();
            int i = 0;
            while (i < Text.Length)
            {
                int start = i;
                TERodzajEnum rodzaj;
                if (Char.IsLetter(Text[i]))
                {
                    while ((i < Text.Length) && Char.IsLetter(Text[i])) i++;
                    string slowo = Text.Substring(start, i - start);
                    if (AKT3.Edytor.Tools.EdytorTools.isCapital(slowo) && (slowo.Length > 1)) rodzaj = TERodzajEnum.ZapisApos;
                    else if (Char.IsUpper(slowo[0])) rodzaj = TERodzajEnum.ZapisA;
                    else rodzaj = TERodzajEnum.Zapisa;
                }
                else if (Char.IsDigit(Text[i]))
                {
                    while ((i < Text.Length) && Char.IsDigit(Text[i])) i++;
                    rodzaj = TERodzajEnum.Liczba;
                }
                else
                {
                    char c = Text[i++];
                    rodzaj = (c == '\r') || (c == '\n') || (c == '\v') ? TERodzajEnum.NowaLinia : Char.IsWhiteSpace(c) ? TERodzajEnum.Spacja : TERodzajEnum.Znak;
                }
                Add(new TAToken { Text = Text.Substring(start, i - start), Start = start, End = i, Rodzaj = rodzaj });
            }
        }
    }
}
