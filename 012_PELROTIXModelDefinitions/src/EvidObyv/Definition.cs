using System.Data.SqlClient;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.EvidObyv
{
	[System.CodeDom.Compiler.GeneratedCode("PELROTIX.Builder.ModelBuilder", "")]
	public class Definition
	{
		public static ModelDatabase Init()
		{
			var d = new ModelDatabase(null, null);

			d.Group = "Evidobyv";
			d.Name = "EvidObyv";

			d.Users.Add(new DBObjectDefinition_User() { Name = "tl", ParentDatabase = d } );


			d.Tables.Add(Tables.EO_ULICA.Definition());
			d.Tables.Add(Tables.EVIDOBYV.Definition());

			for (int i = 0; i < d.Tables.Count; i++)
				d.Tables[i].ParentDatabase = d;


			return d;
		}
	}

} //PELROTIX.Model.Definitions.EvidObyv
