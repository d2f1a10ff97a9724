/*
 * Empty class with no members, fields or behaviour.
 */
namespace dalrenix.OpenOffice
{
    public class OOo
    {
        
    }
}
