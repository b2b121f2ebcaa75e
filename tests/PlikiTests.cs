/*
 * Exercises the add-in's file features through the Host harness: inserting a saved document into a
 * slot, keeping slot files and labels across a fresh DravoliaAddin start, importing and converting
 * Windows-1250 text files, saving parameters, starting remote help and registering. Each test
 * builds its own Host and drives the add-in through button clicks or direct calls. It then checks
 * the document text, bookmarks and EdytorConfiguration.Edytor. Several tests save and then call
 * EdytorConfiguration.Load, so the assertions read persisted values rather than the in-memory
 * ones.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using AddinExpress.MSO;
using AKT3.Classes.Configuration;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Tests
{
    public class PlikiTests
    {
        /// <summary>
        /// Writes the text into the host's working folder in code page 1250, so the add-in has to
        /// read the legacy encoding, and returns the full path; an existing file of that name is
        /// overwritten.
        /// </summary>
        static string Plik(string nazwa, string tekst)
        {
            string plik = Path.Combine(Host.Katalog, nazwa);
            File.WriteAllText(plik, tekst, Encoding.GetEncoding(1250));
            return plik;
        }

        [Fact]
        public void WstawZPlikuInsertsTheSlotsFileWithItsBookmarks()
        {
            // A separate host builds the source document: inserting a person produces the
            // bookmarked fields, and that document is saved as the slot file.
            Host wzor = new Host();
            wzor.Click("adxWstawOsobeRB");
            string plik = Path.Combine(Host.Katalog, "wp2.doc");
            wzor.Doc.SaveAs(plik);

            Host h = new Host("Koniec");
            // Slot index 1 drives the WP2 buttons clicked below, so slot indexes run one lower
            // than the button numbers.
            h.Addin.UstawPlikWP(1, plik);
            h.Select(0, 0);
            // Both buttons insert the file, so its text appears twice, yet the bookmarks stay a
            // single NME1, SRN1, TXT1 set and only one person is recorded.
            h.Click("adxWP2_RSB");
            h.Click("adxWP2CBB");
            Assert.Equal("Imie Nazwisko Opis Imie Nazwisko Opis Koniec", h.Text);
            Assert.Equal(new[] { "NME1", "SRN1", "TXT1" }, h.Bookmarks);
            Assert.Single(h.Addin.AKT3doc.Osoby);
        }

        [Fact]
        public void SlotFileAndLabelAreKeptForTheNextStart()
        {
            Host h = new Host();
            // Index 5 is the last slot, since PlikiWP holds six entries in
            // SettingsAreWrittenAndReadBack.
            h.Addin.UstawPlikWP(5, "/tmp/wp6.doc");
            h.Addin.ZmienEtykieteWP(1, "Komparycja");
            Assert.Equal("Komparycja", ((ADXRibbonSplitButton)h.Field("adxWP2_RSB")).Caption);
            Assert.Equal("Komparycja", ((ADXCommandBarButton)h.Field("adxWP2CBB")).Caption);

            // A second add-in on the same application must restore the file and caption from
            // configuration during initialisation; its caption field is non-public, so it is read
            // by reflection.
            DravoliaAddin nowy = new DravoliaAddin { HostApplication = h.App };
            nowy.RaiseAddinInitialize();
            Assert.Equal("/tmp/wp6.doc", EdytorConfiguration.Edytor.PlikiWP[5]);
            Assert.Equal("Komparycja", ((ADXCommandBarButton)typeof(DravoliaAddin).GetField("adxWP2CBB",
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(nowy)).Caption);
        }

        [Fact]
        public void ImportInsertsAWindows1250FileIntact()
        {
            Host h = new Host("Koniec");
            h.Select(0, 0);
            // Word stores the file's \r\n as one \r, and the Polish letters come through only if
            // the file is decoded as 1250.
            h.Addin.Importuj(Plik("a.not", "Łódź, żółć\r\nŚląsk "));
            Assert.Equal("Łódź, żółć\rŚląsk Koniec", h.Text);
        }

        [Fact]
        public void KonwerterSavesEachFileBesideItAsDoc()
        {
            Host h = new Host("Otwarty");
            string[] pliki = { Plik("a1.AKT", "Akt pierwszy\r\nTreść ąę"), Plik("a2.AKT", "Akt drugi") };
            // Konwertuj returns the number of files converted, and the open document and document
            // count stay unchanged, so each conversion is saved as a .doc beside its source
            // without staying open.
            Assert.Equal(2, h.Addin.Konwertuj(pliki));
            Assert.Equal("Otwarty", h.Text);
            Assert.Equal(1, h.App.Documents.Count);
            Assert.Equal("Akt pierwszy\rTreść ąę", h.App.Documents.Open(Path.ChangeExtension(pliki[0], ".doc")).Content.Text);
            Assert.Equal("Akt drugi", h.App.Documents.Open(Path.ChangeExtension(pliki[1], ".doc")).Content.Text);
        }

        [Fact]
        public void ParametrySavedAndFollowedByTheNextPersonAndParagraph()
        {
            Host h = new Host();
            // With these values, the assertions expect the next person to be written surname first
            // and the next paragraph to be right-aligned.
            h.Addin.UstawParametry(new object[] { true, false, false, false, 2 });
            EdytorConfiguration.Load();
            h.Click("adxWstawOsobeRB");
            h.Click("adxWstawParagrafRB");
            Assert.Equal("Nazwisko Imie Opis §. treść ", h.Text);
            Assert.Equal(Word.WdParagraphAlignment.wdAlignParagraphRight, h.Doc.Paragraphs.First.Alignment);
        }

        [Fact]
        public void PomocZdalnaStartsTheProgramOrSaysItIsMissing()
        {
            Host h = new Host();
            string log = Path.Combine(Path.GetDirectoryName(EdytorConfiguration.Edytor.PomocZdalna), "PomocZdalna.log");
            File.Delete(log);
            Assert.True(h.Addin.PomocZdalna());
            // The program starts without being awaited, so the test polls for its log for up to 10
            // seconds (100 × 100 ms).
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(100);
            Assert.StartsWith("PomocZdalna started", File.ReadAllText(log));

            // A path to a missing executable makes PomocZdalna return false instead of throwing.
            EdytorConfiguration.Edytor.PomocZdalna = "/brak/PomocZdalna.exe";
            Assert.False(h.Addin.PomocZdalna());
        }

        [Fact]
        public void RejestracjaKeepsTheKeyAndUnlocksNothing()
        {
            Host h = new Host();
            h.Addin.Zarejestruj("Kancelaria Notarialna", "ABCD-1234");
            EdytorConfiguration.Load();
            Assert.Equal("Kancelaria Notarialna", EdytorConfiguration.Edytor.Licencjobiorca);
            Assert.Equal("ABCD-1234", EdytorConfiguration.Edytor.KluczRejestracyjny);
            // The only effect checked after registration is that the registration button is
            // hidden.
            Assert.False(((ADXRibbonButton)h.Field("adxRejestracjaRB")).Visible);
        }

        [Fact]
        public void SettingsAreWrittenAndReadBack()
        {
            new Host();
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            c.DescBelow = c.LinePerson = c.SpacjeWZakladkach = true;
            c.Paraligin = 3;
            c.Serwer = "127.0.0.1";
            c.Port = 3307;
            c.EtykietyWP[2] = "Pełnomocnictwo";
            EdytorConfiguration.Save();
            EdytorConfiguration.Load();
            // Load replaces the Edytor instance, so the values checked below come from storage.
            Assert.NotSame(c, EdytorConfiguration.Edytor);
            c = EdytorConfiguration.Edytor;
            Assert.True(c.DescBelow && c.LinePerson && c.SpacjeWZakladkach && !c.SurnameBf);
            // SurnameBf, never set here, reads back false.
            Assert.Equal(new object[] { 3, "127.0.0.1", 3307, "Pełnomocnictwo", 6 }, new object[] { c.Paraligin, c.Serwer, c.Port, c.EtykietyWP[2], c.PlikiWP.Length });
        }
    }
}
