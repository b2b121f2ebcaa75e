/*
 * Integration tests that drive the add-in's database features against a live MariaDB server and
 * then read the tables back with raw SQL. xUnit builds a new class instance for each test, so the
 * constructor empties osoby, oplaty and repertorium before every test and rows never carry over
 * between tests. Sql opens its own connection on each call and returns every row as an object
 * array. Widoczne checks that all eight database controls, on the command bar and on the ribbon,
 * are visible. Each test builds a Host, acts through the add-in, and then asserts on document
 * text, bookmarks or stored rows.
 */
using System.Collections.Generic;
using System.Linq;
using AddinExpress.MSO;
using AKT3.Classes.Configuration;
using AKT3.Classes.DataBase.Repertorium;
using AKT3.EdytorWord.MySQLProvider;
using MySqlConnector;
using Xunit;

namespace AKT3.EdytorWord.Tests
{
    /// <summary>Against the MariaDB that .ci/mariadb starts: database akt3, user akt3.</summary>
    public class BazaTests
    {
        /// <summary>
        /// This runs before each test. Deleting rows instead of dropping the tables keeps the
        /// schema the server already has.
        /// </summary>
        public BazaTests()
        {
            Sql("DELETE FROM osoby");
            Sql("DELETE FROM oplaty");
            Sql("DELETE FROM repertorium");
        }

        /// <summary>
        /// Runs any statement through a reader, so it serves for DELETE and INSERT, which return an
        /// empty list, as well as for SELECT. Each row is copied into a new array with GetValues
        /// before the next Read, because the reader exposes only the current row.
        /// </summary>
        static List<object[]> Sql(string sql)
        {
            // The using blocks close the reader and the connection even when the statement throws.
            using (var c = new MySqlConnection("Server=localhost;Database=akt3;User ID=akt3;Password=akt3"))
            {
                c.Open();
                using (var r = new MySqlCommand(sql, c).ExecuteReader())
                {
                    var rows = new List<object[]>();
                    while (r.Read()) { var row = new object[r.FieldCount]; r.GetValues(row); rows.Add(row); }
                    return rows;
                }
            }
        }

        /// <summary>
        /// True only when every one of the eight controls is visible. The command-bar and ribbon
        /// names are spelt differently, so each one must match the add-in's field name exactly. A
        /// name with no matching field makes Host.Field throw instead of returning false.
        /// </summary>
        static bool Widoczne(Host h) =>
            new[] { "adxWstawOsobeZbazyCBB", "adxBazaOplatCBB", "adxOplatyDoBazyCBB", "adxDoRepertoriumCBB" }.All(n => ((ADXCommandBarControl)h.Field(n)).Visible)
            && new[] { "adxWstawOsobeZBazyRB", "adxBazzaOplatRB", "adxOplatyDoBazyRB", "adxDoRepRB" }.All(n => ((ADXRibbonButton)h.Field(n)).Visible);

        [Fact]
        public void StartUpConnectsAndShowsTheDatabaseButtons()
        {
            Host h = new Host();
            // A Host built with the default start:true has already raised startup by this point.
            Assert.Equal(EdytorState.OnOnline, h.Addin.State);
            Assert.True(Widoczne(h));
        }

        [Fact]
        public void FailedConnectionStaysOfflineWithTheButtonsHidden()
        {
            // With start:false, RaiseAddinStartupComplete is skipped, so a password the test
            // expects to fail can be set before the add-in first connects.
            Host h = new Host(start: false);
            Assert.False(Widoczne(h));
            EdytorConfiguration.Edytor.Haslo = "zle";
            h.Addin.RaiseAddinStartupComplete();
            Assert.Equal(EdytorState.OnOffline, h.Addin.State);
            // Checks that these two command-bar buttons are hidden. This is stricter than
            // asserting !Widoczne, which would already pass if any single control were hidden.
            Assert.True(new[] { "adxWstawOsobeZbazyCBB", "adxDoRepertoriumCBB" }.All(n => !((ADXCommandBarControl)h.Field(n)).Visible));
        }

        [Fact]
        public void BazaDanychSavesTheSettingsAndReconnects()
        {
            Host h = new Host();
            // The array carries host, port, database, user and password. A rejected connection
            // returns false and drops an add-in that was online to OnOffline.
            Assert.False(h.Addin.UstawBaze(new object[] { "localhost", "3306", "akt3", "akt3", "zle" }));
            Assert.Equal(EdytorState.OnOffline, h.Addin.State);
            Assert.True(h.Addin.UstawBaze(new object[] { "localhost", "3306", "akt3", "akt3", "akt3" }));
            Assert.True(Widoczne(h));
            // Reloading from the file proves the accepted password was written to the settings
            // file, not only held in memory.
            EdytorConfiguration.Load();
            Assert.Equal("akt3", EdytorConfiguration.Edytor.Haslo);
        }

