using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

using AKT3.Classes;
using AKT3.Classes.DataBase.Repertorium;

using dok = AKT3.EdytorWord.Doc;
using Word = Microsoft.Office.Interop.Word;

namespace AKT3.EdytorWord.Doc
{
    /// <summary>
    /// A fee: an amount written "1 234,56 zł" under one bookmark named "opl", Nr, "_" and the number
    /// of its kind, e.g. "opl3_2" for fee 3, a VAT.
    /// </summary>
    public class ElOplata : Element
    {
        const String name = "opl";
        public static readonly Regex WzorKwoty = new Regex(@"\d{1,3}(?:[ \u00A0]\d{3})+(?:,\d{2})?(?:[ \u00A0]?zł)?|\d+(?:,\d{2})?(?:[ \u00A0]?zł)?");

        public int Nr = 0;
        public RodzajOplaty Rodzaj = RodzajOplaty.none;
        public decimal Kwota = 0;
        public Word.Range Range;

        public String BkName { get { return name + Nr.ToString() + "_" + ((int)Rodzaj).ToString(); } }

        public ElOplata()
        {
            Type = TypElementu.Oplata;
        }

        /// <summary>
        /// Marks the first amount in r. False when r holds none.
        /// </summary>
        public bool Create(Word.Range r, RodzajOplaty rodzaj)
        {
            Match m = WzorKwoty.Match(r.Text);
            if (!m.Success)
            {
                return false;
            }
            Range = r.Document.Range(r.Start + m.Index, r.Start + m.Index + m.Length);
            Rodzaj = rodzaj;
            Kwota = CzytajKwote(m.Value);
            return true;
        }

        /// <summary>
        /// Types "name: 0,00 zł" at the collapsed range r, the amount being this fee.
        /// </summary>
        public void Wstaw(Word.Range r, RodzajOplaty rodzaj, decimal kwota)
        {
            r.InsertAfter(new NazwaOplaty(rodzaj).ToString() + ": ");
            Range = r.Document.Range(r.End, r.End);
            Range.InsertAfter(PiszKwote(kwota));
            Rodzaj = rodzaj;
            Kwota = kwota;
        }

        /// <summary>
        /// Writes a new amount in place; the bookmark keeps covering it.
        /// </summary>
        public void SetKwota(decimal kwota)
        {
            Kwota = kwota;
            Range.Text = PiszKwote(kwota);
        }

        public static string PiszKwote(decimal kwota)
        {
            return kwota.ToString("#,##0.00", CultureInfo.InvariantCulture).Replace(',', ' ').Replace('.', ',') + " zł";
        }

        public static decimal CzytajKwote(string tekst)
        {
            string liczba = tekst.Replace("zł", "").Replace(" ", "").Replace("\u00A0", "").Replace(',', '.').Trim();
            return decimal.Parse(liczba, CultureInfo.InvariantCulture);
        }

        public override void Clear()
        {
            Nr = 0;
            Kwota = 0;
            Rodzaj = RodzajOplaty.none;
            Range = null;
        }

        public override void Zapisz()
        {
            this.addBookmark(BkName, Range);
        }

        public override void Usun()
        {
            this.delBookmark(BkName);
        }

        public bool PartInRange(Word.Range ra)
        {
            return (Range.End >= ra.Start) && (Range.Start <= ra.End);
        }

        public static bool IsSameType(string na)
        {
            return Regex.IsMatch(na, "^" + name + "[0-9]+_[0-9]+$");
        }
    }

    /// <summary>
    /// The fees of a document. A group is a run of fees, in the order of the text, closed by a
    /// suma fee.
    /// </summary>
    public class ElOplaty : List<dok.ElOplata>
    {
        public const decimal StawkaVat = 0.23m;

        public int NextNr
        {
            get { return this.Select(o => o.Nr).DefaultIfEmpty(0).Max() + 1; }
        }

        public void Add(dok.ElOplata eo)
        {
            if ((eo.Nr < 1) || (this.Find(eo.Nr) != null))
            {
                eo.Nr = NextNr;
            }
            base.Add(eo);
        }

        internal void AddBookmark(Word.Bookmark bk)
        {
            dok.ElOplata o = new ElOplata();
            o.Nr = Utils.GetNumber(bk.Name, 1);
            o.Rodzaj = (RodzajOplaty)Utils.GetNumber(bk.Name, 2);
            o.Range = bk.Range;
            Match m = ElOplata.WzorKwoty.Match(bk.Range.Text);
            o.Kwota = m.Success ? ElOplata.CzytajKwote(m.Value) : 0;
            this.Add(o);
        }

        public ElOplata Find(int nr)
        {
            return this.FirstOrDefault(o => o.Nr == nr);
        }

        /// <summary>
        /// The fees that touch ra, in the order of the text.
        /// </summary>
        public List<ElOplata> InRange(Word.Range ra)
        {
            return this.Where(o => o.PartInRange(ra)).OrderBy(o => o.Range.Start).ToList();
        }

        public void DelInRange(Word.Range ra)
        {
            foreach (ElOplata o in InRange(ra))
            {
                o.Usun();
                this.Remove(o);
            }
        }

        /// <summary>
        /// Drops fees whose text holds no amount, and their bookmarks.
        /// </summary>
        public void ClearWithErrors()
        {
            foreach (ElOplata o in this.Where(o => !ElOplata.WzorKwoty.IsMatch(o.Range.Text)).ToList())
            {
                o.Usun();
                this.Remove(o);
            }
        }

        /// <summary>
        /// The total of the fees that are not sums.
        /// </summary>
        public static decimal Suma(IEnumerable<ElOplata> oplaty)
        {
            return oplaty.Where(o => o.Rodzaj != RodzajOplaty.suma).Sum(o => o.Kwota);
        }

        /// <summary>
        /// Splits fees, in the order of the text, into groups, each closed by its suma fee; the
        /// fees after the last suma make a group without one.
        /// </summary>
        public static List<List<ElOplata>> Grupy(IEnumerable<ElOplata> oplaty)
        {
            List<List<ElOplata>> grupy = new List<List<ElOplata>> { new List<ElOplata>() };
            foreach (ElOplata o in oplaty.OrderBy(o => o.Range.Start))
            {
                grupy.Last().Add(o);
                if (o.Rodzaj == RodzajOplaty.suma) grupy.Add(new List<ElOplata>());
            }
            return grupy.Where(g => g.Count > 0).ToList();
        }

        /// <summary>
        /// In each group the VAT becomes 23% of the notarial fee, rounded to the grosz, and the suma
        /// is rewritten.
        /// </summary>
        public static void PrzeliczVat(IEnumerable<ElOplata> oplaty)
        {
            foreach (List<ElOplata> grupa in Grupy(oplaty))
            {
                decimal notarialna = grupa.Where(o => o.Rodzaj == RodzajOplaty.oplata_notarialna).Sum(o => o.Kwota);
                foreach (ElOplata vat in grupa.Where(o => o.Rodzaj == RodzajOplaty.oplata_vat))
                {
                    vat.SetKwota(Math.Round(notarialna * StawkaVat, 2, MidpointRounding.AwayFromZero));
                }
                foreach (ElOplata suma in grupa.Where(o => o.Rodzaj == RodzajOplaty.suma))
                {
                    suma.SetKwota(Suma(grupa));
                }
            }
        }
    }
}
