/*
 * Checks how the add-in reads an already-written document and how TATokens splits a line. The
 * first test marks name, surname, description and paragraph ranges with bookmarks, then reopens
 * the document so the add-in rebuilds its person and paragraph lists from them. The second test
 * tokenizes one line and checks each token's text, kind and offsets.
 */
using System.IO;
using AKT3.Classes.TextTools;
using Xunit;

namespace AKT3.EdytorWord.Tests
{
    public class StartTests
    {
        [Fact]
        public void OpenedDocumentGivesItsPersonAndParagraph()
        {
            Host h = new Host("Jan KOWALSKI syn Adama\r§ 1. Strony\r", start: false);
            // The bookmarks cover Jan 0–3, KOWALSKI 4–12, syn Adama 13–22 and the paragraph 23–35,
            // each range leaving out the separating space or \r.
            h.Doc.Bookmarks.Add("NME1", h.Doc.Range(0, 3));
            h.Doc.Bookmarks.Add("SRN1", h.Doc.Range(4, 12));
            h.Doc.Bookmarks.Add("TXT1", h.Doc.Range(13, 22));
            h.Doc.Bookmarks.Add("par1", h.Doc.Range(23, 35));
            // The bookmarks are added before Reopen so the add-in finds them when the document is
            // opened.
            h.Reopen();

            var osoba = Assert.Single(h.Addin.AKT3doc.Osoby);
            Assert.Equal(new[] { "Jan", "KOWALSKI", "syn Adama" }, new[] { osoba.Imie, osoba.Nazwisko, osoba.Opis });
            Assert.Equal("§ 1. Strony", Assert.Single(h.Addin.AKT3doc.Paragrafy).Text);
        }

        [Fact]
        public void TokenizerKinds()
        {
            TATokens t = new TATokens { Text = "Pan Jan KOWALSKI, syn Adama\r" };
            t.Tokenize();
            Assert.Equal(new[] { "Pan", " ", "Jan", " ", "KOWALSKI", ",", " ", "syn", " ", "Adama", "\r" }, t.ConvertAll(x => x.Text).ToArray());
            Assert.Equal(new[] { TERodzajEnum.ZapisA, TERodzajEnum.Spacja, TERodzajEnum.ZapisA, TERodzajEnum.Spacja, TERodzajEnum.ZapisApos,
                TERodzajEnum.Znak, TERodzajEnum.Spacja, TERodzajEnum.Zapisa, TERodzajEnum.Spacja, TERodzajEnum.ZapisA, TERodzajEnum.NowaLinia },
                t.ConvertAll(x => x.Rodzaj).ToArray());
            // Offsets are end-exclusive: "Pan Jan " takes 8 characters, so KOWALSKI spans 8 to 16.
            Assert.Equal(8, t[4].Start);
            Assert.Equal(16, t[4].End);
        }
    }
}
