/*
 * Wraps a RodzajOplaty value and turns it into a Polish display label through ToString.
 */
using AKT3.Classes.DataBase.Repertorium;
using DBK = AKT3.Classes.DataBase.Repertorium;
 

namespace AKT3.EdytorWord.Doc
{
    public class NazwaOplaty
    {
        public DBK.RodzajOplaty Rodzaj;

        public NazwaOplaty(DBK.RodzajOplaty r)
        {
            Rodzaj = r;
        }
        public override string ToString()
        {
            switch (Rodzaj)
            {
                case RodzajOplaty.oplata_pcc:
                    return "Podatek od czynnosci";
                case RodzajOplaty.oplata_sd:
                    return "Podatek od darowizny";
                case RodzajOplaty.oplata_sadowa:
                    return "Opłata sądowa";
                case RodzajOplaty.oplata_notarialna:
                    return "Opłata notarialna";
                case RodzajOplaty.oplata_vat:
                    return "Podatek VAT";
                case RodzajOplaty.suma:
                    return "Suma opłat";
                case RodzajOplaty.none:
                    return "brak";
                // Values without their own label, such as none, read "brak".
                default:
                    return "brak";
            }
            
        }
    }
}
