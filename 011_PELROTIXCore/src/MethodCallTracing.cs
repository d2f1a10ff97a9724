using System.Diagnostics;
using System.Reflection;

namespace PELROTIX.Core
{
    public static class MethodCallTracing
    {
        #region Public methods

		/// <summary>
		/// Vrati nazov metody pomocou StackFrame.
		/// </summary>
		/// <param name="caller">Volajici</param>
		/// <returns></returns>
        public static string GetMethodName(object caller)
        {
            MethodBase methodBase = new StackFrame(1).GetMethod();
            return ConstructMethodName(caller.GetType().Name, methodBase.Name, methodBase.IsConstructor);
        }

		/// <summary>
		/// Vrati nazov metody pomocou StackFrame.
		/// </summary>
		/// <param name="caller">Volajici</param>
		/// <returns></returns>
		public static string GetMethodName(System.Type caller)
        {
            MethodBase methodBase = new StackFrame(1).GetMethod();
            return ConstructMethodName(caller.Name, methodBase.Name, methodBase.IsConstructor);
        }

		/// <summary>
		/// Vrati nazov metody s id pomocou StackFrame.
		/// </summary>
		/// <param name="caller">Volajici</param>
		/// <returns></returns>
		public static MethodID GetMethodNameWithID(object caller)
        {
            MethodBase methodBase = new StackFrame(1).GetMethod();
            return new MethodID(ConstructMethodName(caller.GetType().Name, methodBase.Name, methodBase.IsConstructor));
        }

		/// <summary>
		/// Vrati nazov metody s id pomocou StackFrame.
		/// </summary>
		/// <param name="caller">Volajici</param>
		/// <returns></returns>
		public static MethodID GetMethodNameWithID(System.Type caller)
        {
            MethodBase methodBase = new StackFrame(1).GetMethod();
            return new MethodID(ConstructMethodName(caller.Name, methodBase.Name, methodBase.IsConstructor));
        }

        #endregion Public methods

        #region Private methods

        private static string ConstructMethodName(string typeName, string methodName, bool isConstructor)
        {
            return string.Format("{2}{0}.{1}()", typeName, methodName, isConstructor ? "_ctor " : string.Empty);
        }

        #endregion Private methods
    }
}
