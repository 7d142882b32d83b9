using Autodesk.AutoCAD.Runtime;
using BraveLix;
using CADOnPlugin2011.resources;

[assembly: ExtensionApplication(typeof(CADOnPlugin2011.PluginApplication))]

namespace CADOnPlugin2011
{
    /// <summary>
    /// Created by the host when it loads the plug-in.
    /// </summary>
    public class PluginApplication : IExtensionApplication
    {
        /// <summary>
        /// Traces the load, then deletes the files that were left in the trash before.
        /// </summary>
        public void Initialize()
        {
            Trace.Message(Strings.TraceMessagePluginLoaded);
            Trash.EmptyTrash();
        }
        public void Terminate()
        {
        }
    }
}
