/*
 * Test-side twin of SubjektByt for the ESONAServiceReferenceTest types. It holds an id, cisloBytu,
 * start and end dates as dd.MM.yyyy text and a platnost flag, and converts them to and from that
 * namespace's SubjektBytTyp.
 */
using RBTeam.Common;
using RP3RuntimeLibrary;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System.Windows;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace dalrenix.BRARATRA.ESONA.Triedy
{
	using global::System.Data;
	using global::System.Xml;
	using global::System.Runtime.Serialization;

	using ESONAServiceReferenceTest;
	public class SubjektByt_Test
	{
		#region PUBLIC VARIABLES
		public int idSubjektERP;
		public string cisloBytu;
		public string datumZaciatkuPlatnosti;
		public string datumKoncaPlatnosti;
		/// <summary>
		/// Left unset by the constructor, so it starts false. Preloz_SubjektBytTyp_Z also picks
		/// false when the service value is null.
		/// </summary>
		public bool platnost;
		#endregion PUBLIC VARIABLES

		#region CONTRUCTOR
		public SubjektByt_Test()
		{
			this.idSubjektERP = 0;
			this.cisloBytu = "";
			this.datumZaciatkuPlatnosti = "";
			this.datumKoncaPlatnosti = "";
		}
		#endregion CONSTRUCTOR

		#region FUNCTIONS
		/// <summary>
		/// A missing date becomes empty text, and a missing Platnost becomes false. Any time of day
		/// is dropped by the format.
		/// </summary>
		public static SubjektByt_Test Preloz_SubjektBytTyp_Z(SubjektBytTyp subjektByt)
		{
			return new SubjektByt_Test()
			{
				idSubjektERP = subjektByt.IDSubjektERP,
				cisloBytu = subjektByt.CisloBytu,
				datumZaciatkuPlatnosti = (subjektByt.DatumZaciatkuPlatnosti == null) ? string.Empty : subjektByt.DatumZaciatkuPlatnosti.Value.ToString("dd.MM.yyyy"),
				datumKoncaPlatnosti = (subjektByt.DatumKoncaPlatnosti == null) ? string.Empty : subjektByt.DatumKoncaPlatnosti.Value.ToString("dd.MM.yyyy"),
				platnost = (subjektByt.Platnost == null) ? false : subjektByt.Platnost.Value
			};
		}
		/// <summary>
		/// Date texts go back through ToDateTimeNullable. The bool field means Platnost always
		/// carries a value.
		/// </summary>
		public SubjektBytTyp Preloz_SubjektBytTyp()
		{
			return new SubjektBytTyp()
			{
				IDSubjektERP = this.idSubjektERP,
				CisloBytu = this.cisloBytu,
				DatumZaciatkuPlatnosti = this.datumZaciatkuPlatnosti.ToDateTimeNullable(),
				DatumKoncaPlatnosti = this.datumKoncaPlatnosti.ToDateTimeNullable(),
				Platnost = this.platnost
			};
		}
		#endregion FUNCTIONS
	}
}
