namespace dalrenix.SafeNet
{
    //Konstanty pre spolupracu so safenet service-kom
    internal class Keys
    {
        private const string STATICKEY = "<STATIC_KEY_PLACEHOLDER>";

        /// <summary>
        /// Read-only access to the compile-time constant.
        /// </summary>
        internal static string StaticKey
        {
            get { return STATICKEY; }
        }
    }
}
