/*
 * Defines a serializable exception derived from PELDEBEXApplicationException whose four
 * constructors only forward to the base class, so message, inner exception and serialized state
 * behave exactly as they do there.
 */
using System;
using System.Runtime.Serialization;

namespace PELDEBEX.ServerCluster.CustomException
{
    [Serializable]
    public class ControlWindowsServiceExcepton : PELDEBEXApplicationException
    {
        public ControlWindowsServiceExcepton() : base()
        {

        }

        public ControlWindowsServiceExcepton(string message) : base(message)
        {

        }

        public ControlWindowsServiceExcepton(string message, Exception inner) : base(message, inner)
        {

        }

        public ControlWindowsServiceExcepton(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
