using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Posta
{
    /// <summary>
    /// The Posta database model: every table of the group with its columns.
    /// </summary>
    public static class Definition
    {
        public static ModelDatabase Init()
        {
            ModelDatabase d = new ModelDatabase(null, null);
            d.Group = "Posta";
            d.Name = "Posta";

            d.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.DCOM_R_PrepojenieID.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.R_TABULA_DOKUMENT.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.Posta.Tables.R_TABULA_SPRAVY.Definition());

            for (int i = 0; i < d.Tables.Count; i++)
                d.Tables[i].ParentDatabase = d;

            return d;
        }
    }
}
