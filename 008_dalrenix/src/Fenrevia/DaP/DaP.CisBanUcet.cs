namespace dalrenix.Fenrevia.DaP
{
    using System.Collections.Generic;
    using PELROTIX.Model.Definitions.DaP.Tables;
    using PELROTIX.TypeExtensions;
    using dalrenix.Fenrevia.DaP.Triedy;

    public partial class DaP
    {
        /// <summary>
        /// The taxes and fees an account of CisBanUcet is kept for (the DCOM migration export lists each account under
        /// them): the account row names its payment symbol (KS) and, for the real-estate tax, the part (Rozdel).
        /// </summary>
        public List<DaPInfo> VyberDaPInfoPreCisbanUcet(CisBanUcet ucet)
        {
            return new List<DaPInfo>
            {
                new DaPInfo
                {
                    KS = ucet.KS.ToStringValue().Trim(),
                    Rozdel = ucet.Rozdel.ConvertToInt32Value()
                }
            };
        }
    }
}
