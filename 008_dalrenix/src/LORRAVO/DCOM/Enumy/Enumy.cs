namespace dalrenix.LORRAVO.DCOM.Enumy
{
    /// <summary>
    /// The sex of a dog as the migration stores it (D_Pes.PohlaviePsa).
    /// </summary>
    public enum EnumPesPohlavie : short
    {
        samček = 1,
        sučka = 2
    }

    /// <summary>
    /// Kinds of a tax return the export names (DCOM_Mapovanie_Priznania.Druh): the dog fee, the real-estate tax.
    /// </summary>
    public enum EnumPriznanieDruh
    {
        PES,
        DZN
    }

    /// <summary>
    /// Kinds of a return's attachment (DCOM_Mapovanie_PriznaniaPrilohy.PrilohaTyp): water meter.
    /// </summary>
    public enum EnumPriznaniePrilohaTyp
    {
        VOD
    }

    /// <summary>
    /// The legal relation of a payer to the object (D_PriznPril.PravnyVztah; 1 to 4 are owner, administrator, tenant
    /// and user, as Export.VratPravnyVztah gives them): assigned otherwise.
    /// </summary>
    public enum EnumPravnyVztah
    {
        PridelenieInyinak = 5
    }
}
