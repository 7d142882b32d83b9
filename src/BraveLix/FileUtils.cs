using System;
using System.IO;

namespace BraveLix
{
    internal class FileUtils
    {
        /// <summary>
        /// The user's application data folder, created when absent so that files can be written
        /// there.
        /// </summary>
        public static string GetUserDir()
        {
            string dir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
