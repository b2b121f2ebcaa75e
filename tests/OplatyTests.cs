/*
 * Tests for fee elements: converting selected amounts into fees, inserting single fees and whole
 * groups, summing groups, recalculating VAT, Polish amount formatting, and rebuilding fees after a
 * reopen. Fee bookmarks are named opl, then the fee's number, an underscore and its kind code; the
 * sum kind has code 8. AKT3doc.Oplaty lists the fees in document order. Oznaczone marks two
 * existing amounts, and several tests then group, recalculate or reopen that document.
 */
using System.Linq;
using AKT3.Classes.DataBase.Repertorium;
using AKT3.EdytorWord.Doc;
using Xunit;

namespace AKT3.EdytorWord.Tests
{
    public class OplatyTests
    {
        /// <summary>
        /// Two amounts already written the Polish way, with a thousands space and a decimal comma,
        /// followed by an unmarked paragraph.
        /// </summary>
        const string Oplaty = "taksa notarialna 2 460,00 zł\rpodatek VAT 0,00 zł\rKoniec";

        /// <summary>The two fees of Oplaty marked as notarialna and VAT, as Przekształć marks them.</summary>
        static Host Oznaczone()
        {
            Host h = new Host(Oplaty);
            h.Find("taksa notarialna 2 460,00 zł");
            // Only the amount at the end of the selection is bookmarked; the label before it stays
            // outside.
            Assert.True(h.Addin.PrzeksztalcWOplate(RodzajOplaty.oplata_notarialna));
            h.Find("podatek VAT 0,00 zł");
            Assert.True(h.Addin.PrzeksztalcWOplate(RodzajOplaty.oplata_vat));
            return h;
        }

        [Fact]
        public void PrzeksztalcMarksTheAmountWithItsKind()
        {
            Host h = Oznaczone();
            Assert.Equal("2 460,00 zł", h.Bookmark("opl1_1"));
            Assert.Equal("0,00 zł", h.Bookmark("opl2_2"));
            Assert.Equal(2460m, h.Addin.AKT3doc.Oplaty[0].Kwota);
            h.Find("Koniec");
            // A selection with no amount is rejected and adds no bookmark.
            Assert.False(h.Addin.PrzeksztalcWOplate(RodzajOplaty.oplata_sd));
            Assert.Equal(2, h.Doc.Bookmarks.Count);
        }

        [Fact]
        public void EachInsertButtonInsertsItsKind()
        {
            Host h = new Host();
            // Each button inserts one fee of its own kind at the cursor. The bookmarks run from
            // opl1_1 to opl7_7 because the kinds are clicked in code order, so each number matches
            // its kind code.
            foreach (string b in new[] { "adxWstawOplateNotarialnaRB", "adxWstawOplateVatCBB", "adxWstawOplateSadowaRB", "adxWstawOplateSkarbowaCBB",
                "adxWstawOplateSDRB", "adxWstawOplatePCCCBB", "adxWstawOplateKWRB" })
            {
                h.Click(b);
            }
            Assert.Equal(new[] { "opl1_1", "opl2_2", "opl3_3", "opl4_4", "opl5_5", "opl6_6", "opl7_7" }, h.Bookmarks);
            // Single fees are inserted with no paragraph marks between them, unlike the lines of a
            // group.
            Assert.StartsWith("Opłata notarialna: 0,00 złPodatek VAT: 0,00 złOpłata sądowa: 0,00 zł", h.Text);
            // Each bookmark covers only the amount, not the label before it.
            Assert.All(h.Addin.AKT3doc.Oplaty, o => Assert.Equal("0,00 zł", o.Range.Text));
        }

        [Fact]
        public void WstawGrupeInsertsFiveLinesAndTheirSum()
        {
            Host h = new Host();
            h.Click("adxWstawGrupeOplatCBB");
            Assert.Equal("Opłata notarialna: 0,00 zł\rPodatek VAT: 0,00 zł\rOpłata sądowa: 0,00 zł\rPodatek od czynnosci: 0,00 zł\r"
                + "Podatek od darowizny: 0,00 zł\rSuma opłat: 0,00 zł", h.Text);
            // The group runs notarialna, VAT, sądowa, PCC, SD, and then the sum line last.
            Assert.Equal(new[] { RodzajOplaty.oplata_notarialna, RodzajOplaty.oplata_vat, RodzajOplaty.oplata_sadowa, RodzajOplaty.oplata_pcc,
                RodzajOplaty.oplata_sd, RodzajOplaty.suma }, h.Addin.AKT3doc.Oplaty.Select(o => o.Rodzaj).ToArray());
        }

        [Fact]
        public void GrupujAddsASumLineThenRewritesIt()
        {
            Host h = Oznaczone();
            // The selection only needs to touch both fees. The sum line goes in as a new paragraph
            // after the last of them, as fee number 3 with kind 8.
            h.Find("2 460,00 zł\rpodatek VAT 0,00");
            h.Click("adxOplatyWJednaGrupeRB");
            Assert.Equal("taksa notarialna 2 460,00 zł\rpodatek VAT 0,00 zł\rSuma opłat: 2 460,00 zł\rKoniec", h.Text);
            Assert.Equal("2 460,00 zł", h.Bookmark("opl3_8"));

            // The second fee becomes 100. Grouping again over the whole text then rewrites the
            // existing sum to 2460 + 100 = 2560 instead of adding a fourth fee.
            h.Addin.AKT3doc.Oplaty[1].SetKwota(100m);
            h.Select(0, h.Text.Length);
            h.Click("adxPrzeksztalcOplatyWJednGrupeCBB");
            Assert.Equal("2 560,00 zł", h.Bookmark("opl3_8"));
            Assert.Equal(3, h.Addin.AKT3doc.Oplaty.Count);
        }

