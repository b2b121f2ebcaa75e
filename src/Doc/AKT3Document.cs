/*
 * Builds the element model of a Word document from its bookmarks. The constructor points the
 * shared Element.dokument at the document, hands each bookmark to AddBookmark, which sorts it by
 * its name into persons, paragraphs, fees or one of the three single elements, and then drops the
 * faulty entries of the lists.
 */
using System;

using AKT3.Classes;

using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Doc
{
    /// <summary>
    /// The elements of one Word document, rebuilt from its bookmarks. Making one points
    /// Element.dokument at its document.
    /// </summary>
    public class AKT3Document
    {
        public Word.Document Dokument;
        public ElOsoby Osoby = new ElOsoby();
        public ElParagrafy Paragrafy = new ElParagrafy();
        public ElOplaty Oplaty = new ElOplaty();
        public ElTytul Tytul;
        public ElData Data;
        public ElValnerenz Valnerenz;

        public AKT3Document(Word.Document doc)
        {
            Dokument = doc;
            // Set before any bookmark is read, since the elements add and delete their bookmarks
            // in Element.dokument.
            Element.dokument = doc;
            foreach (Word.Bookmark bk in doc.Bookmarks)
            {
                AddBookmark(bk);
            }
            // Runs after all bookmarks are read, so each list is checked whole.
            ClearWithErrors();
        }

        public void AddBookmark(Word.Bookmark bk)
        {
            if (ElOsoba.IsSameType(bk.Name))
            {
                Osoby.AddBookmark(bk);
            }
            else if (ElParagraf.IsSameType(bk.Name))
            {
                Paragrafy.AddBookmark(bk);
            }
            else if (ElOplata.IsSameType(bk.Name))
            {
                Oplaty.AddBookmark(bk);
            }
            else if (ElTytul.IsSameType(bk.Name))
            {
                Tytul = (ElTytul)Pojedynczy(new ElTytul(), bk);
            }
            else if (ElData.IsSameType(bk.Name))
            {
                Data = (ElData)Pojedynczy(new ElData(), bk);
            }
            else if (ElValnerenz.IsSameType(bk.Name))
            {
                Valnerenz = (ElValnerenz)Pojedynczy(new ElValnerenz(), bk);
            }
        }

        /// <summary>
        /// An empty bookmark gives no element; the bookmark is removed.
        /// </summary>
        static ElPojedynczy Pojedynczy(ElPojedynczy el, Word.Bookmark bk)
        {
            // Text of only white space also counts as empty; Usun deletes by the element's fixed
            // name, which is the name this bookmark matched.
            if (bk.Range.Text.Trim().Length == 0)
            {
                el.Usun();
                return null;
            }
            el.Create(bk.Range);
            return el;
        }

        public void ClearWithErrors()
        {
            Osoby.ClearWithErrors();
            Paragrafy.ClearWithErrors();
            Oplaty.ClearWithErrors();
        }
    }
}
