using System;

using AKT3.Classes;

using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Doc
{
    /// <summary>
    /// An element of which a document holds one: a single bookmark of a fixed name over its text.
    /// A new one replaces the old, since Zapisz reuses the name.
    /// </summary>
    public abstract class ElPojedynczy : Element
    {
        public readonly String BkName;
        public String Text = "";
        public Word.Range Range;

        protected ElPojedynczy(TypElementu typ, String name)
        {
            Type = typ;
            BkName = name;
        }

        /// <summary>
        /// A non-empty range is taken as it is; at a collapsed range tekst is inserted first.
        /// </summary>
        public void Create(Word.Range r, String tekst = "")
        {
            if (r.Start == r.End)
            {
                r.InsertAfter(tekst);
            }
            Range = r;
            Text = r.Text.Trim();
        }

        /// <summary>
        /// Rewrites the marked text in place; the bookmark keeps covering it.
        /// </summary>
        public void SetText(String tekst)
        {
            Range.Text = tekst;
            Text = tekst.Trim();
        }

        public bool PartInRange(Word.Range ra)
        {
            return (Range.End >= ra.Start) && (Range.Start <= ra.End);
        }

        public override void Clear()
        {
            Text = "";
            Range = null;
        }

        public override void Zapisz()
        {
            this.addBookmark(BkName, Range);
        }

        public override void Usun()
        {
            this.delBookmark(BkName);
        }
    }

    /// <summary>The deed's title.</summary>
    public class ElTytul : ElPojedynczy
    {
        const String name = "Tytul";
        public ElTytul() : base(TypElementu.Tytul, name) { }
        public static bool IsSameType(string na) { return na == name; }
    }

    /// <summary>The deed's date.</summary>
    public class ElData : ElPojedynczy
    {
        const String name = "Data";
        public ElData() : base(TypElementu.Data, name) { }
        public static bool IsSameType(string na) { return na == name; }
    }

    /// <summary>The deed's Valnerenz.</summary>
    public class ElValnerenz : ElPojedynczy
    {
        const String name = "Valnerenz";
        public ElValnerenz() : base(TypElementu.Valnerenz, name) { }
        public static bool IsSameType(string na) { return na == name; }
    }
}
