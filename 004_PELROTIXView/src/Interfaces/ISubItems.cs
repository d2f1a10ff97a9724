/*
 * Exposes one untyped read-write property, ISubItems_Items, to implementers.
 */
namespace PELROTIX.View.Interfaces
{
    public interface ISubItems
    {
        object ISubItems_Items { get; set; }
    }
}