        [Fact]
        public void PrzeliczVatRewritesVatAndSum()
        {
            Host h = Oznaczone();
            h.Select(0, h.Text.Length);
            h.Click("adxOplatyWJednaGrupeRB");
            h.Select(0, 0);
            // VAT is recomputed as 23% of the notarial fee: 2460 × 0.23 = 565.80. The sum becomes
            // 2460 + 565.80 = 3025.80.
            h.Click("przeliczVatAdxCBB");
            Assert.Equal("565,80 zł", h.Bookmark("opl2_2"));
            Assert.Equal("3 025,80 zł", h.Bookmark("opl3_8"));
        }

        [Fact]
        public void PrzeliczVatKeepsToTheSelectedGroup()
        {
            Host h = new Host();
            h.Click("adxWstawGrupeOplatRB");
            // A paragraph mark between the two inserts keeps them as separate groups of six, so
            // Oplaty[6] is the second group's notarial fee.
            h.Addin.Wpisz("\r");
            h.Click("adxWstawGrupeOplatRB");
            h.Addin.AKT3doc.Oplaty[0].SetKwota(100m);
            h.Addin.AKT3doc.Oplaty[6].SetKwota(200m);
            // Find selects the first occurrence, which lies in the first group, so only that group
            // is recalculated. It gets VAT 23 and sum 123 from its fee of 100, while the second
            // group's VAT and sum stay at 0 despite its fee of 200.
            h.Find("Podatek VAT: 0,00");
            h.Click("adxPrzeliczVatRibB");
            Assert.Equal(new[] { 23m, 123m, 0m, 0m }, h.Addin.AKT3doc.Oplaty.Where(o => o.Rodzaj == RodzajOplaty.oplata_vat || o.Rodzaj == RodzajOplaty.suma)
                .Select(o => o.Kwota).ToArray());
        }

        [Theory]
        [InlineData("1 234,56 zł", 1234.56)]
        [InlineData("0,00 zł", 0)]
        [InlineData("12 345 678,90 zł", 12345678.90)]
        [InlineData("15,50 zł", 15.5)]
        public void AmountsAreWrittenAndReadThePolishWay(string tekst, double kwota)
        {
            // Writing uses a thousands space, a decimal comma, two decimal places and the zł
            // suffix. Reading each of these strings gives back the exact amount.
            Assert.Equal(tekst, ElOplata.PiszKwote((decimal)kwota));
            Assert.Equal((decimal)kwota, ElOplata.CzytajKwote(tekst));
        }

        /// <summary>
        /// Values traced at 23%: 10.50 × 0.23 = 2.415 gives 2.42, 100.02 × 0.23 = 23.0046 gives
        /// 23.00, and 0.05 × 0.23 = 0.0115 gives 0.01.
        /// </summary>
        [Theory]
        [InlineData(2460, 565.80)]
        [InlineData(10.50, 2.42)]
        [InlineData(100.02, 23.00)]
        [InlineData(0.05, 0.01)]
        public void VatIsRoundedToTheGrosz(double notarialna, double vat)
        {
            Host h = new Host();
            h.Click("adxWstawGrupeOplatCBB");
            h.Addin.AKT3doc.Oplaty[0].SetKwota((decimal)notarialna);
            ElOplaty.PrzeliczVat(h.Addin.AKT3doc.Oplaty);
            Assert.Equal((decimal)vat, h.Addin.AKT3doc.Oplaty[1].Kwota);
            // opl6_8 is the group's sixth fee, the sum. It must hold fee plus VAT, written in the
            // same format.
            Assert.Equal(ElOplata.PiszKwote((decimal)(notarialna + vat)), h.Bookmark("opl6_8"));
        }

        [Fact]
        public void GroupsAndTheirTotals()
        {
            Host h = new Host();
            h.Click("adxWstawGrupeOplatCBB");
            h.Addin.Wpisz("\r");
            // The single fee inserted after the new paragraph forms its own group of one.
            h.Click("adxWstawOplateSadowaCBB");
            ElOplaty oplaty = h.Addin.AKT3doc.Oplaty;
            oplaty[0].SetKwota(10m);
            oplaty[2].SetKwota(5.5m);
            // Oplaty[5] is the first group's sum line, and its 999 is left out of the total. Suma
            // gives 10 + 5.5 = 15.5, counting the ordinary fees only.
            oplaty[5].SetKwota(999m);
            var grupy = ElOplaty.Grupy(oplaty);
            Assert.Equal(new[] { 6, 1 }, grupy.Select(g => g.Count).ToArray());
            Assert.Equal(15.5m, ElOplaty.Suma(grupy[0]));
        }

        [Fact]
        public void FeesAreRebuiltFromAnOpenedDocument()
        {
            Host h = Oznaczone();
            // After reopening, kinds, amounts and numbers are all recovered from the bookmarks
            // alone.
            h.Reopen();
            Assert.Equal(new[] { RodzajOplaty.oplata_notarialna, RodzajOplaty.oplata_vat }, h.Addin.AKT3doc.Oplaty.Select(o => o.Rodzaj).ToArray());
            Assert.Equal(new[] { 2460m, 0m }, h.Addin.AKT3doc.Oplaty.Select(o => o.Kwota).ToArray());
            Assert.Equal(new[] { 1, 2 }, h.Addin.AKT3doc.Oplaty.Select(o => o.Nr).ToArray());
        }
    }
}
