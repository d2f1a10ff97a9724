/*
 * Soc and Nordavan follow Mzdy (6) as 7 and 8; Accounting equals Ucto.
 */
namespace PELROTIX.Core
{
	public enum ModuleGroup
	{
		Unspecified,
		Ucto,
		Posta,
		DaP,
		EvidObyv,
		Majetok,
		Mzdy,
		Accounting = Ucto,
		Soc = Mzdy + 1,
		Nordavan = Mzdy + 2
	}
}
