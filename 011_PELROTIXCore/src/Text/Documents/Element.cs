/*
 * Declares an empty Element type that Page keeps in its Elements list.
 */
namespace PELROTIX.Core.Text.Documents
{
	public class Element
    {
        public Element()
        {
        }
    }

}
