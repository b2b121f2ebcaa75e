/*
 * Marks a person in a Word document as three linked ranges: first name, surname and description.
 * Create either parses a selected span into those ranges or, for an empty selection, calls Wstaw
 * to type the current values at the cursor. Zapisz and Usun then add or remove bookmarks named by
 * a part prefix followed by Nr. The static helpers turn a bookmark name back into its part and
 * number, which ElOsoby uses when rebuilding people from a document. The text-parsing helpers
 * share one pattern: drop "Pan " and "Pani ", split on spaces, take a part that isCapital accepts
 * as the surname and infer the first name from that part's position.
 */
using System;
using System.Media;

using Word = Microsoft.Office.Interop.Word;

using AKT3.Classes;
using AKT3.Classes.Configuration;
using AKT3.Classes.TextTools;

namespace AKT3.EdytorWord.Doc
{
    /// <summary>
    /// One person entry. Nr is appended to each part prefix to build the bookmark names, so it must
    /// be unique among persons in the document; ElOsoby.Add renumbers entries whose Nr is below 1
    /// or already taken.
    /// </summary>
    public class ElOsoba : Element
    {
        #region Pola
        /// <summary>
        /// Bookmark name prefixes. Zapisz appends Nr, so person 3 uses NME3, SRN3 and TXT3, and
        /// GetPartType and IsSameType match names by these prefixes at position 0.
        /// </summary>
        const String imieSName = "NME";
        const String nazwiskoSName = "SRN";
        const String textSName = "TXT";

        public int Nr;
        /// <summary>
        /// These ranges are null until Create, Wstaw or ElOsoby.AddBookmark sets them, and InRange,
        /// PartInRange and SetImieNazwisko need them set.
        /// </summary>
        public Word.Range ImieRange;
        public Word.Range NazwiskoRange;
        public Word.Range TextRange;

        /// <summary>
        /// These are the values Wstaw types when Create gets an empty selection; Clear empties
        /// them.
        /// </summary>
        public String Imie = "Imie";
        public String Nazwisko = "Nazwisko";
        public String Opis = "Opis";
        #endregion
        #region Konstruktor
        public ElOsoba()
        {
            Type = TypElementu.Osoba;
            ImieRange = null;
            NazwiskoRange = null;
            TextRange = null;
        }
        #endregion   


