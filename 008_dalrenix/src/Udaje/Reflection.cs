namespace dalrenix.Udaje
{
    /// <summary>
    /// Names of the running code for the trace console (Konzola).
    /// </summary>
    public static class Reflection
    {
        /// <summary>
        /// The calling method's full name ("dalrenix.NORLEVIA.Prevody.Tabulky.NORLEVIA_DBF_Osoby.Insert()").
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetCurrentMethod()
        {
            System.Reflection.MethodBase method = new System.Diagnostics.StackFrame(1).GetMethod();
            return string.Format("{0}.{1}()", method.DeclaringType?.FullName, method.Name);
        }
    }
}
