/*
 * Keeps the person entries of a document in a list and numbers them so that each gets distinct
 * bookmark names. AddBookmark rebuilds entries from existing bookmarks by grouping the three parts
 * on the number in each name. DelInRange and ClearWithErrors remove entries from the list together
 * with their bookmarks.
 */
using System;
using System.Collections.Generic;

using dok = AKT3.EdytorWord.Doc;
using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Doc
{
    public class ElOsoby : List<dok.ElOsoba>
    {
        /// <summary>
        /// Returns one more than the largest Nr, or 1 if the list is empty or every Nr is below 1.
        /// For example, Nr values 1, 2 and 5 give 6, and gaps are not reused.
        /// </summary>
        private int NextNr
        {
            get
            {
                int id = 1;
                foreach (ElOsoba osoba in this)
                {
                    if (osoba.Nr == id)
                    {
                        id++;
                    }
                    else if (osoba.Nr > id)
                    {
                        id = osoba.Nr + 1;
                    }
                }
                return id;
            }
        }

        /// <summary>
        /// This hides List.Add, so it only runs for calls made through an ElOsoby reference. A Nr
        /// below 1 or already in use is replaced by NextNr.
        /// </summary>
        public void Add(dok.ElOsoba eo)
        {
            if ((eo.Nr < 1) || (this.Find(eo.Nr) != null))
            {
                eo.Nr = NextNr;
            }
            base.Add(eo);
        }

        /// <summary>
        /// The first bookmark seen for a number creates the entry and later ones fill in its other
        /// parts. The text is trimmed, while the range is the bookmark's own range.
        /// </summary>
        public void AddBookmark(Word.Bookmark bk)
        {
            int nrOsoby = dok.ElOsoba.GetNr(bk.Name);
            dok.ElOsoba osoba = this.Find(nrOsoby);
            if (osoba != null)
            {
                dok.ElOsobaPartType typ = dok.ElOsoba.GetPartType(bk.Name);
                switch (typ)
                {
                    case ElOsobaPartType.Imie:
                        osoba.Imie = bk.Range.Text.Trim();
                        osoba.ImieRange = bk.Range;
                        break;
                    case ElOsobaPartType.Nazwisko:
                        osoba.Nazwisko = bk.Range.Text.Trim();
                        osoba.NazwiskoRange = bk.Range;
                        break;
                    case ElOsobaPartType.Opis:
                        osoba.Opis = bk.Range.Text.Trim();
                        osoba.TextRange = bk.Range;
                        break;
                }
            }
            else
            {
                // A new entry keeps its placeholder values for parts whose bookmarks have not been
                // read yet.
                osoba = new ElOsoba();
                osoba.Nr = nrOsoby;
                dok.ElOsobaPartType typ = dok.ElOsoba.GetPartType(bk.Name);
                switch (typ)
                {
                    case ElOsobaPartType.Imie:
                        osoba.Imie = bk.Range.Text.Trim();
                        osoba.ImieRange = bk.Range;
                        break;
                    case ElOsobaPartType.Nazwisko:
                        osoba.Nazwisko = bk.Range.Text.Trim();
                        osoba.NazwiskoRange = bk.Range;
                        break;
                    case ElOsobaPartType.Opis:
                        osoba.Opis = bk.Range.Text.Trim();
                        osoba.TextRange = bk.Range;
                        break;
                }
                this.Add(osoba);
            }
        }

        public ElOsoba Find(int nrOsoby)
        {
            foreach (dok.ElOsoba osoba in this)
            {
                if (nrOsoby == osoba.Nr)
                {
                    return osoba;
                }
            }
            return null;
        }

        /// <summary>
        /// Calls Usun before removing each overlapping entry. The i-- makes the loop recheck the
        /// index that the next entry shifts into.
        /// </summary>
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
        /// Drops entries, with their bookmarks, when any part range is null or has empty text.
        /// </summary>
        public void ClearWithErrors()
        {
            for (int i = 0; i < Count; i++)
            {
                if ((this[i].TextRange == null) || (this[i].TextRange.Text.Length <= 0) || (this[i].ImieRange == null) || (this[i].ImieRange.Text.Length <= 0) || (this[i].NazwiskoRange == null) || (this[i].NazwiskoRange.Text.Length <= 0))

                {
                    this[i].Usun();
                    this.RemoveAt(i);
                    i--;
                }
            }
        }
    }
}
