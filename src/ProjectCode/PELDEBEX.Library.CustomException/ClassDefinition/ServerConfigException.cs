/*
 * Declares a serializable exception on PELDEBEXApplicationException that holds no extra state, so
 * catching code can tell this failure apart from others only by its type and message.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class ServerConfigException : PELDEBEXApplicationException
    {
        public ServerConfigException() : base()
        {

        }

        public ServerConfigException(string message) : base(message)
        {

        }

        public ServerConfigException(string message, Exception inner) : base(message, inner)
        {

        }

        public ServerConfigException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
