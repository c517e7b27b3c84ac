/*
 * Defines a serializable exception that derives straight from ApplicationException rather than
 * from PELDEBEXApplicationException, so handlers that catch only the latter type will not see it.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class InstallDbException : ApplicationException
    {
        public InstallDbException() : base()
        {

        }

        public InstallDbException(string message) : base(message)
        {

        }

        /// <summary>
        /// Keeps the causing exception as InnerException.
        /// </summary>
        public InstallDbException(string message, Exception innerException) : base(message, innerException)
        {

        }

        public InstallDbException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
