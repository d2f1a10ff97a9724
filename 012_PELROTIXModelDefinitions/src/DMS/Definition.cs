/*
 * Builds the DMS database definition under group "Dms", which both table classes look up by, with
 * one user and two tables, each linked back to the database.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Definitions.DMS.Tables;

namespace PELROTIX.Model.Definitions.DMS
{
	public class Definition
	{
		public static ModelDatabase Init()
		{
			var def = new ModelDatabase(null, null);
			def.Group = "Dms";
			def.Name = "DMS";
			def.Users.Add(new DBObjectDefinition_User { ParentDatabase = def, Name = "tl" });

			def.Tables.Add(Dms_Subory.Definition());
			def.Tables.Add(Dms_Subory_Buffer.Definition());

			for (int i = 0; i < def.Tables.Count; i++)
				def.Tables[i].ParentDatabase = def;

			return def;
		}
	}
}
