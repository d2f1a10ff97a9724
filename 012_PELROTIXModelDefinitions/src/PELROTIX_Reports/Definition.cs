using PELROTIX.SQL.MSSQL;

using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions.PELROTIX_Reports.Tables;

namespace PELROTIX.Model.Definitions.PELROTIX_Reports
{
    public class Definition
    {
        /// <summary>
        /// Builds the PELROTIX_Reports definition. Tables look it up by this Group string.
        /// </summary>
        public static ModelDatabase Init()
        {
            // No version type and no update list are given.
            ModelDatabase tmpResult = new ModelDatabase(null, null);
            tmpResult.Group = "PELROTIX_Reports";
            tmpResult.Name = "PELROTIX_Reports";

            DBObjectDefinition_User tmpUser = new DBObjectDefinition_User { Name = "tl", ParentDatabase = tmpResult };
            // The user tl gets the db_datawriter role here. The PELROTIX2 user is added without
            // roles.
            tmpUser.Roles.Add(DatabaseRole.db_datawriter);
            tmpResult.Users.Add(tmpUser);


            tmpResult.Tables.Add(Genrpt.Definition());

            // Links each table to this database after all tables are added.
            for (int i = 0; i < tmpResult.Tables.Count; i++)
            {
                tmpResult.Tables[i].ParentDatabase = tmpResult;
            }

            return tmpResult;
        }
    }
}
