/*
 * Holds a creator system value and an idOdpadovaNadoba number and converts them to and from
 * RozhodnutieOdpadovaNadobaTyp of ESONAServiceReference. The system enum passes through the ESONA
 * helpers PrelozEnumSystem_Z on the way in and PrelozEnumSystem on the way out.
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

	using ESONAServiceReference;
	public class RozhodnutieOdpadovaNadoba
	{
		#region PUBLIC VARIABLES
		public ESONA.SystemVytvoril systemVytvoril;
		public int idOdpadovaNadoba;
		#endregion PUBLIC VARIABLES

		#region CONTRUCTOR
		/// <summary>
		/// Starts at SystemVytvoril.SAMO and id 0, so an object left unfilled still converts,
		/// carrying those values.
		/// </summary>
		public RozhodnutieOdpadovaNadoba()
		{
			this.systemVytvoril = ESONA.SystemVytvoril.SAMO;
			this.idOdpadovaNadoba = 0;
		}
		#endregion CONSTRUCTOR

		#region FUNCTIONS
		/// <summary>
		/// Builds a new object from the service type: the id is copied as it is and only the system
		/// value is mapped.
		/// </summary>
		public static RozhodnutieOdpadovaNadoba Preloz_RozhodnutieOdpadovaNadobaTyp_Z(RozhodnutieOdpadovaNadobaTyp rozhodnutieOdpadovaNadoba)
		{
			return new RozhodnutieOdpadovaNadoba()
			{
				systemVytvoril = ESONA.PrelozEnumSystem_Z(rozhodnutieOdpadovaNadoba.SystemVytvoril),
				idOdpadovaNadoba = rozhodnutieOdpadovaNadoba.IDOdpadovaNadoba
			};
		}
		public RozhodnutieOdpadovaNadobaTyp Preloz_RozhodnutieOdpadovaNadobaTyp()
		{
			return new RozhodnutieOdpadovaNadobaTyp()
			{
				SystemVytvoril = ESONA.PrelozEnumSystem(this.systemVytvoril),
				IDOdpadovaNadoba = this.idOdpadovaNadoba,
			};
		}
		#endregion FUNCTIONS
	}
}
