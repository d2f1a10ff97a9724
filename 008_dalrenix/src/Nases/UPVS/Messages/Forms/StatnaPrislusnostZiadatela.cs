/*
 * The base StatnaPrislusnost constructor runs first and already empties both strings; this
 * constructor repeats it.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class StatnaPrislusnostZiadatela : StatnaPrislusnost
    {
        public StatnaPrislusnostZiadatela()
        {
            pCode = "";
            name = "";
        }
    }
}
