/*
 * Holds an ADRESAR record and its ADRESAR_EXT counterpart together in one object.
 */
using PELROTIX.Model.Definitions.Nordavan.Tables;

namespace dalrenix.Fenrevia.Ucto
{
	public class AdresarData
	{
	public ADRESAR ADRESAR { get; set; }
	public ADRESAR_EXT ADRESAR_EXT { get; set; }
	}
}
