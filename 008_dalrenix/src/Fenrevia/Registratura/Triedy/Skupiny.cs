namespace dalrenix.Fenrevia.Registratura.Triedy
{
    /// <summary>
    /// Posting-sheet group of a record (R_ZAZNAM.SKUPINA_PH), the numbers R_Zaznam's own sending update writes:
    /// 100 sent to the electronic mailbox, 101 sent by post.
    /// </summary>
    public enum Skupiny
    {
        OdoslanieElektronickeDoRukyDoVlastnychRukuNasMa = 100,
        OdoslanieBezKoresponednciePosta = 101
    }
}
