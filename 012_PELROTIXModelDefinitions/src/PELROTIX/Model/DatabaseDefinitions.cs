/*
 * Builds, on first use, one shared list of model databases, each taken from its definition's Init
 * and given a fixed priority, plus one built directly for DMS_MD. Lookups by name or group search
 * that list ignoring case, and the priority lookup goes through the group lookup.
 */
using PELROTIX.Core;
using PELROTIX.SQL;
using System.Collections.Generic;

namespace PELROTIX.Model
{
	public static class DatabaseDefinitions
	{
		public const string GroupNordavan = "Nordavan";
		public const string GroupPosta = "Posta";
		public const string GroupDaP = "DaP";
		public const string GroupEvidobyv = "Evidobyv";
		public const string GroupDMS = "DMS";
		public const string GroupDMS_MD = "Dms_Md";


		/// <summary>
		/// Stays null until Databases is first read, which fills it once for the whole process.
		/// </summary>
		private static List<ModelDatabase> _Databases = null;
		private static readonly object _DatabasesLock = new object();
		public static List<ModelDatabase> Databases {
            get
            {
                // The list is assigned before Init because Init adds to the field directly. The lock
                // keeps other threads from reading the list while Init fills it.
                lock (_DatabasesLock)
                {
                if (_Databases == null)
                {
					_Databases = new List<ModelDatabase>();
                    Init();
                }
				return _Databases;
                }
            }
        }


        /// <summary>
        /// List order is the order of the Add calls, not priority order: DMS_MD (60) and DMS (50)
        /// come after PELROTIX2 (1).
        /// </summary>
        private static void Init()
        {
			ModelDatabase dbNordavan = Definitions.Nordavan.Definition.Init();
			// Priorities run from 99 for Nordavan down to 1 for PELROTIX2.
			dbNordavan.Priority = 99;
			
			_Databases.Add(dbNordavan);

			ModelDatabase dbPosta = Definitions.Posta.Definition.Init();
			dbPosta.Priority = 90;
			
			
			_Databases.Add(dbPosta);

			ModelDatabase dbDaP = Definitions.DaP.Definition.Init();
			dbDaP.Priority = 80;_Databases.Add(dbDaP);

			ModelDatabase dbEvidobyv = Definitions.EvidObyv.Definition.Init();
			dbEvidobyv.Priority = 70;
			
			_Databases.Add(dbEvidobyv);

			ModelDatabase dbMatrika = Definitions.Matrika.Definition.Init();
			dbMatrika.Priority = 40;
			
			_Databases.Add(dbMatrika);

			ModelDatabase dbPELROTIX_Reports = Definitions.PELROTIX_Reports.Definition.Init();
			dbPELROTIX_Reports.Priority = 11;
			
			
			_Databases.Add(dbPELROTIX_Reports);


			ModelDatabase dbPELROTIX2 = Definitions.PELROTIX2.Definition.Init();
			dbPELROTIX2.Priority = 1;
			
			_Databases.Add(dbPELROTIX2);


			// Unlike the others, this entry is made with two null arguments and given its group
			// and name by hand, both "Dms_Md".
			ModelDatabase dbDMS_MD = new ModelDatabase(null, null);
			dbDMS_MD.Group = GroupDMS_MD;
			dbDMS_MD.Name = GroupDMS_MD;
			dbDMS_MD.Priority = 60;
			
			_Databases.Add(dbDMS_MD);

			ModelDatabase dbDMS = Definitions.DMS.Definition.Init();
			dbDMS.Priority = 50;
			
			_Databases.Add(dbDMS);





		}

		public static ModelDatabase GetDatabaseByName(string name)
		{
			// Find returns the first match in list order, or null when nothing matches.
			return Databases.Find(o => o.Name.Equals(name, System.StringComparison.OrdinalIgnoreCase));
		}
		public static ModelDatabase GetDatabaseByGroup(string group)
		{
			return Databases.Find(o => o.Group.Equals(group, System.StringComparison.OrdinalIgnoreCase));
		}

		public static int GetDatabasePriority(string group)
		{
			// An unknown group makes the lookup return null, so reading Priority then throws
			// NullReferenceException.
			return GetDatabaseByGroup(group).Priority;
		}
	}
}
