using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Downloads one file and tells when it is done. The constructor does all the work, so the
    /// caller only creates it.
    /// </summary>
    public class DownloadForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DmaLabel lblStatus;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// Shows itself, creates the folder of path and starts downloading url into it. The
        /// download runs in the background; the label changes when it has finished.
        /// </summary>
        /// <param name="url">Address of the file to download</param>
        /// <param name="path">File to write, with its folder</param>
        /// <param name="version">Version being downloaded, shown in the title</param>
        public DownloadForm(string url, string path, string version)
        {
            InitializeComponent();
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("btn026") + " " + version;
            Translator.RunTranslation(this);
            this.Show();

            Directory.CreateDirectory(Path.GetDirectoryName(path));
            WebClient client = new WebClient();
            client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
            client.DownloadFileAsync(new Uri(url), path);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblStatus = new DmaCtrlsLib.DmaLabel();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 18);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TranslationCode = "lbl038";
            this.lblStatus.TranslationEngine = this.translationEngine1;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // DownloadForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 50);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DownloadForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Says that the download is complete, or why it failed.
        /// </summary>
        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                lblStatus.Text = e.Error.Message;
                return;
            }
            lblStatus.Text = translationEngine1.GetText("lbl040");
        }
    }
}
