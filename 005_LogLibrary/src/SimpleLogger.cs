/*
 * Appends timestamped messages to log.txt in the application's startup folder, and the lock lets
 * only one thread in this process write at a time.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace LogLibrary
{
    public class SimpleLogger
    {
        private static readonly object synchObj = new object();

        public static void Write(string message)
        {
            // lock so only one thread can write at a time
            lock (synchObj)
            {
                try
                {
                    // Opens the file in append mode on every call, creating it if it is missing.
                    // Each entry is the time, then the message, then a blank line. Any exception
                    // is swallowed, so a logging failure never reaches the caller.
                    using (StreamWriter w = new StreamWriter(Application.StartupPath + "\\log.txt", true))
                    {
                        w.WriteLine(DateTime.Now);
                        w.Write(message);
                        w.WriteLine();
                        w.WriteLine();
                    }
                }
                catch (Exception)
                {

                }
            }
        }
    }
}
