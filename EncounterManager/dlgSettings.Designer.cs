namespace EncounterManager
{
    internal partial class dlgSettings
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
            this.gbxLanguage = new System.Windows.Forms.GroupBox();
            this.cbxLanguage = new System.Windows.Forms.ComboBox();
            this.gbxFolders = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxSaveFiles = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbxEncounterFiles = new System.Windows.Forms.TextBox();
            this.gbxColors = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnNormal = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnBloodied = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnDying = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btnDead = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btnCharacters = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnMonsters = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbxLanguage.SuspendLayout();
            this.gbxFolders.SuspendLayout();
            this.gbxColors.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxLanguage
            // 
            this.gbxLanguage.Controls.Add(this.cbxLanguage);
            this.gbxLanguage.Location = new System.Drawing.Point(12, 12);
            this.gbxLanguage.Name = "gbxLanguage";
            this.gbxLanguage.Size = new System.Drawing.Size(309, 50);
            this.gbxLanguage.TabIndex = 0;
            this.gbxLanguage.TabStop = false;
            this.gbxLanguage.Tag = "String_Languages";
            this.gbxLanguage.Text = "Language";
            // 
            // cbxLanguage
            // 
            this.cbxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLanguage.FormattingEnabled = true;
            this.cbxLanguage.Location = new System.Drawing.Point(9, 19);
            this.cbxLanguage.Name = "cbxLanguage";
            this.cbxLanguage.Size = new System.Drawing.Size(121, 21);
            this.cbxLanguage.TabIndex = 0;
            // 
            // gbxFolders
            // 
            this.gbxFolders.Controls.Add(this.tbxEncounterFiles);
            this.gbxFolders.Controls.Add(this.label2);
            this.gbxFolders.Controls.Add(this.tbxSaveFiles);
            this.gbxFolders.Controls.Add(this.label1);
            this.gbxFolders.Location = new System.Drawing.Point(12, 68);
            this.gbxFolders.Name = "gbxFolders";
            this.gbxFolders.Size = new System.Drawing.Size(309, 77);
            this.gbxFolders.TabIndex = 1;
            this.gbxFolders.TabStop = false;
            this.gbxFolders.Tag = "String_File_System";
            this.gbxFolders.Text = "Folders";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 13);
            this.label1.TabIndex = 0;
            this.label1.Tag = "String_Save_Files";
            this.label1.Text = "Battle Files";
            // 
            // tbxSaveFiles
            // 
            this.tbxSaveFiles.Location = new System.Drawing.Point(100, 19);
            this.tbxSaveFiles.Name = "tbxSaveFiles";
            this.tbxSaveFiles.Size = new System.Drawing.Size(200, 20);
            this.tbxSaveFiles.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 2;
            this.label2.Tag = "String_Encounter_Saves";
            this.label2.Text = "Encounter Files";
            // 
            // tbxEncounterFiles
            // 
            this.tbxEncounterFiles.Location = new System.Drawing.Point(100, 45);
            this.tbxEncounterFiles.Name = "tbxEncounterFiles";
            this.tbxEncounterFiles.Size = new System.Drawing.Size(200, 20);
            this.tbxEncounterFiles.TabIndex = 3;
            // 
            // gbxColors
            // 
            this.gbxColors.Controls.Add(this.btnMonsters);
            this.gbxColors.Controls.Add(this.label8);
            this.gbxColors.Controls.Add(this.btnCharacters);
            this.gbxColors.Controls.Add(this.label7);
            this.gbxColors.Controls.Add(this.btnDead);
            this.gbxColors.Controls.Add(this.label6);
            this.gbxColors.Controls.Add(this.btnDying);
            this.gbxColors.Controls.Add(this.label5);
            this.gbxColors.Controls.Add(this.btnBloodied);
            this.gbxColors.Controls.Add(this.label4);
            this.gbxColors.Controls.Add(this.btnNormal);
            this.gbxColors.Controls.Add(this.label3);
            this.gbxColors.Location = new System.Drawing.Point(12, 151);
            this.gbxColors.Name = "gbxColors";
            this.gbxColors.Size = new System.Drawing.Size(309, 110);
            this.gbxColors.TabIndex = 2;
            this.gbxColors.TabStop = false;
            this.gbxColors.Tag = "String_Colors";
            this.gbxColors.Text = "Colors";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 0;
            this.label3.Tag = "String_Normal";
            this.label3.Text = "Normal";
            // 
            // btnNormal
            // 
            this.btnNormal.Location = new System.Drawing.Point(84, 19);
            this.btnNormal.Name = "btnNormal";
            this.btnNormal.Size = new System.Drawing.Size(60, 23);
            this.btnNormal.TabIndex = 1;
            this.btnNormal.Click += new System.EventHandler(this.Color_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 2;
            this.label4.Tag = "String_Bloodied";
            this.label4.Text = "Bloodied";
            // 
            // btnBloodied
            // 
            this.btnBloodied.Location = new System.Drawing.Point(84, 48);
            this.btnBloodied.Name = "btnBloodied";
            this.btnBloodied.Size = new System.Drawing.Size(60, 23);
            this.btnBloodied.TabIndex = 3;
            this.btnBloodied.Click += new System.EventHandler(this.Color_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 4;
            this.label5.Tag = "String_Dying";
            this.label5.Text = "Dying";
            // 
            // btnDying
            // 
            this.btnDying.Location = new System.Drawing.Point(84, 77);
            this.btnDying.Name = "btnDying";
            this.btnDying.Size = new System.Drawing.Size(60, 23);
            this.btnDying.TabIndex = 5;
            this.btnDying.Click += new System.EventHandler(this.Color_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(156, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 6;
            this.label6.Tag = "String_Dead";
            this.label6.Text = "Dead";
            // 
            // btnDead
            // 
            this.btnDead.Location = new System.Drawing.Point(234, 19);
            this.btnDead.Name = "btnDead";
            this.btnDead.Size = new System.Drawing.Size(60, 23);
            this.btnDead.TabIndex = 7;
            this.btnDead.Click += new System.EventHandler(this.Color_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(156, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 13);
            this.label7.TabIndex = 8;
            this.label7.Tag = "String_Character";
            this.label7.Text = "Character";
            // 
            // btnCharacters
            // 
            this.btnCharacters.Location = new System.Drawing.Point(234, 48);
            this.btnCharacters.Name = "btnCharacters";
            this.btnCharacters.Size = new System.Drawing.Size(60, 23);
            this.btnCharacters.TabIndex = 9;
            this.btnCharacters.Click += new System.EventHandler(this.Color_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(156, 82);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 10;
            this.label8.Tag = "String_Monster";
            this.label8.Text = "Monster";
            // 
            // btnMonsters
            // 
            this.btnMonsters.Location = new System.Drawing.Point(234, 77);
            this.btnMonsters.Name = "btnMonsters";
            this.btnMonsters.Size = new System.Drawing.Size(60, 23);
            this.btnMonsters.TabIndex = 11;
            this.btnMonsters.Click += new System.EventHandler(this.Color_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(246, 267);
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
            this.btnAccept.Location = new System.Drawing.Point(165, 267);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 3;
            this.btnAccept.Tag = "String_Accept";
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // dlgSettings
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(333, 302);
            this.ControlBox = false;
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxColors);
            this.Controls.Add(this.gbxFolders);
            this.Controls.Add(this.gbxLanguage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "Title_007";
            this.Text = "Settings";
            this.gbxLanguage.ResumeLayout(false);
            this.gbxFolders.ResumeLayout(false);
            this.gbxFolders.PerformLayout();
            this.gbxColors.ResumeLayout(false);
            this.gbxColors.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxLanguage;
        private System.Windows.Forms.ComboBox cbxLanguage;
        private System.Windows.Forms.GroupBox gbxFolders;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxSaveFiles;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbxEncounterFiles;
        private System.Windows.Forms.GroupBox gbxColors;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnNormal;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnBloodied;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnDying;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnDead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnCharacters;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnMonsters;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnCancel;
    }
}
