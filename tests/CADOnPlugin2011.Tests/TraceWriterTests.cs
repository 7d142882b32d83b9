/*
 * Checks that Trace.Message reaches the active document's editor and the log, or the log alone
 * with no document, and that files moved to the trash and then emptied are gone along with the
 * list. The last test covers a TrashList instance whose emptying pass hits a failure.
 */
using System;
using System.IO;
using BraveLix;
using Xunit;

namespace CADOnPlugin2011.Tests
{
    public class TraceWriterTests
    {
        /// <summary>
        /// The list path the plug-in uses; GetUserDir creates the folder first.
        /// </summary>
        private static readonly string List = Path.Combine(FileUtils.GetUserDir(), "CADOnTrash.txt");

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
            // With no active document nothing reaches standard output, so the captured text is
            // exactly empty.
            Assert.Equal("", Host.CommandLine(false, () => Trace.Message(message)));
            Assert.Contains(message, Host.Log());
        }

        [Fact]
        public void EmptyTrashDeletesTheMovedFileAndTheList()
        {
            string file = Path.GetTempFileName();
            Trash.MoveFileToTrash(file);
            Assert.Contains(file, File.ReadAllText(List));

            Trash.EmptyTrash();

            Assert.False(File.Exists(file));
            Assert.False(File.Exists(List));
        }

        [Fact]
        public void MoveAfterAFailedPassStillReachesTheList()
        {
            TrashList trash = new TrashList();
            string file = Path.GetTempFileName();
            try
            {
                // A path under /proc that cannot be deleted, so the emptying pass below meets a
                // failure before the next move.
                trash.MoveFileToTrash("/proc/self/status");
                trash.EmptyTrash();
                trash.MoveFileToTrash(file);

                Assert.Contains(file, File.ReadAllText(List));
            }
            finally
            {
                // Runs even when the assertion fails, so that neither the list nor the file is
                // left behind for the other tests that read the same list.
                File.Delete(List);
                File.Delete(file);
            }
        }
    }
}
