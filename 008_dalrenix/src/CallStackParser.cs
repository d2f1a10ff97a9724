namespace dalrenix
{
    /// <summary>
    /// Names of the running code for the trace console (Konzola).
    /// </summary>
    public static class CallStackParser
    {
        /// <summary>
        /// The full name of the method reading it ("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_TXT_Saldo.Insert()").
        /// </summary>
        public static string CurrentFullName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.Reflection.MethodBase method = new System.Diagnostics.StackFrame(1).GetMethod();
                return string.Format("{0}.{1}()", method.DeclaringType?.FullName, method.Name);
            }
        }
    }
}
