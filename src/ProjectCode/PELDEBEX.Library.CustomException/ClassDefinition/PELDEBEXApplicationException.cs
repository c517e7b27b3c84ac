/*
 * Defines a serializable base exception derived from ApplicationException. Its constructors pass
 * straight to the base, so derived faults can be caught together.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class PELDEBEXApplicationException : ApplicationException
    {
        public PELDEBEXApplicationException() : base()
        {

        }

        public PELDEBEXApplicationException(string message) : base(message)
        {

        }

        public PELDEBEXApplicationException(string message, Exception inner) : base(message, inner)
        {

        }

        /// <summary>
        /// Rebuilds the message and inner exception from serialized data.
        /// </summary>
        public PELDEBEXApplicationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
