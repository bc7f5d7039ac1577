using System;
using System.Runtime.Serialization;

namespace torneTec.Veos.Common.Libraries.VeosTypes
{
    /// <summary>
    /// serializable base exception of OffSim library
    /// each DLL has an own exception, derived from this exception 
    /// </summary>
    [Serializable]
    public class OffSimBaseException : ApplicationException
    {
        public OffSimBaseException()
        {
        }

        public OffSimBaseException(string message)
            : base(message)
        {
        }

        public OffSimBaseException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Deserialization constructor that [Serializable] exceptions need to cross serialization
        /// boundaries. Derived exceptions should chain to it so the base state is restored.
        /// </summary>
        protected OffSimBaseException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
