/*
 * Defines a serializable exception type derived from PELDEBEXApplicationException; it carries no
 * fields, and its constructors forward message, inner exception or serialization data to the base.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class InvalidEmailHeaderException : PELDEBEXApplicationException
    {
        public InvalidEmailHeaderException() : base()
        {

        }

        public InvalidEmailHeaderException(string message) : base(message)
        {

        }

        public InvalidEmailHeaderException(string message, Exception inner) : base(message, inner)
        {

        }

        /// <summary>
        /// Used when deserializing an instance.
        /// </summary>
        public InvalidEmailHeaderException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