        /// <summary>
        /// With a non-empty range, parses its text into name, surname and description spans and
        /// records them as sub-ranges without changing the document. With an empty range, it types
        /// the current values via Wstaw. An exclamation sound marks success and a question sound
        /// marks a rejected selection.
        /// </summary>
        public void Create(Word.Range range)
        {
            //oznacz
            if (range.Start != range.End)
            {
                string text = range.Text;

                // tokenytekstu holds every token of the selection. tokenynazwy collects only the
                // ZapisA tokens accepted as name words, which the terminator rule below may split.
                TATokens tokenytekstu = new TATokens();
                TATokens tokenynazwy = new TATokens();

                tokenytekstu.Text = text;
                tokenytekstu.Tokenize();

                // Counts tokens longer than two characters of any kind, including a skipped Pan or
                // Pani. The check at the top of the loop stops once the count exceeds 6, so at
                // most seven such tokens are examined.
                int znaczace = 0;
                string imie = "";
                string nazwisko = "";
                string opis = "";

                // Spans are character offsets into the selection text, and -1 means not found.
                // imieStart and imieEnd run from the first to the last accepted ZapisA token, so
                // the span may cover several words and the gaps between them.
                int imieStart=-1, imieEnd=-1;
                int nazwiskoStart=-1, nazwiskoEnd=-1;

                int opisStart = -1;
                int opisEnd = -1;

                for (int i = 0; i < tokenytekstu.Count; i++)
                {
                    if (znaczace > 6)
                    {
                        break;
                    }
                    // Once two significant tokens have been seen, a comma or a kinship word ends
                    // the name part. If no word in capitals was found, the last collected
                    // token is taken as the second name part and the ones before it as the first.
                    if (znaczace > 1)
                    {
                        if ((tokenytekstu[i].Text == ",") || (tokenytekstu[i].Text == "syn") || (tokenytekstu[i].Text == "córka") || (tokenytekstu[i].Text == "z domu"))
                        {
                            // If a ZapisApos span already exists, or only one name word was
                            // collected, the spans stand as they are. Example: ZapisA "A1" at 0–4,
                            // ZapisA "A2" at 5–11, then "," gives imie 0–4 and nazwisko 5–11.
                            if ((nazwiskoStart >= 0) || (tokenynazwy.Count <= 1))
                            {
                                break;
                            }
                            imieEnd = tokenynazwy[tokenynazwy.Count - 2].End;
                            nazwiskoStart = tokenynazwy[tokenynazwy.Count - 1].Start;
                            nazwiskoEnd = tokenynazwy[tokenynazwy.Count - 1].End;
                            break;
                        }
                    }

                    // Tokens of two characters or fewer are neither collected nor counted. The
                    // terminator check above runs before this test, which is why a one-character
                    // comma can still end the scan.
                    if (tokenytekstu[i].Text.Length > 2)
                    {

                        if (tokenytekstu[i].Rodzaj == TERodzajEnum.ZapisA)
                        {
                            // Pan and Pani are left out of the name but still raise znaczace.
                            if ((tokenytekstu[i].Text != "Pan") && (tokenytekstu[i].Text != "Pani"))
                            {
                                if (imieStart < 0) imieStart = tokenytekstu[i].Start;
                                imieEnd = tokenytekstu[i].End;

                                tokenynazwy.Add(tokenytekstu[i]);
                            }
                        }
                        else
                            if (tokenytekstu[i].Rodzaj == TERodzajEnum.ZapisApos)
                        {
                            // Consecutive ZapisApos tokens extend one surname span from the first
                            // to the last.
                            if (nazwiskoStart < 0) nazwiskoStart = tokenytekstu[i].Start;
                            nazwiskoEnd = tokenytekstu[i].End;
                        }
                        else
                        {
                            // A token of another kind that comes after a word in capitals ends
                            // the name part.
                            if (nazwiskoStart > -1) break;
                        }
                        znaczace++;
                    }
                }
                // Substrings come from tokenytekstu.Text, the text in which the offsets were
                // measured.
                if ((imieStart > -1) && (imieEnd > -1)) imie = tokenytekstu.Text.Substring(imieStart, imieEnd - imieStart);
                if ((nazwiskoStart > -1) && (nazwiskoEnd > -1)) nazwisko = tokenytekstu.Text.Substring(nazwiskoStart, nazwiskoEnd - nazwiskoStart);
                // No first-name or no surname span means the selection is rejected and nothing is
                // marked.
                if ((imie.Length == 0) || (nazwisko.Length == 0))
                {
                    Imie = "";
                    SystemSounds.Question.Play();
                    return;
                }

                // The description begins right after whichever part ends later, so a comma or
                // kinship word following the name falls into it.
                if (imieEnd > nazwiskoEnd)
                {
                    opisStart = imieEnd;
                }
                else
                {
                    opisStart = nazwiskoEnd;
                }

                // Walks back over trailing line breaks, spaces and tabs so the description ends at
                // the last real token.
                int t = tokenytekstu.Count - 1;
                while ((tokenytekstu[t].Text.Length < 2) && ((tokenytekstu[t].Text == "\r") || (tokenytekstu[t].Text == "\n") || (tokenytekstu[t].Text == " ") || (tokenytekstu[t].Text == "\t"))) t--;

                opisEnd = tokenytekstu[t].End;

                opis = tokenytekstu.Text.Substring(opisStart, opisEnd - opisStart);

                Imie = imie;
                Nazwisko = nazwisko;
                // Offsets are relative to the selection, so adding range.Start turns them into
                // document positions. Duplicate gives each part its own Range object, so setting
                // Start and End on one does not move the others.
                NazwiskoRange = range.Duplicate;
                NazwiskoRange.Start = range.Start + nazwiskoStart;
                NazwiskoRange.End = range.Start + nazwiskoEnd;

                ImieRange = range.Duplicate;
                ImieRange.Start = range.Start + imieStart;
                ImieRange.End = range.Start + imieEnd;

                TextRange = range.Duplicate;
                TextRange.Start = range.Start + opisStart;
                TextRange.End = range.Start + opisEnd;

                Opis = opis;

                SystemSounds.Exclamation.Play();
                return;
            }
            //wstaw
            Wstaw(range);
            SystemSounds.Exclamation.Play();
            return;

        }

