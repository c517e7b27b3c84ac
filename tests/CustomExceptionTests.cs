/*
 * Uses xUnit to check custom exception types, looping over type lists and building instances by
 * reflection. One test checks that message and cause survive construction. Another checks that six
 * faults are caught by their shared base while four derive from ApplicationException directly. A
 * third checks that each type round-trips through GetObjectData and its serialization constructor.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace PELDEBEX.ServerCluster.CustomException.Tests
{
    public class CustomExceptionTests
    {
        /// <summary>
        /// Types expected to derive from PELDEBEXApplicationException.
        /// </summary>
        private static readonly Type[] ApplicationFaults =
        {
            typeof(ChannelNameNotFound), typeof(ControlWindowsServiceExcepton), typeof(EmailProcessException),
            typeof(InvalidEmailHeaderException), typeof(ServerConfigException), typeof(WriteServiceDescriptionException)
        };

        /// <summary>
        /// Types expected to derive directly from ApplicationException, so a catch on the shared
        /// base would miss them.
        /// </summary>
        private static readonly Type[] Others =
        {
            typeof(InstallDbException), typeof(InstallException), typeof(MSMQNotExistsException), typeof(PELDEBEXFaxException)
        };

        private static readonly Type[] All = ApplicationFaults.Concat(Others).ToArray();

        /// <summary>
        /// Activator picks the constructor matching the argument count and types, so no arguments
        /// selects the parameterless one. Assert.Throws then demands the exact type, not a
        /// subclass, and returns the thrown instance.
        /// </summary>
        private static Exception Raise(Type type, params object[] args)
        {
            Action raise = () => throw (Exception)Activator.CreateInstance(type, args);
            return Assert.Throws(type, raise);
        }

        [Fact]
        public void RaisedExceptionKeepsMessageAndCause()
        {
            foreach (Type type in All)
            {
                Exception cause = new InvalidOperationException("cause");
                Exception raised = Raise(type, "failed", cause);
                Assert.Equal("failed", raised.Message);
                Assert.Same(cause, raised.InnerException);

                Assert.Equal("alone", Raise(type, "alone").Message);
                // With no message, the text must equal ApplicationException's own default message.
                Assert.Equal(new ApplicationException().Message, Raise(type).Message);
            }
        }

        [Fact]
        public void ApplicationFaultsAreCaughtByTheirCommonBase()
        {
            foreach (Type type in ApplicationFaults)
            {
                try
                {
                    throw (Exception)Activator.CreateInstance(type, "fault");
                }
                catch (PELDEBEXApplicationException caught)
                {
                    Assert.IsAssignableFrom<ApplicationException>(caught);
                    Assert.Equal(type, caught.GetType());
                }
            }

            foreach (Type type in Others)
            {
                Assert.Equal(typeof(ApplicationException), type.BaseType);
            }
        }

        [Fact]
        public void SerializedExceptionIsRebuiltWithMessageAndCause()
        {
            foreach (Type type in All)
            {
                Exception original = (Exception)Activator.CreateInstance(type, "failed", new InvalidOperationException("cause"));
                SerializationInfo info = new SerializationInfo(type, new FormatterConverter());
                StreamingContext context = new StreamingContext();
                original.GetObjectData(info, context);

                // NonPublic is included so the serialization constructor is found whether it is
                // public or protected.
                ConstructorInfo rebuild = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                    null, new[] { typeof(SerializationInfo), typeof(StreamingContext) }, null);
                // Passes the info and context filled above, so the message and cause can only come
                // from the stored data.
                Exception rebuilt = (Exception)rebuild.Invoke(new object[] { info, context });

                Assert.IsType(type, rebuilt);
                Assert.Equal("failed", rebuilt.Message);
                Assert.IsType<InvalidOperationException>(rebuilt.InnerException);
                Assert.Equal("cause", rebuilt.InnerException.Message);
            }
        }
    }
}
