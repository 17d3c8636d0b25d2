namespace EncounterManager
{
    internal partial class dlgImporMonsters
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.gbxFiles = new System.Windows.Forms.GroupBox();
            this.lbxFiles = new System.Windows.Forms.ListBox();
            this.gbxMonsters = new System.Windows.Forms.GroupBox();
            this.lbxMonsters = new System.Windows.Forms.ListBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.gbxSelected = new System.Windows.Forms.GroupBox();
            this.lbxSelected = new System.Windows.Forms.ListBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.gbxFiles.SuspendLayout();
            this.gbxMonsters.SuspendLayout();
            this.gbxSelected.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxFiles
            // 
            this.gbxFiles.Controls.Add(this.lbxFiles);
            this.gbxFiles.Location = new System.Drawing.Point(12, 12);
            this.gbxFiles.Name = "gbxFiles";
            this.gbxFiles.Size = new System.Drawing.Size(212, 229);
            this.gbxFiles.TabIndex = 0;
            this.gbxFiles.TabStop = false;
            this.gbxFiles.Tag = "String_Monster_Files";
            this.gbxFiles.Text = "Encounter Files";
            // 
            // lbxFiles
            // 
            this.lbxFiles.FormattingEnabled = true;
            this.lbxFiles.Location = new System.Drawing.Point(6, 19);
            this.lbxFiles.Name = "lbxFiles";
            this.lbxFiles.Size = new System.Drawing.Size(200, 199);
            this.lbxFiles.TabIndex = 0;
            this.lbxFiles.SelectedIndexChanged += new System.EventHandler(this.lbxFiles_SelectedIndexChanged);
            // 
            // gbxMonsters
            // 
            this.gbxMonsters.Controls.Add(this.btnAdd);
            this.gbxMonsters.Controls.Add(this.lbxMonsters);
            this.gbxMonsters.Location = new System.Drawing.Point(230, 12);
            this.gbxMonsters.Name = "gbxMonsters";
            this.gbxMonsters.Size = new System.Drawing.Size(212, 229);
            this.gbxMonsters.TabIndex = 1;
            this.gbxMonsters.TabStop = false;
            this.gbxMonsters.Tag = "String_Monster_List";
            this.gbxMonsters.Text = "Monsters";
            // 
            // lbxMonsters
            // 
            this.lbxMonsters.FormattingEnabled = true;
            this.lbxMonsters.Location = new System.Drawing.Point(6, 19);
            this.lbxMonsters.Name = "lbxMonsters";
            this.lbxMonsters.Size = new System.Drawing.Size(200, 173);
            this.lbxMonsters.TabIndex = 0;
            this.lbxMonsters.DoubleClick += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(131, 200);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Tag = "String_Add_Short";
            this.btnAdd.Text = ">";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gbxSelected
            // 
            this.gbxSelected.Controls.Add(this.btnRemove);
            this.gbxSelected.Controls.Add(this.lbxSelected);
            this.gbxSelected.Location = new System.Drawing.Point(448, 12);
            this.gbxSelected.Name = "gbxSelected";
            this.gbxSelected.Size = new System.Drawing.Size(212, 229);
            this.gbxSelected.TabIndex = 2;
            this.gbxSelected.TabStop = false;
            this.gbxSelected.Tag = "String_Line_Item";
            this.gbxSelected.Text = "Line Items";
            // 
            // lbxSelected
            // 
            this.lbxSelected.FormattingEnabled = true;
            this.lbxSelected.Location = new System.Drawing.Point(6, 19);
            this.lbxSelected.Name = "lbxSelected";
            this.lbxSelected.Size = new System.Drawing.Size(200, 173);
            this.lbxSelected.TabIndex = 0;
            this.lbxSelected.DoubleClick += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(131, 200);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 1;
            this.btnRemove.Tag = "String_Remove_Short";
            this.btnRemove.Text = "<";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(585, 247);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Tag = "String_Cancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(504, 247);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 3;
            this.btnAccept.Tag = "String_Accept";
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // dlgImporMonsters
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(672, 282);
            this.ControlBox = false;
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxSelected);
            this.Controls.Add(this.gbxMonsters);
            this.Controls.Add(this.gbxFiles);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgImporMonsters";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "Title_009";
            this.Text = "Load Multiple Monsters";
            this.gbxFiles.ResumeLayout(false);
            this.gbxMonsters.ResumeLayout(false);
            this.gbxSelected.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxFiles;
        private System.Windows.Forms.ListBox lbxFiles;
        private System.Windows.Forms.GroupBox gbxMonsters;
        private System.Windows.Forms.ListBox lbxMonsters;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.GroupBox gbxSelected;
        private System.Windows.Forms.ListBox lbxSelected;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAccept;
    }
}