        /// <summary>
        /// Resets the values, the ranges and Nr to 0, and leaves any bookmarks in the document as
        /// they are.
        /// </summary>
        public override void Clear()
        {
            Imie = "";
            Nazwisko = "";
            Opis = "";
            ImieRange = null;
            NazwiskoRange = null;
            TextRange = null;
            Nr = 0;
        }

        /// <summary>
        /// Passes each part's range to addBookmark under its prefix plus Nr. The ranges must be set
        /// first, for example by Create or Wstaw.
        /// </summary>
        public override void Zapisz()
        {
            string nr = Nr.ToString();
            this.addBookmark(imieSName + nr, ImieRange);
            this.addBookmark(nazwiskoSName + nr, NazwiskoRange);
            this.addBookmark(textSName + nr, TextRange);
        }

        /// <summary>
        /// Uses the same names Zapisz builds, so Nr must not change between the two calls or the
        /// bookmarks will not be found.
        /// </summary>
        public override void Usun()
        {
            string nr = Nr.ToString();
            this.delBookmark(imieSName + nr);
            this.delBookmark(nazwiskoSName + nr);
            this.delBookmark(textSName + nr);
        }
        #region funkcje

        /// <summary>
        /// Types the placeholder name, surname and description at the selection and records their
        /// ranges. It works on the application Selection, so range is expected to be the current
        /// selection.
        /// </summary>
        internal void Wstaw(Word.Range range)
        {
            // dokument is a static member of Element, so every element writes into the same
            // document.
            Word.Document doc = Element.dokument;

            // With ReplaceSelection on, typed text replaces whatever is selected.
            doc.Application.Options.ReplaceSelection = true;

            Object koniec = Word.WdCollapseDirection.wdCollapseEnd;

            string tekst;
            Object missing = System.Type.Missing;

            // A non-empty selection is deleted first so that the parts are typed in its place.
            if (range.Start != range.End)
            {
                doc.Application.Selection.Delete(ref missing, ref missing);
            }

            // SurnameBf puts the surname before the first name, and the two branches differ only
            // in that order. With SpacjeWZakladkach each part is padded with a space on both
            // sides, and the padding lies inside the recorded range.
            if (EdytorConfiguration.Edytor.SurnameBf == true)
            {
                tekst = Nazwisko;
                if (EdytorConfiguration.Edytor.SpacjeWZakladkach == true)
                {
                    tekst = " " + tekst + " ";
                }
                doc.Application.Selection.InsertAfter(tekst);

                // The Selection has grown over the inserted surname, so its range is the surname's.
                NazwiskoRange = doc.Application.Selection.Range.Duplicate;

                // Collapsing to the end and typing a space separates the two parts; that space
                // belongs to neither range.
                doc.Application.Selection.Collapse(ref koniec);
                doc.Application.Selection.TypeText(" ");
                tekst = Imie;
                if (EdytorConfiguration.Edytor.SpacjeWZakladkach == true)
                {
                    tekst = " " + tekst + " ";
                }
                doc.Application.Selection.InsertAfter(tekst);
                ImieRange = doc.Application.Selection.Range.Duplicate;

            }
            else
            {
                tekst = Imie;
                if (EdytorConfiguration.Edytor.SpacjeWZakladkach == true)
                {
                    tekst = " " + tekst + " ";
                }
                doc.Application.Selection.InsertAfter(tekst);

                ImieRange = doc.Application.Selection.Range.Duplicate;

                doc.Application.Selection.Collapse(ref koniec);
                doc.Application.Selection.TypeText(" ");
                tekst = Nazwisko;
                if (EdytorConfiguration.Edytor.SpacjeWZakladkach == true)
                {
                    tekst = " " + tekst + " ";
                }
                doc.Application.Selection.InsertAfter(tekst);
                NazwiskoRange = doc.Application.Selection.Range.Duplicate;
            }

            Object alignType = Microsoft.Office.Interop.Word.WdTabAlignment.wdAlignTabCenter;
            Object leadType = Microsoft.Office.Interop.Word.WdTabLeader.wdTabLeaderDashes;
            Word.PageSetup strona = doc.PageSetup;
            // This is the width of the text area in points; for example, a 595 page width minus 70
            // and 70 margins gives 455. The centred tab stop with a dash leader added there runs
            // dashes up to that position when LinePerson is on.
            float w = strona.PageWidth - strona.LeftMargin - strona.RightMargin;
            doc.Application.Selection.Collapse(ref koniec);
            // DescBelow puts the description in a new paragraph below the name line; otherwise it
            // follows on the same line after a space.
            if (EdytorConfiguration.Edytor.DescBelow == true)
            {
                if (EdytorConfiguration.Edytor.LinePerson == true)
                {
                    doc.Application.Selection.Paragraphs.TabStops.Add(w, ref alignType, ref leadType);
                    doc.Application.Selection.TypeText("\t");
                }
                doc.Application.Selection.InsertParagraphAfter();
                doc.Application.Selection.Collapse(ref koniec);
            }
            else
            {
                doc.Application.Selection.InsertAfter(" ");
                doc.Application.Selection.Collapse(ref koniec);
            }

            tekst = Opis;
            if (EdytorConfiguration.Edytor.SpacjeWZakladkach == true)
            {
                tekst = " " + tekst + " ";
            }

            doc.Application.Selection.InsertAfter(tekst);
            // The range is recorded before the trailing space is typed, so that space stays
            // outside the description range.
            TextRange = doc.Application.Selection.Range.Duplicate;

            doc.Application.Selection.Collapse(ref koniec);
            doc.Application.Selection.TypeText(" ");

            doc.Application.Selection.Collapse(ref koniec);
            // With LinePerson the description line also ends in a dash-leader tab.
            if (EdytorConfiguration.Edytor.LinePerson == true)
            {
                doc.Application.Selection.Paragraphs.TabStops.Add(w, ref alignType, ref leadType);
                doc.Application.Selection.TypeText("\t");
            }
        }

