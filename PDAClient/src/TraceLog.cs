/*
 * Appends lines to a UTF-8 log file, opening the writer lazily on the first Write and closing it
 * on Dispose.
 */
using System;
using System.Text;

namespace PDAClient
{
    public class TraceLog : IDisposable
    {
        protected string logFilePath = null;

        protected System.IO.StreamWriter sw = null;

        public TraceLog(string filePath)
        {
            this.logFilePath = filePath;
        }
        
        public void Write(string log)
        {
            // Because Dispose nulls the writer, a Write after Dispose reopens the file in append
            // mode instead of failing.
            if (sw == null)
                sw = new System.IO.StreamWriter(logFilePath, true, Encoding.UTF8);

            sw.WriteLine(log);
        }

        #region IDisposable Members

        public void Dispose()
        {
            if (this.sw != null)
            {
                sw.Dispose();
                sw = null;
            }
        }

        #endregion
    }
}
