namespace EncounterManager
{
    internal partial class dlgOnGoingDamage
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
            this.gbxDamage = new System.Windows.Forms.GroupBox();
            this.btnSelector = new System.Windows.Forms.Button();
            this.tbxDamage = new System.Windows.Forms.TextBox();
            this.nudRounds = new System.Windows.Forms.NumericUpDown();
            this.btnAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudAmount = new System.Windows.Forms.NumericUpDown();
            this.gbxApplied = new System.Windows.Forms.GroupBox();
            this.lbxApplied = new System.Windows.Forms.ListBox();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAccept = new System.Windows.Forms.Button();
            this.chbSave = new System.Windows.Forms.CheckBox();
            this.gbxDamage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).BeginInit();
            this.gbxApplied.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxDamage
            // 
            this.gbxDamage.Controls.Add(this.chbSave);
            this.gbxDamage.Controls.Add(this.btnSelector);
            this.gbxDamage.Controls.Add(this.tbxDamage);
            this.gbxDamage.Controls.Add(this.nudRounds);
            this.gbxDamage.Controls.Add(this.btnAdd);
            this.gbxDamage.Controls.Add(this.label1);
            this.gbxDamage.Controls.Add(this.nudAmount);
            this.gbxDamage.Controls.Add(this.label2);
            this.gbxDamage.Location = new System.Drawing.Point(12, 12);
            this.gbxDamage.Name = "gbxDamage";
            this.gbxDamage.Size = new System.Drawing.Size(309, 127);
            this.gbxDamage.TabIndex = 0;
            this.gbxDamage.TabStop = false;
            this.gbxDamage.Tag = "String_Damage_Type";
            this.gbxDamage.Text = "Damage Type";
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
            // tbxDamage
            // 
            this.tbxDamage.Location = new System.Drawing.Point(9, 19);
            this.tbxDamage.Name = "tbxDamage";
            this.tbxDamage.Size = new System.Drawing.Size(254, 20);
            this.tbxDamage.TabIndex = 9;
            // 
            // nudRounds
            // 
            this.nudRounds.Location = new System.Drawing.Point(92, 71);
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
            this.btnAdd.Location = new System.Drawing.Point(225, 98);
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
            this.label1.Location = new System.Drawing.Point(6, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 7;
            this.label1.Tag = "String_Rounds_Active";
            this.label1.Text = "Rounds Active:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 12;
            this.label2.Tag = "String_Damage";
            this.label2.Text = "Damage";
            // 
            // nudAmount
            // 
            this.nudAmount.Location = new System.Drawing.Point(92, 45);
            this.nudAmount.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudAmount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.Size = new System.Drawing.Size(78, 20);
            this.nudAmount.TabIndex = 13;
            this.nudAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAmount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // gbxApplied
            // 
            this.gbxApplied.Controls.Add(this.lbxApplied);
            this.gbxApplied.Controls.Add(this.btnRemove);
            this.gbxApplied.Location = new System.Drawing.Point(12, 145);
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
            this.btnCancel.Location = new System.Drawing.Point(237, 395);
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
            this.btnAccept.Location = new System.Drawing.Point(156, 395);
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
            this.chbSave.Location = new System.Drawing.Point(176, 72);
            this.chbSave.Name = "chbSave";
            this.chbSave.Size = new System.Drawing.Size(69, 17);
            this.chbSave.TabIndex = 11;
            this.chbSave.Tag = "String_Save_Ends";
            this.chbSave.Text = "Save Ends";
            this.chbSave.UseVisualStyleBackColor = true;
            // 
            // dlgOnGoingDamage
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(324, 430);
            this.ControlBox = false;
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxApplied);
            this.Controls.Add(this.gbxDamage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgOnGoingDamage";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "Title_006";
            this.Text = "Set On-going Damage";
            this.gbxDamage.ResumeLayout(false);
            this.gbxDamage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).EndInit();
            this.gbxApplied.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxDamage;
        private System.Windows.Forms.GroupBox gbxApplied;
        private System.Windows.Forms.ListBox lbxApplied;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.NumericUpDown nudRounds;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudAmount;
        private System.Windows.Forms.TextBox tbxDamage;
        private System.Windows.Forms.Button btnSelector;
        private System.Windows.Forms.CheckBox chbSave;
    }
}
