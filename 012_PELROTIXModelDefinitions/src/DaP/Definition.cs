using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.DaP
{
    /// <summary>
    /// The DaP database model: every table of the group with its columns.
    /// </summary>
    public static class Definition
    {
        public static ModelDatabase Init()
        {
            ModelDatabase d = new ModelDatabase(null, null);
            d.Group = "DaP";
            d.Name = "DaP";

            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.EVIDPOPL.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Evidpopl_Rodcis_Zoznam.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisBanUcet.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisFinKon.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisVZN.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisVeduci.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.CisVeduciZastupenie.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Adresy.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Chyby.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Cispristup.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_MigracneSubory.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Nehnutelnosti.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Osoby.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Platby.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Predpisy.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Priznania.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_PriznaniaPrilohy.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Psy.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Sadzby.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DCOM_Mapovanie_Vymery.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DOKLADY.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DOVPREDPIS.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.DokladySplatky.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Cities.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Contacts.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Counties.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Countries.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Districts.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.IXVILIX_ActiveREG_Users.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Kanal_1.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Zmluvy_2.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.NEDOPL.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_1.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_3.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_4.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_6.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Odpady_Zoznam.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.ParkDots_Notifications.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Priestupky.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.RALSATOR_Vjazd_EntryNotice.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Rozvoj.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SAMO.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SPLATKY.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SplatkovyKalendarPolozky.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SpravPop_cisel.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.SpravPopl8_1.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.stavby.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_1.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_2.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_3.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_4.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_5.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Stocne_6.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Sub_Verej_N.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.TlaclibText.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Verej_1.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Verej_N.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Vjazd.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.Vybavuje.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.byt.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.cispristup.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.kody.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.koef.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.penale1.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.pozemky.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.pristup.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.sadzbaecb.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.splatkovykalendar.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.sub_pes.Definition());
            d.Tables.Add(global::PELROTIX.Model.Definitions.DaP.Tables.tlaclib.Definition());

            for (int i = 0; i < d.Tables.Count; i++)
                d.Tables[i].ParentDatabase = d;

            return d;
        }
    }
}
