/*
 * Groups six nested parts of one entry, and the constructor creates a fresh instance of each so
 * callers can set sub-fields straight away without null checks.
 */
namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Spoluziadatel
    {
        public TypSpoluziadatela typSpoluziadatela { get; set; }
        public OsobneUdaje osobneUdaje { get; set; }
        public StatnaPrislusnost statnaPrislusnost { get; set; }
        public Adresa adresa { get; set; }
        public KorespondencnaAdresa korespondencnaAdresa { get; set; }
        public VztahKBytu vztahKBytu { get; set; }
        /// <summary>
        /// There is no reset method; getting a blank object means constructing a new one or
        /// reassigning each member.
        /// </summary>
        public Spoluziadatel()
        {
            typSpoluziadatela = new TypSpoluziadatela();
            osobneUdaje = new OsobneUdaje();
            statnaPrislusnost = new StatnaPrislusnost();
            adresa = new Adresa();
            korespondencnaAdresa = new KorespondencnaAdresa();
            vztahKBytu = new VztahKBytu();
        }
    }
}
