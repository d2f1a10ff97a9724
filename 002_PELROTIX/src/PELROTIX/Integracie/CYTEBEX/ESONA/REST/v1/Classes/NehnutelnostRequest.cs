

namespace PELROTIX.Integracie.CYTEBEX.ESONA.REST.v1.Classes
{
    /// <summary>
    /// 
    /// </summary>
    public class NehnutelnostRequest : BaseObject
    {
    }
}//namespace
