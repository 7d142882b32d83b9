using System;
using System.IO;
using System.Reflection;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Runtime;

namespace Example
{
    /// <summary>
    /// Plays the host's part: opens a document, then loads the plug-in as the host does.
    /// </summary>
    internal class Program
    {
        private static void Main()
        {
            Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument = new Document();
            Assembly plugin = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CADOnPlugin2011.dll"));
            ExtensionApplicationAttribute entry = plugin.GetCustomAttribute<ExtensionApplicationAttribute>();
            IExtensionApplication application = (IExtensionApplication)Activator.CreateInstance(entry.Type);
            application.Initialize();
            application.Terminate();
        }
    }
}
