/*
 * Exposes one read-only decimal, ISuma_Suma, to implementers.
 */
namespace PELROTIX.View.Interfaces
{
    public interface ISuma
    {
        decimal ISuma_Suma { get; }

    }
}
