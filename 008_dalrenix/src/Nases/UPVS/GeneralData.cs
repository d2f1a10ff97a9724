/*
 * Holds one public Uri string field, null until a caller sets it.
 */
namespace dalrenix.Nases.UPVS
{
    public class GeneralData
    {
        public string Uri;
    }
}
