/*
 * Tests the update check and the update download. CheckVersion is private and is reached by
 * reflection. It compares an installed version with a latest-version string, returns a message,
 * and reports through an out argument whether a newer version exists. The download test starts a
 * one-shot local HTTP server and points DownloadForm at it, with a target path inside a folder
 * that does not exist yet. It then pumps messages until the status label reports completion and
 * compares the written bytes with the served ones.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DmaCtrlsLib;
using Xunit;

namespace DMAssistant.Tests
{
    /// <summary>
    /// The rules behind Help > Check for Updates and the update dialog's download.
    /// </summary>
    public class UpdateTests
    {
        [Theory]
        [InlineData("1.1.0.0", true, "A newer version is available.")]
        [InlineData("1.0.0.0", false, "You have the latest version.")]
        public void CheckVersionFindsOnlyNewerVersions(string latest, bool expectedFound, string expectedText)
        {
            using (frmMain form = new frmMain())
            {
                object[] args = { new Version(1, 0, 0, 0), latest, null };
                string text = (string)typeof(frmMain).GetMethod("CheckVersion", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, args);
                Assert.Equal(expectedText, text);
                Assert.Equal(expectedFound, (bool)args[2]);
            }
        }

        [Fact]
        public void DownloadFormWritesTheServedFileIntoANewFolder()
        {
            // These bytes are only compared with the downloaded file afterwards.
            byte[] served = { 80, 75, 5, 6, 0, 1, 2, 3 };
            // Port 0 lets the OS choose a free port. The probe is stopped so that HttpListener can
            // bind the same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Only one request is accepted, whatever its path, and it is answered with the served
            // bytes.
            listener.BeginGetContext(result =>
            {
                HttpListenerContext context = listener.EndGetContext(result);
                context.Response.OutputStream.Write(served, 0, served.Length);
                context.Response.Close();
            }, null);

            // The GUID makes the folder name unique and absent before the test runs.
            string folder = Path.Combine(Path.GetTempPath(), "dma-download-" + Guid.NewGuid());
            string path = Path.Combine(folder, "CurrentRelease.zip");
            try
            {
                using (DownloadForm form = new DownloadForm("http://127.0.0.1:" + port + "/downloads/currentrelease.zip", path, "1.1.0.0"))
                {
                    Label status = (Label)typeof(DownloadForm).GetField("lblStatus", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    DateTime until = DateTime.Now.AddSeconds(10);
                    // Application.DoEvents lets the form's queued events run. The loop gives up
                    // after ten seconds, and the next assertion then fails.
                    while (status.Text != "Download complete." && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        Thread.Sleep(20);
                    }
                    Assert.Equal("Download complete.", status.Text);
                }
                Assert.Equal(served, File.ReadAllBytes(path));
            }
            finally
            {
                // This cleanup runs even when an assertion fails, closing the listener and
                // deleting the folder.
                listener.Close();
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }
    }
}
