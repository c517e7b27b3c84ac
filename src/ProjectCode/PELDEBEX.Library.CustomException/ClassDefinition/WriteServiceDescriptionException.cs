/*
 * Defines a serializable exception derived from PELDEBEXApplicationException; its four
 * constructors add nothing and pass message, inner exception or serialized data on to the base
 * class.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class WriteServiceDescriptionException : PELDEBEXApplicationException
    {
        public WriteServiceDescriptionException() : base()
        {

        }

        public WriteServiceDescriptionException(string message) : base(message)
        {

        }

        public WriteServiceDescriptionException(string message, Exception inner) : base(message, inner)
        {

        }

        /// <summary>
        /// Restores a deserialized instance; the fully qualified types are the same ones imported
        /// above.
        /// </summary>
        public WriteServiceDescriptionException(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {

        }
    }
}
