/*
 * Writes diagnostic messages either by appending to a daily text file under the common application
 * data folder or to the Windows event log. Both writers swallow their own errors, so logging never
 * interrupts the caller.
 */
namespace RalneMex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.IO;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    class Logging
    {
        public string NameId;

        /// <summary>
        /// The month, day and year are taken from the current time without zero padding, giving one
        /// file per calendar day. The LANVAVO folder is not created here.
        /// </summary>
        public string GenerateDefaultLogFileName(string BaseFileName)
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\LANVAVO\\LanvaVoFaxPrinter\\" +
                BaseFileName + "_" +
                DateTime.Now.Month + "_" +
                DateTime.Now.Day + "_" +
                DateTime.Now.Year + ".log";
        }

        /// <summary>
        /// Writes a line made of the timestamp, NameId and a tab before the message, then an empty
        /// line. A missing folder or a locked file is reported only to Debug output.
        /// </summary>
        public void WriteToLog(string LogPath, string Message)
        {
            try
            {
                using (StreamWriter writer = File.AppendText(LogPath))
                {
                    writer.WriteLine(DateTime.Now + "-" + NameId + "-\t" + Message);
                    writer.WriteLine();
                }
            }
            catch (System.Exception e)
            {
                Debug.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Registers the source under the Application log when it is absent, then writes the entry.
        /// Any error, including lacking rights to create the source, goes only to Debug output.
        /// </summary>
        public void WriteToEventLog(string Source, string Message, EventLogEntryType EntryType)
        {
            try
            {
                if (!EventLog.SourceExists(Source))
                {
                    EventLog.CreateEventSource(Source, "Application");
                }

                EventLog.WriteEntry(Source, Message, EntryType);
            }
            catch (System.Exception e)
            {
                Debug.WriteLine(e.Message);
            }
        }
    }
}
