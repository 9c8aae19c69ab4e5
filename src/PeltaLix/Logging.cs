using System;
using System.IO;

namespace PeltaLix
{
    public class Logging
    {
        /// <summary>
        /// Appends the message as one line to DataObjects.logFile.
        /// </summary>
        public static void WriteMsg(string msg)
        {
            File.AppendAllText(DataObjects.logFile, msg + Environment.NewLine);
        }
    }
}
