using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan
{
    /// <summary>
    /// The Nordavan database model: every table of the group with its columns.
    /// </summary>
    public static class Definition
    {
        public static ModelDatabase Init()
        {
            ModelDatabase d = new ModelDatabase(null, null);
            d.Group = "Nordavan";
            d.Name = "Nordavan";

            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.A_USER.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.A_User_2FA.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.DMS_METADATA_PODPIS.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.EvidenciaNehnutelnosti.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.EvidenciaParcely.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.KioskPlatby.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.POLOZKY.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.PREDPISY.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.PRIJATEEFAKTURY.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.SAMO.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.SECUSIGN_DOKUMENTY.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.fin_kody.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Nordavan.Tables.vybavuje.Definition());

            for (int i = 0; i < d.Tables.Count; i++)
                d.Tables[i].ParentDatabase = d;

            return d;
        }
    }
}
