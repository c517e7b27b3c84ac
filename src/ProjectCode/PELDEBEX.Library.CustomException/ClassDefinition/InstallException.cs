/*
 * Declares a serializable exception on ApplicationException with no added members; each of its
 * four constructors passes its arguments unchanged to the base constructor of the same shape.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class InstallException : ApplicationException
    {
        public InstallException() : base()
        {

        }

        public InstallException(string message) : base(message)
        {

        }

        public InstallException(string message, Exception innerException) : base(message, innerException)
        {

        }

        public InstallException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
