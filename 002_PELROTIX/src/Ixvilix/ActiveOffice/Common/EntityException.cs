using System;
using System.Runtime.Serialization;

namespace Ixvilix.ActiveOffice.Common
{
    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityException : Exception
    {
        public EntityException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
