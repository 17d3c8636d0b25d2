using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DmaErrHandler
{
    /// <summary>
    /// Records error reports in a text file beside the program and tells the user where.
    /// </summary>
    public class ErrorHandler : Component
    {
        public ErrorHandler(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Appends the time, the program version and the exception to ErrorReport.txt. A null
        /// exception is recorded as a report without details.
        /// </summary>
        public void SendError(Exception exception)
        {
            string path = Path.Combine(Application.StartupPath, "ErrorReport.txt");

            File.AppendAllText(path, String.Format("{0:u} {1} {2}{3}{4}{3}",
                DateTime.Now, Application.ProductName, Application.ProductVersion,
                Environment.NewLine, exception));

            MessageBox.Show("The error report was saved to " + path, Application.ProductName,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
