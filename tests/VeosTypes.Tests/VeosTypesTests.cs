#pragma warning disable SYSLIB0050, SYSLIB0051
using System;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace torneTec.Veos.Common.Libraries.VeosTypes.Tests
{
    [Serializable]
    public class SampleDllException : OffSimBaseException
    {
        public SampleDllException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Forwards to the base serialization constructor so a copy can be rebuilt from
        /// SerializationInfo.
        /// </summary>
        public SampleDllException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    public class VeosTypesTests
    {
        [Fact]
        public void DerivedExceptionKeepsMessageAndInnerExceptionThroughSerialization()
        {
            var original = new SampleDllException("VPU not found", new InvalidOperationException("no such id"));
            var info = new SerializationInfo(typeof(SampleDllException), new FormatterConverter());
            var context = new StreamingContext(StreamingContextStates.All);

            // Runs the round trip by hand, filling info from the original and building a new
            // instance from it, with no formatter involved.
            original.GetObjectData(info, context);
            var copy = new SampleDllException(info, context);

            Assert.Equal("VPU not found", copy.Message);
            Assert.Equal("no such id", copy.InnerException.Message);
        }

        [Fact]
        public void SettingsNameExactlyThePropertiesTheyAddress()
        {
            var simulationProperties = typeof(ISimulationProperties).GetProperties().Select(p => p.Name).OrderBy(n => n);
            // Only writable IVpuProperties members count, so read-only properties need no
            // VpuSetting entry.
            var vpuSettableProperties = typeof(IVpuProperties).GetProperties().Where(p => p.CanWrite).Select(p => p.Name).OrderBy(n => n);

            // Both sides are sorted, so declaration order is irrelevant, but any extra, missing or
            // misspelled name fails.
            Assert.Equal(simulationProperties, Enum.GetNames(typeof(SimulationSetting)).OrderBy(n => n));
            Assert.Equal(vpuSettableProperties, Enum.GetNames(typeof(VpuSetting)).OrderBy(n => n));
        }
    }
}
