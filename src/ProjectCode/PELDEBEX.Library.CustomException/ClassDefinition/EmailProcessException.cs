/*
 * Declares an exception derived from PELDEBEXApplicationException that adds no state and forwards
 * each constructor to the base.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    public class EmailProcessException : PELDEBEXApplicationException
    {
        public EmailProcessException() : base()
        {

        }

        public EmailProcessException(string message) : base(message)
        {

        }

        public EmailProcessException(string message, Exception inner) : base(message, inner)
        {

        }

        /// <summary>
        /// Protected, so only subclasses, or the serializer through reflection, can call this
        /// restoring constructor.
        /// </summary>
        protected EmailProcessException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
