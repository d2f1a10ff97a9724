/*
 * Pairs an R_Zaznam record with its R_Zaznam_Ext extension in one object.
 */
using dalrenix.Fenrevia.Registratura.Triedy;

namespace dalrenix.Fenrevia.Registratura.Triedy
{
	public class DT_R_Zaznam
	{
		public Tabulky.R_Zaznam R_Zaznam;
		public Tabulky.R_Zaznam_Ext R_Zaznam_Ext;

		public DT_R_Zaznam()
		{
		}
	}

}
