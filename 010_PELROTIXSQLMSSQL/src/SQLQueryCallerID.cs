using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// Identifies its owner by object identity, and _ID is filled when the instance is constructed;
    /// MethodName serves only as a label.
    /// </summary>
    public class SQLQueryCallerID
    {
        /// <summary>
        /// Veľmi dôležitá; jedinečná vnútorná hodnota ID inštancie SQLQueryCallerID.
        /// </summary>
        private string _ID;
        /// <summary>
        /// Verejný názov metódy, v ktorej je inštancia SQLQueryCallerID vytvorená.
        /// </summary>
        private string MethodName;

        /// <summary>
        /// Veľmi dôležitá; jedinečná vnútorná hodnota ID inštancie SQLQueryCallerID.
        /// </summary>
        internal string ID
        {
            get
            {
                return _ID;
            }
        }

        public SQLQueryCallerID(string methodName)
        {
            // Each instance gets a fresh value, so two IDs created for the same method name are
            // still different callers.
            _ID = GuidExtensions.NewGuidStringNumber();
            MethodName = methodName;
        }
        public SQLQueryCallerID(MethodID methodID)
        {
            _ID = GuidExtensions.NewGuidStringNumber();
            MethodName = methodID.Name;
        }
    }
}
