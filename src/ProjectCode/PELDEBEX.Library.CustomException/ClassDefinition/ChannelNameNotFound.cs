/*
 * Declares a serializable exception type built on PELDEBEXApplicationException that adds no
 * members of its own; every constructor hands its arguments straight to the matching base
 * constructor.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class ChannelNameNotFound : PELDEBEXApplicationException
    {
        public ChannelNameNotFound() : base()
        {

        }

        public ChannelNameNotFound(string message) : base(message)
        {
            
        }

        public ChannelNameNotFound(string message, Exception inner) : base(message, inner)
        {

        }

        /// <summary>
        /// Rebuilds the exception from serialized data.
        /// </summary>
        public ChannelNameNotFound(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
