using System;
using System.IO;
using Autodesk.AutoCAD.ApplicationServices;
using Xunit;

// The tests share the host's active document, the log and the trash list.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CADOnPlugin2011.Tests
{
    /// <summary>
    /// The host's command line and the log, as the tests read them.
    /// </summary>
    internal static class Host
    {
        public static string Log()
        {
            return File.ReadAllText(Path.Combine(Path.GetTempPath(), "BraveLixLog.txt"));
        }

        /// <summary>Runs the action with a document open or none, and returns the command line's text.</summary>
        public static string CommandLine(bool documentOpen, Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument = documentOpen ? new Document() : null;
            Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }
    }
}