        [Fact]
        public void WstawOsobeZBazyTypesThePersonsOwnDescription()
        {
            Sql("INSERT INTO osoby (imie, nazwisko, opis) VALUES ('Anna', 'NOWAK', 'córka Piotra, zam. w Gdańsku')");
            Host h = new Host();
            DBProvider baza = new DBProvider();
            Assert.True(baza.Polacz());
            // Single() also confirms that the constructor's cleanup left only the one inserted
            // row.
            h.Addin.WstawOsobeZBazy(baza.Osoby().Single());
            // Name and surname are typed each followed by a space, then the stored description.
            // Only the description lies under the TXT1 bookmark.
            Assert.Equal("Anna NOWAK córka Piotra, zam. w Gdańsku ", h.Text);
            Assert.Equal("córka Piotra, zam. w Gdańsku", h.Bookmark("TXT1"));
            Assert.Single(h.Addin.AKT3doc.Osoby);
        }

        [Fact]
        public void OplatyDoBazyReplacesWhatWasStored()
        {
            Host h = new Host();
            h.Click("adxWstawGrupeOplatRB");
            // Only the first fee gets an amount; the rest of the group stays at zero.
            h.Addin.AKT3doc.Oplaty[0].SetKwota(2460m);
            // The fees are stored twice: first from the command bar, then from the ribbon twin
            // with the amount changed to 100. Five rows remain and the first holds 100, so the
            // second store replaced the earlier rows instead of adding to them.
            h.Click("adxOplatyDoBazyCBB");
            h.Addin.AKT3doc.Oplaty[0].SetKwota(100m);
            h.Click("adxOplatyDoBazyRibB");
            var rows = Sql("SELECT rodzaj, kwota FROM oplaty WHERE dokument = 'Dokument1' ORDER BY id");
            // Ordering by id gives insertion order, so the kind codes follow the group's lines.
            // The table holds five rows, while a group also has a sum line, so the sum is not
            // expected to be stored.
            Assert.Equal(new[] { 1, 2, 3, 6, 5 }, rows.Select(r => (int)r[0]).ToArray());
            Assert.Equal(new[] { 100m, 0m, 0m, 0m, 0m }, rows.Select(r => (decimal)r[1]).ToArray());
        }

        [Fact]
        public void OplatyZBazyInsertsTheStoredFeesAsAGroup()
        {
            Host h = new Host();
            // With the table empty there is nothing to insert, so the call reports false.
            Assert.False(h.Addin.OplatyZBazy());
            // The row for another document must be skipped. Only rows whose dokument matches the
            // active document are expected in the text.
            Sql("INSERT INTO oplaty (dokument, rodzaj, kwota) VALUES ('Dokument1', 1, 2460), ('Dokument1', 2, 565.80), ('Inny', 3, 1)");
            Assert.True(h.Addin.OplatyZBazy());
            // The add-in appends the sum line itself: 2460 + 565.80 = 3025.80. Amounts are printed
            // with a space between thousands and a decimal comma.
            Assert.Equal("Opłata notarialna: 2 460,00 zł\rPodatek VAT: 565,80 zł\rSuma opłat: 3 025,80 zł", h.Text);
            Assert.Equal(RodzajOplaty.suma, h.Addin.AKT3doc.Oplaty.Last().Rodzaj);
        }

        [Fact]
        public void DoRepertoriumWritesTheDeed()
        {
            Host h = new Host("AKT NOTARIALNY\r");
            h.Find("AKT NOTARIALNY");
            h.Click("adxTytulZaznaczRB");
            h.Addin.UstawValnerenz("Rep. A nr 7/2026");
            h.Click("adxWstawOsobeRB");
            h.Click("adxWstawOplateNotarialnaRB");
            h.Addin.AKT3doc.Oplaty[0].SetKwota(50m);
            // The number DoRepertorium returns is the one expected in the stored row, so the test
            // needs no knowledge of how numbers are allocated.
            int nr = h.Addin.DoRepertorium();
            var row = Sql("SELECT numer, data, tytul, valnerenz, osoby, suma, dokument FROM repertorium").Single();
            // The data column is empty because no date was inserted into the document. osoby holds
            // the placeholder name and surname typed by adxWstawOsobeRB, and suma is the single
            // fee of 50.
            Assert.Equal(new object[] { nr, "", "AKT NOTARIALNY", "Rep. A nr 7/2026", "Imie Nazwisko", 50m, "Dokument1" }, row);
        }
    }
}
