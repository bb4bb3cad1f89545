/*
 * Appends one timestamped message per call to NFeDLL.log, a relative path resolved against the
 * process's current directory.
 */
namespace nfe
{
    using System;
    using System.IO;
    /// <summary>
    /// Armazena o log de erros do sistema
    /// </summary>
    public static class Log
    {
        public static void log(string psMsg)
        {
            StreamWriter log = File.AppendText("NFeDLL.log");
            try
            {
                // G gives the current culture's short date plus long time, and the message gets a
                // trailing period.
                log.WriteLine(String.Format("{0:G}: {1}.", DateTime.Now, psMsg));
                log.Flush();
            }
            finally
            {
                log.Close();
            }
        }
    }
}
