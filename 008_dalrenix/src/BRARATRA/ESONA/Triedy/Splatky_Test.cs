/*
 * Test-side twin of Splatky for ESONAServiceReferenceTest. It holds an amount as a decimal and a
 * due date as dd.MM.yyyy text, and converts both to and from that namespace's SplatkyTyp.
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
	public class Splatky_Test
	{
		#region PUBLIC VARIABLES
		public decimal ciastkaSplatky;
		/// <summary>
		/// Holds the text written by Preloz_SplatkyTyp_Z in dd.MM.yyyy form. Preloz_SplatkyTyp
		/// turns it back into a DateTime with ToDateTime.
		/// </summary>
		public string datumSplatnosti;
		#endregion PUBLIC VARIABLES

		#region CONTRUCTOR
		public Splatky_Test()
		{
			this.ciastkaSplatky = 0;
			this.datumSplatnosti = "";
		}
		#endregion CONSTRUCTOR

		#region FUNCTIONS
		/// <summary>
		/// Only the date part survives, because the format has no hours or minutes.
		/// </summary>
		public static Splatky_Test Preloz_SplatkyTyp_Z(SplatkyTyp splatky)
		{
			return new Splatky_Test()
			{
				ciastkaSplatky = splatky.CiastkaSplatky,
				datumSplatnosti = splatky.DatumSplatnosti.ToString("dd.MM.yyyy")
			};
		}
		public SplatkyTyp Preloz_SplatkyTyp()
		{
			return new SplatkyTyp()
			{
				CiastkaSplatky = this.ciastkaSplatky,
				DatumSplatnosti = this.datumSplatnosti.ToDateTime()
			};
		}
		#endregion FUNCTIONS
	}
}
