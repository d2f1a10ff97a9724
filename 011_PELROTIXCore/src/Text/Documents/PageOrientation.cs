/*
 * Two orientations; the lowercase names share their capitalized counterparts' values.
 */
namespace PELROTIX.Core.Text.Documents
{
	public enum PageOrientation
	{
		Portrait,
		Landscape,
		portrait = Portrait,
		landscape = Landscape,
	}
}
