/*
 * Writes a date through RegistryOperations under a fresh name and reads it back, and checks that
 * reading a name never written gives false with the default date.
 */
using System;
using BraveLix;
using Xunit;

namespace CADOnPlugin2011.Tests
{
    public class RegistryOperationsTests
    {
        [Fact]
        public void DateWrittenReadsBackTheSame()
        {
            // A new GUID keeps this entry apart from any earlier run.
            string name = Guid.NewGuid().ToString();
            // The 250 milliseconds make the equality below require that sub-second precision
            // survives the round trip.
            DateTime written = new DateTime(2011, 5, 17, 8, 30, 15, 250);
            RegistryOperations.WriteDateTimeToRegistry(written, name);

            Assert.True(RegistryOperations.ReadDateTimeFromRegistry(name, out DateTime read));
            Assert.Equal(written, read);
        }

        [Fact]
        public void MissingDateReadsFalse()
        {
            Assert.False(RegistryOperations.ReadDateTimeFromRegistry(Guid.NewGuid().ToString(), out DateTime read));
            Assert.Equal(new DateTime(), read);
        }
    }
}
