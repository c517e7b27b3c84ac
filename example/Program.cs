/*
 * Throws a server configuration exception that wraps a missing-file cause, and catches it through
 * the shared base type. The first argument, if any, becomes the message.
 */
using System;
using System.IO;
using PELDEBEX.ServerCluster.CustomException;

namespace PELDEBEX.ServerCluster.CustomException.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            try
            {
                throw new ServerConfigException(args.Length > 0 ? args[0] : "Port is missing", new FileNotFoundException("server.config was not found"));
            }
            catch (PELDEBEXApplicationException e)
            {
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                Console.WriteLine("Cause: " + e.InnerException.Message);
            }
        }
    }
}
