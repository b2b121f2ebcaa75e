/*
 * Tests for person and paragraph elements: inserting placeholders, converting and removing marked
 * text, right-click menus, editing a person's name, splitting name from surname, numbering, and
 * dropping broken bookmarks on open. A person is marked by three bookmarks, NME, SRN and TXT, each
 * followed by its number, and a paragraph by a par bookmark. Each test checks those bookmarks
 * against AKT3doc.Osoby or Paragrafy. Some tests change EdytorConfiguration.Edytor after the Host
 * has started, and the next insert follows the new settings.
 */
using System.Linq;
using AKT3.Classes.Configuration;
using AKT3.EdytorWord.Doc;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Tests
{
    public class OsobyParagrafyTests
    {
        const string Linia = "Jan KOWALSKI, syn Adama, zam. w Krakowie";

        [Fact]
        public void WstawOsobeTypesPlaceholdersUnderBookmarks()
        {
            Host h = new Host();
            h.Click("adxWstawOsobeRB");
            // Each placeholder is typed followed by a space, and each bookmark covers the word
            // without that space.
            Assert.Equal("Imie Nazwisko Opis ", h.Text);
            Assert.Equal(new[] { "Imie", "Nazwisko", "Opis" }, new[] { h.Bookmark("NME1"), h.Bookmark("SRN1"), h.Bookmark("TXT1") });
            Assert.Single(h.Addin.AKT3doc.Osoby);
        }

        [Fact]
        public void WstawOsobeFollowsTheSettings()
        {
            Host h = new Host();
            // Together these settings put the surname first, pad each bookmarked word with spaces,
            // and move the description to its own line. They also end each line with a tab on a
            // dashed tab stop.
            EdytorConfiguration.Edytor.SurnameBf = true;
            EdytorConfiguration.Edytor.SpacjeWZakladkach = true;
            EdytorConfiguration.Edytor.DescBelow = true;
            EdytorConfiguration.Edytor.LinePerson = true;
            h.Click("adxWstawOsobeCBB");
            Assert.Equal(" Nazwisko   Imie \t\r Opis  \t", h.Text);
            Assert.Equal(" Nazwisko ", h.Bookmark("SRN1"));
            Assert.Equal(" Imie ", h.Bookmark("NME1"));
            Assert.Equal(" Opis ", h.Bookmark("TXT1"));
            Assert.All(h.Doc.Paragraphs, p => Assert.Equal(Word.WdTabLeader.wdTabLeaderDashes, Assert.Single(p.TabStops).Leader));
        }

        [Fact]
        public void PrzeksztalcWOsobeMarksNameSurnameAndDescription()
        {
            Host h = new Host(Linia + "\rul. 3 Maja\r");
            h.Find(Linia);
            // The first word becomes the name and the upper-case word the surname. Everything
            // after it, including the leading comma, becomes the description.
            h.Click("adxPrzeksztalcWOsobeRB");
            Assert.Equal("Jan", h.Bookmark("NME1"));
            Assert.Equal("KOWALSKI", h.Bookmark("SRN1"));
            Assert.Equal(", syn Adama, zam. w Krakowie", h.Bookmark("TXT1"));

            h.Find("ul. 3 Maja");
            // A line with no surname is refused, so the bookmark count stays at three and the
            // model still holds one person.
            h.Click("adxPrzeksztalcWOsobeCBB");
            Assert.Equal(3, h.Doc.Bookmarks.Count);
            Assert.Single(h.Addin.AKT3doc.Osoby);
        }

        [Fact]
        public void UsunOsobeDropsBookmarksKeepsText()
        {
            Host h = new Host(Linia);
            h.Find(Linia);
            h.Click("adxPrzeksztalcWOsobeCBB");
            h.Find("KOWALSKI");
            // A cursor anywhere inside the person, here on the surname, is enough to remove the
            // whole person. The text stays in place.
            h.Click("adxUsunOsobeRB");
            Assert.Empty(h.Bookmarks);
            Assert.Empty(h.Addin.AKT3doc.Osoby);
            Assert.Equal(Linia, h.Text);
        }

        [Fact]
        public void WstawParagrafIsAlignedByParaligin()
        {
            Host h = new Host();
            // A Paraligin of 3 centres inserted paragraphs. The bookmarks par1 and par2 follow the
            // order of insertion from the ribbon and the command bar.
            EdytorConfiguration.Edytor.Paraligin = 3;
            h.Click("adxWstawParagrafRB");
            h.Click("adxWstawParagrafCBB");
            Assert.Equal("§. treść ", h.Bookmark("par1"));
            Assert.Equal("§. treść ", h.Bookmark("par2"));
            Assert.Equal(Word.WdParagraphAlignment.wdAlignParagraphCenter, h.Doc.Paragraphs.First.Alignment);
        }

        [Fact]
        public void PrzeksztalcAndUsunParagraf()
        {
            Host h = new Host("§ 1. Strony oświadczają\r§ 2. Koszty\r");
            h.Find("§ 1. Strony oświadczają");
            h.Click("adxPrzeksztalcParagrafRB");
            h.Find("§ 2. Koszty");
            h.Click("adxPrzeksztalcWParagrafCBB");
            Assert.Equal(new[] { "par1", "par2" }, h.Bookmarks);
            // Any position inside the first paragraph is enough to remove it; the other paragraph
            // keeps its bookmark and text.
            h.Find("Strony");
            h.Click("adxParagrafUsunRB");
            Assert.Equal(new[] { "par2" }, h.Bookmarks);
            Assert.Equal("§ 2. Koszty", Assert.Single(h.Addin.AKT3doc.Paragrafy).Text);
        }

        [Fact]
        public void RightClickShowsTheButtonsThatFitAndRibbonTwinsWork()
        {
            Host h = new Host(Linia);
            h.Find(Linia);
            h.Click("adxPrzeksztalcWOsobeCBB");
            h.Find("KOWALSKI");
            // Right-click is raised with the surname selected. The same five captions must be
            // visible in both the command-bar menu and the ribbon context menu.
            h.Events.RaiseWindowBeforeRightClick(h.App.Selection);
            string[] widoczne = { "Przekształć w osobę", "Usuń osobę", "Przekształć w tytuł", "Przekształć w paragraf", "Przekształć w opłatę" };
            Assert.Equal(widoczne, ((AddinExpress.MSO.ADXContextMenu)h.Field("adxListContextMenu")).Controls.Where(c => c.Visible).Select(c => c.Caption).ToArray());
            Assert.Equal(widoczne, ((AddinExpress.MSO.ADXRibbonContextMenu)h.Field("adxEdytorRibbonContextMenu")).Controls.Where(c => c.Visible).Select(c => c.Caption).ToArray());

            h.Click("adxUsunOsobeRibB");
            Assert.Empty(h.Bookmarks);

            h.Select(0, 0);
            h.Events.RaiseWindowBeforeRightClick(h.App.Selection);
            // After the person is removed and the cursor moved to the start, no control in the
            // text context menu is visible.
            Assert.DoesNotContain(((AddinExpress.MSO.ADXContextMenu)h.Field("adxTextContextMenu")).Controls, c => c.Visible);
        }

        [Fact]
        public void EditedNameIsWrittenBackIntoTheBookmarks()
        {
            Host h = new Host();
            h.Click("adxWstawOsobeRB");
            // Reopening first means the person is rebuilt from its bookmarks before it is edited.
            h.Reopen();
            ElOsoba osoba = h.Addin.AKT3doc.Osoby[0];
            Assert.True(osoba.SetImieNazwisko("Anna Maria NOWAK"));
            Assert.Equal("Anna Maria NOWAK Opis ", h.Text);
            Assert.Equal("Anna Maria", h.Bookmark("NME1"));
            Assert.Equal("NOWAK", h.Bookmark("SRN1"));

            // A name without an upper-case surname is refused, and so is one with five words. The
            // text stays as it was, while three words (two given names and a surname) were
            // accepted.
            Assert.False(osoba.SetImieNazwisko("anna nowak"));
            Assert.False(osoba.SetImieNazwisko("Anna Maria Ewa Zofia NOWAK"));
            Assert.Equal("Anna Maria NOWAK Opis ", h.Text);
            // A trailing en dash is left out of what is written. analyzePersonText also separates
            // the surname from it.
            Assert.True(osoba.SetImieNazwisko("Ewa NOWAK \u2013"));
            Assert.Equal("Ewa NOWAK Opis ", h.Text);
            string imie = "", nazwisko = "", tekst = "Ewa NOWAK \u2013";
            Assert.True(osoba.analyzePersonText(ref imie, ref nazwisko, ref tekst));
            Assert.Equal("NOWAK", nazwisko);
        }

        [Theory]
        [InlineData("Jan KOWALSKI, syn Adama", "Jan", "KOWALSKI")]
        [InlineData("Jan Kowalski, syn Adama", "Jan", "Kowalski")]
        [InlineData("Pan Jan KOWALSKI, syn Adama", "Jan", "KOWALSKI")]
        [InlineData("Pani Anna NOWAK, córka Jana", "Anna", "NOWAK")]
        public void CreateSplitsNameAndSurname(string tekst, string imie, string nazwisko)
        {
            Host h = new Host(tekst);
            ElOsoba osoba = new ElOsoba();
            osoba.Create(h.Doc.Content);
            Assert.Equal(imie, osoba.Imie);
            Assert.Equal(nazwisko, osoba.Nazwisko);
            Assert.Equal(nazwisko, osoba.NazwiskoRange.Text);
        }

        [Fact]
        public void CreateRejectsANameWithoutASurname()
        {
            Host h = new Host("Jan Kowalski zam. w Krakowie");
            ElOsoba osoba = new ElOsoba();
            osoba.Create(h.Doc.Content);
            // Without a comma or an upper-case surname nothing is split: Imie stays empty and no
            // surname range is created.
            Assert.Equal("", osoba.Imie);
            Assert.Null(osoba.NazwiskoRange);
        }

        [Fact]
        public void AddRenumbersMissingAndDuplicateNumbers()
        {
            ElOsoby osoby = new ElOsoby();
            // Add keeps the first 2 and moves the duplicate 2 to the next number, 3. The person
            // with no number gets the next one, 4. For paragraphs, an unset number and 0 both
            // count as missing, which gives 1, 2 and 3.
            osoby.Add(new ElOsoba { Nr = 2 });
            osoby.Add(new ElOsoba { Nr = 2 });
            osoby.Add(new ElOsoba());
            Assert.Equal(new[] { 2, 3, 4 }, osoby.Select(o => o.Nr).ToArray());

            ElParagrafy paragrafy = new ElParagrafy();
            paragrafy.Add(new ElParagraf());
            paragrafy.Add(new ElParagraf());
            paragrafy.Add(new ElParagraf { Nr = 0 });
            Assert.Equal(new[] { 1, 2, 3 }, paragrafy.Select(p => p.Nr).ToArray());
        }

        [Fact]
        public void OpeningDropsIncompleteAndOverlappingElements()
        {
            // The person line has NME1 and SRN1 but no TXT1, par2 lies inside par1, and par3
            // covers one character (13 to 14) of the person line. After reopening, only par1 is
            // expected to remain, numbered 1, and the other bookmarks are removed from the
            // document.
            Host h = new Host("Jan KOWALSKI syn Adama\r§ 1. Strony\r", start: false);
            h.Doc.Bookmarks.Add("NME1", h.Doc.Range(0, 3));
            h.Doc.Bookmarks.Add("SRN1", h.Doc.Range(4, 12));
            h.Doc.Bookmarks.Add("par1", h.Doc.Range(23, 35));
            h.Doc.Bookmarks.Add("par2", h.Doc.Range(26, 30));
            h.Doc.Bookmarks.Add("par3", h.Doc.Range(13, 14));
            h.Reopen();
            Assert.Empty(h.Addin.AKT3doc.Osoby);
            Assert.Equal(new[] { 1 }, h.Addin.AKT3doc.Paragrafy.Select(p => p.Nr).ToArray());
            Assert.Equal(new[] { "par1" }, h.Bookmarks);
        }
    }
}
