/*
 * Test-side twin of RozhodnutieOdpadovaNadoba, working on the ESONAServiceReferenceTest types. It
 * maps the creator system through ESONA.PrelozEnumSystem_Test_Z when reading and
 * ESONA.PrelozEnumSystem_Test when writing, and copies idOdpadovaNadoba unchanged.
 */
using RBTeam.Common;
using RP3RuntimeLibrary;
using PELROTIX.Core;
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
	public class RozhodnutieOdpadovaNadoba_Test
	{
		#region PUBLIC VARIABLES
		public ESONA.SystemVytvoril systemVytvoril;
		public int idOdpadovaNadoba;
		#endregion PUBLIC VARIABLES

		#region CONTRUCTOR
		/// <summary>
		/// Defaults are SystemVytvoril.SAMO and 0, and an unfilled object is sent with them.
		/// </summary>
		public RozhodnutieOdpadovaNadoba_Test()
		{
			this.systemVytvoril = ESONA.SystemVytvoril.SAMO;
			this.idOdpadovaNadoba = 0;
		}
		#endregion CONSTRUCTOR

		#region FUNCTIONS
		/// <summary>
		/// Reads a service object into a new instance, mapping only the system value.
		/// </summary>
		public static RozhodnutieOdpadovaNadoba_Test Preloz_RozhodnutieOdpadovaNadobaTyp_Z(RozhodnutieOdpadovaNadobaTyp rozhodnutieOdpadovaNadoba)
		{
			return new RozhodnutieOdpadovaNadoba_Test()
			{
				systemVytvoril = ESONA.PrelozEnumSystem_Test_Z(rozhodnutieOdpadovaNadoba.SystemVytvoril),
				idOdpadovaNadoba = rozhodnutieOdpadovaNadoba.IDOdpadovaNadoba
			};
		}
		public RozhodnutieOdpadovaNadobaTyp Preloz_RozhodnutieOdpadovaNadobaTyp()
		{
			return new RozhodnutieOdpadovaNadobaTyp()
			{
				SystemVytvoril = ESONA.PrelozEnumSystem_Test(this.systemVytvoril),
				IDOdpadovaNadoba = this.idOdpadovaNadoba,
			};
		}
		#endregion FUNCTIONS
	}
}
