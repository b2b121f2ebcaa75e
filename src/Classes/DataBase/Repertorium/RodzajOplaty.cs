namespace AKT3.Classes.DataBase.Repertorium
{
    /// <summary>
    /// The kinds of fees and taxes. The number of a kind is written into a fee's bookmark name and
    /// stored in the database, so the numbers must not change.
    /// </summary>
    public enum RodzajOplaty
    {
        none = 0,
        oplata_notarialna = 1,
        oplata_vat = 2,
        oplata_sadowa = 3,
        oplata_skarbowa = 4,
        oplata_sd = 5,
        oplata_pcc = 6,
        oplata_kw = 7,
        suma = 8
    }
}
