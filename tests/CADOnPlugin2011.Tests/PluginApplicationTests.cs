/*
 * Loads the plug-in the way the host does, through its assembly attribute, and checks that
 * Initialize traces the load message to both the command line and the log and deletes every file
 * named in the trash list along with the list itself.
 */
using System;
using System.IO;
using System.Reflection;
using Autodesk.AutoCAD.Runtime;
using CADOnPlugin2011.resources;
using Xunit;

namespace CADOnPlugin2011.Tests
{
    public class PluginApplicationTests
    {
        [Fact]
        public void LoadingThroughTheAttributeTracesAndEmptiesTheTrashLeftBefore()
        {
            string left = Path.GetTempFileName();
            string list = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CADOnTrash.txt");
            Directory.CreateDirectory(Path.GetDirectoryName(list));
            // Seeds the trash list with one existing temporary file, so that Initialize finds work
            // waiting.
            File.WriteAllText(list, left + "\n");

            ExtensionApplicationAttribute entry = typeof(PluginApplication).Assembly.GetCustomAttribute<ExtensionApplicationAttribute>();
            IExtensionApplication application = (IExtensionApplication)Activator.CreateInstance(entry.Type);
            // A document is open here, so the trace also reaches the command line, which is
            // captured as standard output.
            string commandLine = Host.CommandLine(true, application.Initialize);
            application.Terminate();

            Assert.Contains(Strings.TraceMessagePluginLoaded, commandLine);
            Assert.Contains(Strings.TraceMessagePluginLoaded, Host.Log());
            Assert.False(File.Exists(left));
            Assert.False(File.Exists(list));
        }
    }
}
