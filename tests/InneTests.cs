/*
 * Tests for the add-in's features that need no database: title, date and valnerenz marks,
 * highlighting and dashing, button styles, statistics, number words, defined texts and the about
 * text. Most tests build a Host on a three-paragraph deed and select text with Find or Select.
 * They then click a control by its field name and check the document text, the bookmarks and the
 * add-in's AKT3doc model. A theory checks Polish number words, including the forms that follow two
 * and five. The last test checks that the title, date and valnerenz come back after a save and
 * reopen.
 */
using System;
using System.Linq;
using AddinExpress.MSO;
using AKT3.EdytorWord.Helpers;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Tests
{
    public class InneTests
    {
        /// <summary>
        /// Offsets count from 0, so "AKT NOTARIALNY" spans 0 to 14. Its paragraph mark sits at 14,
        /// and the second paragraph begins at 15.
        /// </summary>
        const string Akt = "AKT NOTARIALNY\rUmowa sprzedaży\rKoniec\r";

        [Fact]
        public void TytulIsMarkedReplacedAndRemoved()
        {
            Host h = new Host(Akt);
            // With an empty selection the title button makes no bookmark.
            h.Select(0, 0);
            h.Click("adxTytulZaznaczRB");
            Assert.Empty(h.Bookmarks);
            h.Find("AKT NOTARIALNY");
            h.Click("adxTytulZaznaczRB");
            h.Find("Umowa sprzedaży");
            // Marking a second title replaces the first, so only the second paragraph ends up
            // under the Tytul bookmark.
            h.Click("adxPrzeksztalcWTytulCBB");
            Assert.Equal("Umowa sprzedaży", h.Bookmark("Tytul"));
            Assert.Equal("Umowa sprzedaży", h.Addin.AKT3doc.Tytul.Text);
            // Removal clears both the bookmark and the model's Tytul entry.
            h.Click("adxTytulUsunRB");
            Assert.Empty(h.Bookmarks);
            Assert.Null(h.Addin.AKT3doc.Tytul);
        }

        [Fact]
        public void DataIsInsertedAtTheCursorAndRemoved()
        {
            Host h = new Host(Akt);
            h.Select(0, 0);
            h.Click("adxDataWstawRB");
            // The date is inserted with no separator before the text that follows, which is why
            // the text starts with the date directly followed by AKT.
            string dzis = DateTime.Today.ToString("dd.MM.yyyy");
            Assert.StartsWith(dzis + "AKT", h.Text);
            Assert.Equal(dzis, h.Bookmark("Data"));
            // Removing the date drops its bookmark but leaves the date text in the document.
            h.Click("adxUsunDateCBB");
            Assert.Empty(h.Bookmarks);
            Assert.StartsWith(dzis, h.Text);
        }

        [Fact]
        public void ValnerenzIsInsertedThenRewrittenInPlace()
        {
            Host h = new Host(Akt);
            h.Find("Koniec");
            // The value is inserted at the selection, here just after Koniec and before the final
            // paragraph mark.
            h.Addin.UstawValnerenz("Rep. A nr 12/2026");
            Assert.Equal("Rep. A nr 12/2026", h.Bookmark("Valnerenz"));
            h.Addin.UstawValnerenz("Rep. A nr 13/2026");
            // A blank value is ignored. A second real value rewrites the bookmarked text in place
            // instead of inserting another copy, so the document ends with the last value only.
            h.Addin.UstawValnerenz(" ");
            Assert.Equal("Rep. A nr 13/2026", h.Bookmark("Valnerenz"));
            Assert.EndsWith("KoniecRep. A nr 13/2026\r", h.Text);
        }

        [Fact]
        public void KolorujHighlightsEveryBookmarkAndClears()
        {
            Host h = new Host(Akt);
            h.Find("AKT NOTARIALNY");
            h.Click("adxTytulZaznaczRB");
            // The pressed flag is the toggle state: true highlights every bookmarked range in
            // yellow, and false clears the highlighting.
            h.Click("adxKolorujRB", true);
            Assert.Equal(Word.WdColorIndex.wdYellow, h.Doc.Range(0, 14).HighlightColorIndex);
            // 15 to 20 is the start of the unmarked second paragraph, which shows that only
            // bookmarked text is coloured.
            Assert.Equal(Word.WdColorIndex.wdNoHighlight, h.Doc.Range(15, 20).HighlightColorIndex);
            h.Click("adxKolorujRB", false);
            Assert.Equal(Word.WdColorIndex.wdNoHighlight, h.Doc.Range(0, 14).HighlightColorIndex);
        }

        [Fact]
        public void WykreskujDashesEachSelectedParagraph()
        {
            Host h = new Host(Akt);
            // The selection spans the second and third paragraphs. Each of them gets a tab before
            // its paragraph mark and a single tab stop at 455 points, while the first paragraph
            // gets none.
            h.Find("Umowa sprzedaży\rKoniec");
            h.Click("adxWykreskujCBB");
            Assert.Equal("AKT NOTARIALNY\rUmowa sprzedaży\t\rKoniec\t\r", h.Text);
            Word.Paragraph[] p = h.Doc.Paragraphs.ToArray();
            Assert.Empty(p[0].TabStops);
            Assert.All(new[] { p[1], p[2] }, x => Assert.Equal(455f, Assert.Single(x.TabStops).Position));
        }

        [Fact]
        public void TylkoIkonyHidesAndShowsCaptions()
        {
            Host h = new Host();
            // One toggle switches both control sets. Command-bar buttons go between icon-only and
            // icon-with-caption styles, and ribbon buttons hide or show their captions.
            h.Click("adxTylkoIkony", true);
            Assert.Equal(ADXMsoButtonStyle.adxMsoButtonIcon, ((ADXCommandBarButton)h.Field("adxWstawDateCBB")).Style);
            Assert.False(((ADXRibbonButton)h.Field("adxDataWstawRB")).ShowCaption);
            h.Click("adxTylkoIkony", false);
            Assert.Equal(ADXMsoButtonStyle.adxMsoButtonIconAndCaption, ((ADXCommandBarButton)h.Field("adxWstawDateCBB")).Style);
            Assert.True(((ADXRibbonButton)h.Field("adxDataWstawRB")).ShowCaption);
        }

        [Fact]
        public void StatystykaCountsTheElements()
        {
            Host h = new Host(Akt);
            h.Find("AKT NOTARIALNY");
            h.Click("adxTytulZaznaczRB");
            h.Select(0, 0);
            h.Click("adxWstawOsobeRB");
            h.Click("adxWstawParagrafRB");
            h.Click("adxWstawGrupeOplatRB");
            h.Addin.AKT3doc.Oplaty[0].SetKwota(2460m);
            // Five fees are counted although a group also holds a sum line, so the sum is not
            // counted. The total 2 460,00 zł is the one amount that was set, and Data shows brak
            // because no date was inserted.
            Assert.Equal("Osoby: 1\nParagrafy: 1\nOpłaty: 5, razem 2 460,00 zł\nTytuł: AKT NOTARIALNY\nData: brak", h.Addin.Statystyka());
        }

        [Fact]
        public void LiczbaPutsTheNumberAndItsWordsInPlaceOfTheSelection()
        {
            Host h = new Host("Cena 1250 zł, abc");
            h.Find("1250");
            // A numeric selection gets its words appended in parentheses after it. A non-numeric
            // selection returns false and leaves the text unchanged.
            Assert.True(h.Addin.WstawLiczbe("1250"));
            h.Find("abc");
            Assert.False(h.Addin.WstawLiczbe("abc"));
            Assert.Equal("Cena 1250 (tysiąc dwieście pięćdziesiąt) zł, abc", h.Text);
        }

        [Fact]
        public void TekstInsertsADefinedTextAtTheCursor()
        {
            Host h = new Host("Koniec");
            // Teksty is static, so the defined texts can be read without an add-in instance.
            string[] teksty = DravoliaAddin.Teksty();
            Assert.Contains("Tożsamość stawających notariusz ustaliła na podstawie okazanych dowodów osobistych.", teksty);
            h.Select(0, 0);
            // Wpisz types at the cursor, so the text lands before Koniec.
            h.Addin.Wpisz(teksty[1]);
            Assert.Equal(teksty[1] + "Koniec", h.Text);
        }

        [Fact]
        public void OProgramieGivesTitleAndVersion()
        {
            // The about text is a title line, a newline, and then a version line.
            Assert.Equal("Dravolia Edytor wer. 2.8.6.8\nWersja 2.8.6.8", new Host().Addin.OProgramie());
        }

        /// <summary>
        /// The cases cover the following forms. Teens, tens and hundreds. The bare singular forms
        /// tysiąc and milion. The plurals after two to four (tysiące, miliony). The plurals after
        /// five or more and after teens (tysięcy, milionów). Also zero and a negative number.
        /// </summary>
        [Theory]
        [InlineData(0, "zero")]
        [InlineData(7, "siedem")]
        [InlineData(13, "trzynaście")]
        [InlineData(40, "czterdzieści")]
        [InlineData(999, "dziewięćset dziewięćdziesiąt dziewięć")]
        [InlineData(1000, "tysiąc")]
        [InlineData(1250, "tysiąc dwieście pięćdziesiąt")]
        [InlineData(22000, "dwadzieścia dwa tysiące")]
        [InlineData(12000, "dwanaście tysięcy")]
        [InlineData(105000, "sto pięć tysięcy")]
        [InlineData(1000001, "milion jeden")]
        [InlineData(2000000, "dwa miliony")]
        [InlineData(5000000, "pięć milionów")]
        [InlineData(-3, "minus trzy")]
        public void PolishNumberWords(long liczba, string slowa)
        {
            Assert.Equal(slowa, LiczbaSlownie.Slownie(liczba));
        }

        [Fact]
        public void SpacedNumberIsReadAsOne()
        {
            Host h = new Host();
            // Digits grouped by spaces are read as one number, not three. In an empty document the
            // number and its words are inserted at the cursor.
            Assert.True(h.Addin.WstawLiczbe("2 000 000"));
            Assert.Equal("2 000 000 (dwa miliony)", h.Text);
        }

        [Fact]
        public void TitleDateAndValnerenzAreRebuiltFromAnOpenedDocument()
        {
            Host h = new Host(Akt);
            h.Find("AKT NOTARIALNY");
            h.Click("adxTytulZaznaczRB");
            h.Find("Koniec");
            h.Click("adxWstawDateCBB");
            h.Addin.UstawValnerenz("Rep. A nr 12/2026");
            // Reopen saves, closes and raises DocumentOpen, so the model has to be rebuilt from
            // the bookmarks in the file. The final UstawValnerenz shows that the rebuilt entry is
            // rewritten in place.
            h.Reopen();
            Assert.Equal("AKT NOTARIALNY", h.Addin.AKT3doc.Tytul.Text);
            Assert.Equal(DateTime.Today.ToString("dd.MM.yyyy"), h.Addin.AKT3doc.Data.Text);
            Assert.Equal("Rep. A nr 12/2026", h.Addin.AKT3doc.Valnerenz.Text);
            h.Addin.UstawValnerenz("Rep. A nr 14/2026");
            Assert.Equal("Rep. A nr 14/2026", h.Bookmark("Valnerenz"));
        }
    }
}
