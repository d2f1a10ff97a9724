namespace PELROTIX.Model
{
    /// <summary>
    /// Hands out 0, 1, 2, ... so parameter names built from it stay unique within one query.
    /// </summary>
    public class IndexCounter
    {
        private int _Next;

        public int GetNext()
        {
            return _Next++;
        }
    }
}
