using System;

using Word = Microsoft.Office.Interop.Word;

namespace AKT3.Classes
{
    public enum TypElementu
    {
        Osoba,
        Paragraf,
        Tytul,
        Data,
        Valnerenz,
        Oplata
    }

    /// <summary>
    /// An element of the deed marked in the document by bookmarks. All elements work on the one
    /// document held in dokument, the active document's.
    /// </summary>
    public abstract class Element
    {
        public TypElementu Type;

        public static Word.Document dokument;

        public abstract void Clear();

        public abstract void Zapisz();

        public abstract void Usun();

        /// <summary>
        /// A bookmark of the same name is replaced.
        /// </summary>
        protected void addBookmark(String name, Word.Range range)
        {
            dokument.Bookmarks.Add(name, range);
        }

        protected void delBookmark(String name)
        {
            if (dokument.Bookmarks.Exists(name))
            {
                dokument.Bookmarks[name].Delete();
            }
        }
    }
}
