namespace AKT3.EdytorWord.Doc
{
    /// <summary>
    /// Which part of a person a bookmark marks, by its name prefix.
    /// </summary>
    public enum ElOsobaPartType
    {
        None,
        Imie,
        Nazwisko,
        Opis
    }
}