        /// <summary>
        /// True only when all three part ranges lie inside ra; all three must be set.
        /// </summary>
        public bool InRange(Word.Range ra)
        {
            if ((ImieRange.InRange(ra)) && (NazwiskoRange.InRange(ra)) && (TextRange.InRange(ra)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when any part overlaps ra. The comparisons include equal ends, so touching counts:
        /// a part at 10–20 and ra at 20–30 match. ElOsoby.DelInRange uses this to choose which
        /// persons to drop.
        /// </summary>
        public bool PartInRange(Word.Range ra)
        {
            if (((ImieRange.End >= ra.Start) && (ImieRange.Start <= ra.End)) ||
               ((NazwiskoRange.End >= ra.Start) && (NazwiskoRange.Start <= ra.End)) ||
               ((TextRange.End >= ra.Start) && (TextRange.Start <= ra.End)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Matches a bookmark name by prefix at index 0 and ignores whatever follows.
        /// </summary>
        public static bool IsSameType(string name)
        {
            if ((name.IndexOf(imieSName) == 0) || (name.IndexOf(nazwiskoSName) == 0) || (name.IndexOf(textSName) == 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks the prefixes in a fixed order and returns None when no prefix starts the name.
        /// </summary>
        public static ElOsobaPartType GetPartType(string name)
        {
            if (name.IndexOf(imieSName) == 0)
            {
                return ElOsobaPartType.Imie;
            }
            else if (name.IndexOf(nazwiskoSName) == 0)
            {
                return ElOsobaPartType.Nazwisko;
            }
            else if (name.IndexOf(textSName) == 0)
            {
                return ElOsobaPartType.Opis;
            }
            return ElOsobaPartType.None;
        }

        /// <summary>
        /// Reads the person number from a bookmark name through Utils.GetNumber.
        /// </summary>
        internal static int GetNr(string name)
        {
            return Utils.GetNumber(name, 1);
        }

        /// <summary>
        /// Parses free text into first name and surname through ref arguments. Every "Pan " and
        /// "Pani " is removed from docText, which the caller then sees changed, and the text is
        /// split on single spaces. Returns false only for fewer than two parts, and true otherwise,
        /// even when no surname was found and both outputs keep their incoming values.
        /// </summary>
        private bool selectPersonText(ref string nameText, ref string surnameText, ref string docText)
        {

            char[] delimiters = " ".ToCharArray();

            if (docText.IndexOf("Pan ") != -1)
            {
                docText = docText.Replace("Pan ", "");
            }
            if (docText.IndexOf("Pani ") != -1)
            {
                docText = docText.Replace("Pani ", "");
            }
            String[] textParts = docText.Split(delimiters);

            if (textParts.Length < 2)
            {
                return false;
            }

            for (int i = 0; i < textParts.GetLength(0); i++)
            {
                textParts[i] = textParts[i].Trim();
                textParts[i] = textParts[i].Replace(",", "");
                // A surname followed by a one-character part with code 8211 and then another part
                // isCapital accepts is joined to that part with a hyphen; for example, parts X,
                // that character and Y give "X-Y".
                if (AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i]))
                {
                    surnameText = textParts[i];
                    if (textParts.GetLength(0) > i + 1)
                    {
                        if ((textParts[i + 1].Length == 1))
                        {
                            Char Sep = Char.Parse(textParts[i + 1]);
                            if (Sep == 8211)
                            {
                                if ((textParts.GetLength(0) > i + 2) && AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i + 2]))
                                {
                                    surnameText = surnameText + '-' + textParts[i + 2];
                                }
                            }
                        }
                    }
                    // The first name comes from the surname's position. At index 0 it is the next
                    // part, at 1 the previous one, and at 2 the two previous parts joined by a
                    // space. At index 3 or later the loop goes on, so a later match replaces the
                    // surname and the name stays unchanged.
                    if (i == 0)
                    {
                        nameText = textParts[i + 1];
                        break;
                    }
                    else if (i == 1)
                    {
                        nameText = textParts[i - 1];
                        break;
                    }
                    else if (i == 2)
                    {
                        nameText = textParts[i - 2] + " " + textParts[i - 1];
                        break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Parses the same way as selectPersonText, including the change to docText, but is public.
        /// </summary>
        public bool selectPersonTextT(ref string nameText, ref string surnameText, ref string docText)
        {

            char[] delimiters = " ".ToCharArray();

            if (docText.IndexOf("Pan ") != -1)
            {
                docText = docText.Replace("Pan ", "");
            }
            if (docText.IndexOf("Pani ") != -1)
            {
                docText = docText.Replace("Pani ", "");
            }
            String[] textParts = docText.Split(delimiters);

            if (textParts.Length < 2)
            {
                return false;
            }

            for (int i = 0; i < textParts.GetLength(0); i++)
            {
                textParts[i] = textParts[i].Trim();
                textParts[i] = textParts[i].Replace(",", "");
                if (AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i]))
                {
                    surnameText = textParts[i];
                    if (textParts.GetLength(0) > i + 1)
                    {
                        if ((textParts[i + 1].Length == 1))
                        {
                            Char Sep = Char.Parse(textParts[i + 1]);
                            if (Sep == 8211)
                            {
                                if ((textParts.GetLength(0) > i + 2) && AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i + 2]))
                                {

                                    surnameText = surnameText + '-' + textParts[i + 2];
                                }
                            }
                        }
                    }
                    if (i == 0)
                    {
                        nameText = textParts[i + 1];
                        break;
                    }
                    else if (i == 1)
                    {
                        nameText = textParts[i - 1];
                        break;
                    }
                    else if (i == 2)
                    {
                        nameText = textParts[i - 2] + " " + textParts[i - 1];
                        break;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Parses the same way, except that docText is also trimmed and passed through
        /// convertWhiteSpace and removeRedundantSpaces before splitting, and the caller sees that
        /// result.
        /// </summary>
        public bool analyzePersonText(ref string nameText, ref string surnameText, ref string docText)
        {
            char[] delimiters = " ".ToCharArray();

            if (docText.IndexOf("Pan ") != -1)
            {
                docText = docText.Replace("Pan ", "");
            }
            if (docText.IndexOf("Pani ") != -1)
            {
                docText = docText.Replace("Pani ", "");
            }
            docText = docText.Trim();
            docText = AKT3.Edytor.Tools.EdytorTools.convertWhiteSpace(docText);
            docText = AKT3.Edytor.Tools.EdytorTools.removeRedundantSpaces(docText);

            String[] textParts = docText.Split(delimiters);

            if (textParts.Length < 2)
            {
                return false;
            }

            for (int i = 0; i < textParts.GetLength(0); i++)
            {
                textParts[i] = textParts[i].Trim();
                textParts[i] = textParts[i].Replace(",", "");
                if (AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i]))
                {
                    surnameText = textParts[i];
                    if (textParts.GetLength(0) > i + 1)
                    {
                        if ((textParts[i + 1].Length == 1))
                        {
                            Char Sep = Char.Parse(textParts[i + 1]);
                            if (Sep == 8211)
                            {
                                if ((textParts.GetLength(0) > i + 2) && AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i + 2]))
                                {
                                    surnameText = surnameText + '-' + textParts[i + 2];
                                }
                            }
                        }
                    }
                    if (i == 0)
                    {
                        nameText = textParts[i + 1];
                        break;
                    }
                    else if (i == 1)
                    {
                        nameText = textParts[i - 1];
                        break;
                    }
                    else if (i == 2)
                    {
                        nameText = textParts[i - 2] + " " + textParts[i - 1];
                        break;
                    }
                }
            }
            return true;
        }
        #endregion
        /// <summary>
        /// Parses text as analyzePersonText does, then stores the result and writes it into the
        /// document. Setting Range.Text replaces the text of ImieRange and NazwiskoRange, so both
        /// must be set. Returns false and changes nothing when either part is empty, for example
        /// when no part qualifies or the surname is the fourth part or later.
        /// </summary>
        public bool SetImieNazwisko(string text)
        {
            string imie = "";
            string nazwisko = "";

            char[] delimiters = " ".ToCharArray();

            if (text.IndexOf("Pan ") != -1)
            {
                text = text.Replace("Pan ", "");
            }
            if (text.IndexOf("Pani ") != -1)
            {
                text = text.Replace("Pani ", "");
            }
            text = text.Trim();
            text = AKT3.Edytor.Tools.EdytorTools.convertWhiteSpace(text);
            text = AKT3.Edytor.Tools.EdytorTools.removeRedundantSpaces(text);

            String[] textParts = text.Split(delimiters);

            if (textParts.Length < 2)
            {
                return false;
            }


            for (int i = 0; i < textParts.GetLength(0); i++)
            {
                textParts[i] = textParts[i].Trim();
                textParts[i] = textParts[i].Replace(",", "");
                if (AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i]))
                {
                    nazwisko = textParts[i];
                    if (textParts.GetLength(0) > i + 1)
                    {
                        if ((textParts[i + 1].Length == 1))
                        {
                            Char Sep = Char.Parse(textParts[i + 1]);
                            if (Sep == 8211)
                            {
                                if ((textParts.GetLength(0) > i + 2) && AKT3.Edytor.Tools.EdytorTools.isCapital(textParts[i + 2]))
                                {
                                    nazwisko = nazwisko + '-' + textParts[i + 2];
                                }
                            }
                        }
                    }
                    if (i == 0)
                    {
                        imie = textParts[i + 1];
                        break;
                    }
                    else if (i == 1)
                    {
                        imie = textParts[i - 1];
                        break;
                    }
                    else if (i == 2)
                    {
                        imie = textParts[i - 2] + " " + textParts[i - 1];
                        break;
                    }
                }
            }

            if ((imie.Length == 0) || (nazwisko.Length == 0))
            {
                return false;
            }
            Imie = imie;
            ImieRange.Text = imie;
            Nazwisko = nazwisko;
            NazwiskoRange.Text = nazwisko;
            return true;
        }
    }
}
