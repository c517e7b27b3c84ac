/*
 * Declares MSMQNotExistsException directly on ApplicationException, so it lies outside the
 * PELDEBEXApplicationException hierarchy; all of its constructors just forward to the base.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    public class MSMQNotExistsException : ApplicationException
    {
        public MSMQNotExistsException() : base()
        {

        }

        public MSMQNotExistsException(string message) : base(message)
        {

        }

        /// <summary>
        /// The innerException argument becomes the InnerException property.
        /// </summary>
        public MSMQNotExistsException(string message, Exception innerException) : base(message, innerException)
        {

        }

        public MSMQNotExistsException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
