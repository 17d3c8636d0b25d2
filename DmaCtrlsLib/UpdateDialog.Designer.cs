namespace DmaCtrlsLib
{
partial class UpdateDialog
{
	private System.ComponentModel.IContainer components = null;

	protected override void Dispose(bool disposing)
	{ if (disposing && (components != null))
		{ components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		this.lblMessage = new System.Windows.Forms.Label();
		this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		this.btnWhatsNew = new DmaCtrlsLib.DmaButton();
		this.btnDownload = new DmaCtrlsLib.DmaButton();
		this.btnDone = new DmaCtrlsLib.DmaButton();
		this.translationEngine1 = new dmalang.TranslationEngine(this.components);
		this.tableLayoutPanel1.SuspendLayout();
		this.SuspendLayout();
		// 
		// lblMessage
		// 
		this.lblMessage.AutoSize = true;
		this.lblMessage.Location = new System.Drawing.Point(12, 9);
		this.lblMessage.Name = "lblMessage";
		this.lblMessage.Size = new System.Drawing.Size(56, 13);
		this.lblMessage.TabIndex = 0;
		this.lblMessage.Text = "[Message]";
		// 
		// tableLayoutPanel1
		// 
		this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
		this.tableLayoutPanel1.ColumnCount = 3;
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
		this.tableLayoutPanel1.Controls.Add(this.btnWhatsNew, 0, 0);
		this.tableLayoutPanel1.Controls.Add(this.btnDownload, 1, 0);
		this.tableLayoutPanel1.Controls.Add(this.btnDone, 2, 0);
		this.tableLayoutPanel1.Location = new System.Drawing.Point(22, 55);
		this.tableLayoutPanel1.Name = "tableLayoutPanel1";
		this.tableLayoutPanel1.RowCount = 1;
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
		this.tableLayoutPanel1.Size = new System.Drawing.Size(247, 32);
		this.tableLayoutPanel1.TabIndex = 1;
		// 
		// btnWhatsNew
		// 
		this.btnWhatsNew.Location = new System.Drawing.Point(3, 3);
		this.btnWhatsNew.Name = "btnWhatsNew";
		this.btnWhatsNew.Size = new System.Drawing.Size(75, 23);
		this.btnWhatsNew.TabIndex = 2;
		this.btnWhatsNew.Text = "dmaButton1";
		this.btnWhatsNew.TranslationCode = "btn025";
		this.btnWhatsNew.TranslationEngine = this.translationEngine1;
		this.btnWhatsNew.UseVisualStyleBackColor = true;
		this.btnWhatsNew.Click += new System.EventHandler(this.btnWhatsnew_Click);
		// 
		// btnDownload
		// 
		this.btnDownload.Location = new System.Drawing.Point(85, 3);
		this.btnDownload.Name = "btnDownload";
		this.btnDownload.Size = new System.Drawing.Size(75, 23);
		this.btnDownload.TabIndex = 3;
		this.btnDownload.Text = "Download";
		this.btnDownload.TranslationCode = "btn026";
		this.btnDownload.TranslationEngine = this.translationEngine1;
		this.btnDownload.UseVisualStyleBackColor = true;
		this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
		// 
		// btnDone
		// 
		this.btnDone.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.btnDone.Location = new System.Drawing.Point(167, 3);
		this.btnDone.Name = "btnDone";
		this.btnDone.Size = new System.Drawing.Size(75, 23);
		this.btnDone.TabIndex = 4;
		this.btnDone.Text = "Done";
		this.btnDone.TranslationCode = "btn027";
		this.btnDone.TranslationEngine = this.translationEngine1;
		this.btnDone.UseVisualStyleBackColor = true;
		this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
		// 
		// translationEngine1
		// 
		this.translationEngine1.Culture = "en-US";
		// 
		// UpdateDialog
		// 
		this.AcceptButton = this.btnDownload;
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.CancelButton = this.btnDone;
		this.ClientSize = new System.Drawing.Size(281, 99);
		this.Controls.Add(this.tableLayoutPanel1);
		this.Controls.Add(this.lblMessage);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "UpdateDialog";
		this.ShowIcon = false;
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Updates";
		this.tableLayoutPanel1.ResumeLayout(false);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion

	private System.Windows.Forms.Label lblMessage;
	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
	private DmaButton btnWhatsNew;
	private dmalang.TranslationEngine translationEngine1;
	private DmaButton btnDownload;
	private DmaButton btnDone;
}
}
