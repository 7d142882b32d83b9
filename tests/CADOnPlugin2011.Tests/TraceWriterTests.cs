using System;
using BraveLix;
using Xunit;

namespace CADOnPlugin2011.Tests
{
    public class TraceWriterTests
    {
        [Fact]
        public void MessageReachesTheEditorAndTheLog()
        {
            string message = Guid.NewGuid().ToString();
            Assert.Contains(message, Host.CommandLine(true, () => Trace.Message(message)));
            Assert.Contains(message, Host.Log());
        }

        [Fact]
        public void MessageWithNoActiveDocumentReachesTheLogAlone()
        {
            string message = Guid.NewGuid().ToString();
            Assert.Equal("", Host.CommandLine(false, () => Trace.Message(message)));
            Assert.Contains(message, Host.Log());
        }
    }
}
