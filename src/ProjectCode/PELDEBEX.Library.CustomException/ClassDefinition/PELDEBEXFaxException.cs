/*
 * Defines a serializable exception derived directly from ApplicationException, even though it
 * shares the PELDEBEX prefix, with constructors that only forward to the base.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class PELDEBEXFaxException : ApplicationException
    {
        public PELDEBEXFaxException() : base()
        {

        }

        public PELDEBEXFaxException(string message) : base(message)
        {

        }

        public PELDEBEXFaxException(string message, Exception inner) : base(message, inner)
        {

        }

        /// <summary>
        /// Protected, so it is reached only by subclasses or by the serializer through reflection.
        /// </summary>
        protected PELDEBEXFaxException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
