namespace EncounterManager
{
    internal partial class dlgConditions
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
            this.gbxConditions = new System.Windows.Forms.GroupBox();
            this.btnSelector = new System.Windows.Forms.Button();
            this.tbxCondition = new System.Windows.Forms.TextBox();
            this.nudRounds = new System.Windows.Forms.NumericUpDown();
            this.btnAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxApplied = new System.Windows.Forms.GroupBox();
            this.lbxApplied = new System.Windows.Forms.ListBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.chbSave = new System.Windows.Forms.CheckBox();
            this.gbxConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).BeginInit();
            this.gbxApplied.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxConditions
            // 
            this.gbxConditions.Controls.Add(this.chbSave);
            this.gbxConditions.Controls.Add(this.btnSelector);
            this.gbxConditions.Controls.Add(this.tbxCondition);
            this.gbxConditions.Controls.Add(this.nudRounds);
            this.gbxConditions.Controls.Add(this.btnAdd);
            this.gbxConditions.Controls.Add(this.label1);
            this.gbxConditions.Location = new System.Drawing.Point(12, 12);
            this.gbxConditions.Name = "gbxConditions";
            this.gbxConditions.Size = new System.Drawing.Size(309, 101);
            this.gbxConditions.TabIndex = 0;
            this.gbxConditions.TabStop = false;
            this.gbxConditions.Tag = "String_Conditions";
            this.gbxConditions.Text = "Conditions";
            // 
            // btnSelector
            // 
            this.btnSelector.Location = new System.Drawing.Point(269, 17);
            this.btnSelector.Name = "btnSelector";
            this.btnSelector.Size = new System.Drawing.Size(31, 23);
            this.btnSelector.TabIndex = 10;
            this.btnSelector.Tag = "String_Ellipsis";
            this.btnSelector.Text = "...";
            this.btnSelector.UseVisualStyleBackColor = true;
            this.btnSelector.Click += new System.EventHandler(this.btnSelector_Click);
            // 
            // tbxCondition
            // 
            this.tbxCondition.Location = new System.Drawing.Point(9, 19);
            this.tbxCondition.Name = "tbxCondition";
            this.tbxCondition.Size = new System.Drawing.Size(254, 20);
            this.tbxCondition.TabIndex = 9;
            // 
            // nudRounds
            // 
            this.nudRounds.Location = new System.Drawing.Point(92, 45);
            this.nudRounds.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nudRounds.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRounds.Name = "nudRounds";
            this.nudRounds.Size = new System.Drawing.Size(78, 20);
            this.nudRounds.TabIndex = 8;
            this.nudRounds.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRounds.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(225, 72);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Tag = "String_Add_Short";
            this.btnAdd.Text = ">";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 7;
            this.label1.Tag = "String_Rounds_Active";
            this.label1.Text = "Rounds Active:";
            // 
            // gbxApplied
            // 
            this.gbxApplied.Controls.Add(this.lbxApplied);
            this.gbxApplied.Controls.Add(this.btnRemove);
            this.gbxApplied.Location = new System.Drawing.Point(12, 119);
            this.gbxApplied.Name = "gbxApplied";
            this.gbxApplied.Size = new System.Drawing.Size(309, 244);
            this.gbxApplied.TabIndex = 1;
            this.gbxApplied.TabStop = false;
            this.gbxApplied.Tag = "String_Applied";
            this.gbxApplied.Text = "Applied";
            // 
            // lbxApplied
            // 
            this.lbxApplied.FormattingEnabled = true;
            this.lbxApplied.Location = new System.Drawing.Point(3, 16);
            this.lbxApplied.Name = "lbxApplied";
            this.lbxApplied.Size = new System.Drawing.Size(300, 186);
            this.lbxApplied.TabIndex = 0;
            this.lbxApplied.DoubleClick += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(225, 208);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(75, 23);
            this.btnRemove.TabIndex = 3;
            this.btnRemove.Tag = "String_Remove_Short";
            this.btnRemove.Text = "<";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(237, 369);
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
            this.btnAccept.Location = new System.Drawing.Point(156, 369);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 5;
            this.btnAccept.Tag = "String_Accept";
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // chbSave
            // 
            this.chbSave.AutoSize = true;
            this.chbSave.Location = new System.Drawing.Point(176, 46);
            this.chbSave.Name = "chbSave";
            this.chbSave.Size = new System.Drawing.Size(69, 17);
            this.chbSave.TabIndex = 11;
            this.chbSave.Tag = "String_Save_Ends";
            this.chbSave.Text = "chbSave";
            this.chbSave.UseVisualStyleBackColor = true;
            // 
            // dlgConditions
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 404);
            this.ControlBox = false;
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxApplied);
            this.Controls.Add(this.gbxConditions);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgConditions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "Title_005";
            this.Text = "Set Conditions";
            this.gbxConditions.ResumeLayout(false);
            this.gbxConditions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).EndInit();
            this.gbxApplied.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxConditions;
        private System.Windows.Forms.GroupBox gbxApplied;
        private System.Windows.Forms.ListBox lbxApplied;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.NumericUpDown nudRounds;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxCondition;
        private System.Windows.Forms.Button btnSelector;
        private System.Windows.Forms.CheckBox chbSave;
    }
}
