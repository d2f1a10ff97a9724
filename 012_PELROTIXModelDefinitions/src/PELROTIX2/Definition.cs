using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Update;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;

using PELROTIX.TypeExtensions;



namespace PELROTIX.Model.Definitions.PELROTIX2
{
    /// <summary>
    /// Describes the PELROTIX2 database: its user, its tables and the update steps that bring its
    /// structure up to date.
    /// </summary>
    public class Definition
    {
        /// <summary>
        /// Builds a new definition on every call. Tables find it afterwards by the group name
        /// "PELROTIX2", so Group must match that lookup string.
        /// </summary>
        public static ModelDatabase Init()
        {
            // The DatabaseVersion type and the Updates list tie this database to its version table
            // and update steps.
            ModelDatabase tmpResult = new ModelDatabase(typeof(DatabaseVersion), new Updates());
            tmpResult.Group = "PELROTIX2";
            tmpResult.Name = "PELROTIX2";
            tmpResult.CollationName = "Slovak_CI_AS";

            DBObjectDefinition_User tmpUser = new DBObjectDefinition_User { Name = "tl", ParentDatabase = tmpResult };
            tmpResult.Users.Add(tmpUser);

            tmpResult.Tables.Add(DatabaseVersion.Definition());
            tmpResult.Tables.Add(Ciselnik_Staty.Definition());
            tmpResult.Tables.Add(Ciselnik_Kraje.Definition());
            tmpResult.Tables.Add(Ciselnik_Okresy.Definition());
            tmpResult.Tables.Add(Ciselnik_Obce.Definition());
            tmpResult.Tables.Add(System_Zakaznik.Definition());
            tmpResult.Tables.Add(System_Uzivatelia.Definition());
            tmpResult.Tables.Add(Zoznam_Adresy.Definition());
            tmpResult.Tables.Add(Zoznam_Osoby.Definition());
            tmpResult.Tables.Add(Common_Addresses.Definition());
            tmpResult.Tables.Add(Common_Subjects.Definition());


            // Parent links are set only after every table is added, so a table added after this
            // loop would have no ParentDatabase.
            for (int i = 0; i < tmpResult.Tables.Count; i++)
            {
                tmpResult.Tables[i].ParentDatabase = tmpResult;
            }

            return tmpResult;
        }
    }
}
