/*
 * Tracks paragraph markers, each a single range bookmarked as "par" plus its number. ElParagraf
 * either wraps a selected range or types a placeholder at an empty one, with alignment taken from
 * configuration. ElParagrafy numbers the entries, rebuilds them from bookmarks and removes those
 * that are empty or overlap an earlier entry.
 */
using System;
using System.Collections.Generic;

using AKT3.Classes;

using dok = AKT3.EdytorWord.Doc;
using Word = Microsoft.Office.Interop.Word;


namespace AKT3.EdytorWord.Doc
{
    public class ElParagraf : Element
    {
        const String name = "par";
        public String Text;
        public Word.Range Range;

        /// <summary>
        /// The setter ignores its value, and the name always follows Nr, for example par4.
        /// </summary>
        public String BkName { get { return name + Nr.ToString(); } set { } }

        /// <summary>
        /// Nr starts at 1, so ElParagrafy.Add renumbers only on a clash or after Clear has set it
        /// to 0.
        /// </summary>
        public int Nr = 1;
        public ElParagraf()
        {
            Type = TypElementu.Paragraf;
            Text = "";
        }

        public void Create(Word.Range r)
        {
            // A selection is taken as it is, with only Text trimmed, and the document is left
            // unchanged.
            if (r.Start != r.End)
            {
                Range = r;
                Text = r.Text.Trim();
            }
            else
            {
                string ParText = "§. treść ";


                // Paraligin 1, 2 and 3 choose left, right and centre; other values keep the
                // current alignment.
                if (AKT3.Classes.Configuration.EdytorConfiguration.Edytor.Paraligin == 3) r.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
                if (AKT3.Classes.Configuration.EdytorConfiguration.Edytor.Paraligin == 1) r.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphLeft;
                if (AKT3.Classes.Configuration.EdytorConfiguration.Edytor.Paraligin == 2) r.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphRight;

                if (Classes.Configuration.EdytorConfiguration.Edytor.SpacjeWZakladkach == true)
                {
                    ParText = " " + ParText;
                }
                // Range.InsertAfter widens r to include the new text, so Range covers the
                // placeholder. Text keeps it untrimmed, including the leading space when padded.
                r.InsertAfter(ParText);
                Range = r;

                Text = r.Text;
            }
        }

        public override void Clear()
        {
            Text = "";
            Nr = 0;
            Range = null;

        }

        /// <summary>
        /// The bookmark name is par plus Nr, the same as BkName.
        /// </summary>
        public override void Zapisz()
        {
            String nr = Nr.ToString();
            this.addBookmark(name + nr, Range);
        }

        public override void Usun()
        {
            String nr = Nr.ToString();
            
            this.delBookmark(name + nr);
        }

        public bool InRange(Word.Range ra)
        {
            if ((Range.InRange(ra)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// An overlap test that includes shared end points, so ranges 0–50 and 50–90 overlap.
        /// </summary>
        public bool PartInRange(Word.Range ra)
        {
            if ((Range.End >= ra.Start) && (Range.Start <= ra.End))
            {
                return true;
            }
            return false;
        }

        public static bool IsSameType(string na)
        {
            if (na.IndexOf(name) == 0)
            {
                return true;
            }
            return false;
        }

        internal static int GetNr(string name)
        {
            return Utils.GetNumber(name, 1);
        }
    }

    public class ElParagrafy : List<dok.ElParagraf>
    {

        private int NextNr
        {
            get
            {
                int id = 1;
                foreach (ElParagraf par in this)
                {
                    if (par.Nr == id)
                    {
                        id++;
                    }
                    else if (par.Nr > id)
                    {
                        id = par.Nr + 1;
                    }
                }
                return id;
            }
        }

        /// <summary>
        /// This hides List.Add. A Nr of 0 or one already in use is replaced by NextNr, which is one
        /// more than the largest Nr or 1, while negative numbers are kept.
        /// </summary>
        public void Add(dok.ElParagraf ep)
        {
            if ((ep.Nr == 0) || (this.Find(ep.Nr) != null))
            {
                ep.Nr = NextNr;
            }
            base.Add(ep);
        }

        /// <summary>
        /// Create on a bookmark with an empty range types the placeholder into the document. Nr is
        /// set after Create, and Add renumbers it on a clash.
        /// </summary>
        internal void AddBookmark(Word.Bookmark bk)
        {
            int nrP = dok.ElParagraf.GetNr(bk.Name);
            dok.ElParagraf p = new ElParagraf();
            p.Create(bk.Range);
            p.Nr = nrP;
            this.Add(p);
        }

        public ElParagraf Find(int nrPar)
        {
            foreach (dok.ElParagraf par in this)
            {
                if (nrPar == par.Nr)
                {
                    return par;
                }
            }
            return null;
        }

        public void DelInRange(Word.Range ra)
        {
            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].PartInRange(ra))
                {
                    this[i].Usun();
                    this.RemoveAt(i);
                    i--;
                }
            }
        }

        /// <summary>
        /// The first pass iterates over a copy so that items can be removed on the way. It drops
        /// entries with no range, or with fewer than two characters after trimming, such as a lone
        /// §.
        /// </summary>
        public void ClearWithErrors()
        {
            List<ElParagraf> li = new List<ElParagraf>(this.ToArray());

            foreach (ElParagraf a in li)
            {
                if (a.Range == null)
                {
                    Remove(a);
                    a.Usun();
                }
                else if (a.Range.Text.Trim().Length < 2)
                {
                    Remove(a);
                    a.Usun();
                }
            }

            {
                // The second pass drops any later paragraph that overlaps an earlier one. kopia
                // and this list are shrunk at the same index, so their positions stay aligned.
                ElParagrafy kopia = new ElParagrafy();
                kopia.AddRange(ToArray());
                for (int i = 0; i < kopia.Count - 1; i++)
                {
                    ElParagraf ta = kopia[i];

                    for (int j = i + 1; j < kopia.Count; j++)
                    {
                        // Because PartInRange counts shared end points, a later paragraph that
                        // only touches the end of ta is removed too.
                        if (kopia[j].PartInRange(ta.Range))
                        {
                            kopia[j].Usun();
                            kopia.RemoveAt(j);
                            this.RemoveAt(j);
                            j--;
                        }
                    }
                }
            }
        }

    }
}
