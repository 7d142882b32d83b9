using System;
using System.IO;
using System.Collections.Generic;
using CADOnPlugin2011.resources;

namespace BraveLix
{
    /// <summary>
    /// Holds paths whose deletion is deferred; the dictionary key is the path, so a path can be
    /// listed only once until the trash is emptied.
    /// </summary>
    internal class TrashList
    {
        public TrashList()
        {
            Files = new Dictionary<string, string>();
        }

        private string GetTrashFilePath()
        {
            return Path.Combine(FileUtils.GetUserDir(), "CADOnTrash.txt");
        }
        /// <summary>
        /// Deletes every listed path that still exists, then the list file itself, and forgets the
        /// listed paths. Any failure, such as a file still locked, stops the pass and is only
        /// traced, and the list file and the paths then stay for a later attempt.
        /// </summary>
        private void CheckTrash()
        {
            try
            {
                using (StreamReader sr = File.OpenText(GetTrashFilePath()))
                {
                    while (true)
                    {
                        string p = sr.ReadLine();
                        if (p == null)
                            break;
                        if (File.Exists(p))
                            File.Delete(p);
                    }
                }
                File.Delete(GetTrashFilePath());
                Files.Clear();
            }
            catch (Exception e)
            {
                Trace.Message(e.Message);
            }
        }
        /// <summary>
        /// Rewrites the whole list file from the in-memory set each time, so it never holds entries
        /// from an earlier session that were not added again. Write errors are ignored.
        /// </summary>
        private void WriteTrashContentsToFile()
        {
            try
            {
                FileInfo fi = new FileInfo(GetTrashFilePath());
                StreamWriter sw = fi.CreateText();
                foreach(KeyValuePair<string, string> pair in Files)
                {
                    sw.WriteLine(pair.Key);
                }
                sw.Close();       
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Adding a path already listed throws from Dictionary.Add before the file is rewritten.
        /// </summary>
        public void MoveFileToTrash(string file_path)
        {
            // Locking keeps the in-memory set and the file in step when several threads add paths
            // at once.
            lock(this)
            {
                Files.Add(file_path, file_path);
                WriteTrashContentsToFile();
            }
        }
        public void EmptyTrash()
        {
            lock (this)
            {
                CheckTrash();
            }
        }
        Dictionary<string, string> Files;
    }
    
    /*!
     * Files that cannot be deleted at once are listed in CADOnTrash.txt in the user directory,
     * one path per line, and are deleted when the trash is emptied.
     * Trash consists of single instance of TrashList.
     */
    internal class Trash
    {
        /// <summary>
        /// The single instance is shared by all callers, so every caller writes to the same list
        /// file.
        /// </summary>
        private static TrashList List = new TrashList();
 
        public static void MoveFileToTrash(string file_path)
        {
            Trash.List.MoveFileToTrash(file_path);
        }
        public static void EmptyTrash()
        {
            Trash.List.EmptyTrash();
        }
    }
    
    /*!
     * Diagnostic output handling.
     */
    internal sealed class TraceWriter
    {
        static readonly TraceWriter _Instance;
        static TraceWriter()
        {
            _Instance = new TraceWriter();
        }
        /// <summary>
        /// Each session starts a fresh log: the old file is deleted when the class is first used.
        /// Failure, such as the file being held open elsewhere, is ignored and appending continues.
        /// </summary>
        TraceWriter()
        {
            try
            {
                File.Delete(FilePath);
            }
            catch(Exception)
            {
            }
        }

        public static TraceWriter Instance
        {
            get
            {
                return _Instance;
            }
        }
        /// <summary>
        /// Opens, appends and closes per message, so the log is complete even if the host exits
        /// abruptly. Every error is swallowed so logging can never throw.
        /// </summary>
        public void Message( string msg )
        {
            try
            {
                System.Diagnostics.Trace.Write(msg + "\n");
                using (StreamWriter sw = new StreamWriter(this.FilePath, true)){ sw.WriteLine(msg); } 
            }
            catch(Exception)
            {
            }
        }
        private string FilePath
        {
            get
            {
                // The path is rebuilt on each call from the user's temp directory.
                return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "BraveLixLog.txt");
            }
        }
    }

    internal class Trace
    {
        ///<summary>Writes a brief note into the active drawing editor and the log</summary>
        public static void Message(string msg)
        {
            string msg_with_new_line = msg + "\n";
            try
            {
                // Throws when no document is active, for example during startup or after the last
                // drawing closes; the message then reaches only the log.
                Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument.Editor.WriteMessage(msg_with_new_line);
            }
            catch
            {}
            TraceWriter.Instance.Message(msg_with_new_line);
        }
        ///<summary>Writes a message about exception thrown.</summary>
        public static void Message(Exception e)
        {
            Message(">Exception thrown, \nStack trace : " + e.StackTrace + "\nMessage : " + e.Message + "\n");
        }        
    }
}
