using System; using System.Collections.Generic; using System.ComponentModel; using System.Drawing; using System.Data; using System.Net; using System.Text; using System.Windows.Forms; 
namespace DmaCtrlsLib
{ //------------------------------------------
//------------------------------------------   
public partial class UpdateDialog : Form
{ //------------------------------------------
	/// <summary>
	/// Stays empty unless Version is set before Download is clicked. It is passed to the download
	/// form as is.
	/// </summary>
	private string version = String.Empty;
	//------------------------------------------
	public UpdateDialog()
	{ InitializeComponent();
		//
		TranslateControls();
	} //====================== End Of Procedure
	//------------------------------------------
	public string Message 
	{ set
   { lblMessage.Text = value;
   } //End of prop. set
	} //End of prop.
	//------------------------------------------
	public bool Download
	{ set
		{ btnDownload.Enabled = value; 
		} //End of prop. Set
	} //End of prop.
	//------------------------------------------
	public bool WhatsNew
	{ set
		{ btnWhatsNew.Enabled = value;
		} //End of prop. Set
	} //End of prop.
	//------------------------------------------
	public string Version
	{ set
		{ version =  value;
		} //End of prop. Set
	} //End of prop.
	//------------------------------------------
	private void btnDone_Click(object sender, EventArgs e)
	{ this.Close();	
	} //===================== End Of Function
	//------------------------------------------
	private void btnDownload_Click(object sender, EventArgs e)
	{ DownloadForm downloader = 
			new DownloadForm("http://updates.example/downloads/currentrelease.zip",
				".\\Download\\CurrentRelease.zip", version);
	} //========================= End Of Function
	//------------------------------------------
	private void btnWhatsnew_Click(object sender, EventArgs e)
	{ WebRequest request =  WebRequest.Create("http://updates.example/downloads/WhatsNew.txt");
		WebResponse result;
		// Only a WebException is caught and reported. Any other failure from GetResponse
		// propagates out of the click handler.
		try
		{ result = request.GetResponse();
		}
		catch (WebException ex)
		{ MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			// The dialog stays open and no reader form is created.
			return;
		} //End of try
		System.IO.StreamReader text = new System.IO.StreamReader(result.GetResponseStream());
		//
		ReaderForm reader = new ReaderForm();
		// The whole text is read before the reader is shown, so the stream can be closed before
		// the modal dialog opens.
		reader.Contents = text.ReadToEnd();
		text.Close();
		//
		reader.ShowDialog();
		// A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
		reader.Dispose();
	} //====================== End Of Function
	//------------------------------------------
	private void TranslateControls()
	{ translationEngine1.Culture = Properties.Settings.Default.strCulture;
  //
		this.Text = translationEngine1.GetText("window011");
		//
		Translator.RunTranslation(tableLayoutPanel1);
	} //============================ End Of Function
} //End Of Class =============================
} //End Of Namespace --------------------------
