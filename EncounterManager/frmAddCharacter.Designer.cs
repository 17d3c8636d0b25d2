namespace EncounterManager
{
    internal partial class frmAddCharacter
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
            this.gbxCharacter = new System.Windows.Forms.GroupBox();
            this.gbxInitiative = new System.Windows.Forms.GroupBox();
            this.gbxDefenses = new System.Windows.Forms.GroupBox();
            this.gbxHitPoints = new System.Windows.Forms.GroupBox();
            this.btnAccept = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblName = new System.Windows.Forms.Label();
            this.tbxName = new System.Windows.Forms.TextBox();
            this.chbMonster = new System.Windows.Forms.CheckBox();
            this.lblXPValue = new System.Windows.Forms.Label();
            this.nudXPValue = new System.Windows.Forms.NumericUpDown();
            this.lblInitiative = new System.Windows.Forms.Label();
            this.nudInitiative = new System.Windows.Forms.NumericUpDown();
            this.lblInitiativeBonus = new System.Windows.Forms.Label();
            this.nudInitiativeBonus = new System.Windows.Forms.NumericUpDown();
            this.lblAC = new System.Windows.Forms.Label();
            this.nudAC = new System.Windows.Forms.NumericUpDown();
            this.lblFortitude = new System.Windows.Forms.Label();
            this.nudFortitude = new System.Windows.Forms.NumericUpDown();
            this.lblReflex = new System.Windows.Forms.Label();
            this.nudReflex = new System.Windows.Forms.NumericUpDown();
            this.lblWill = new System.Windows.Forms.Label();
            this.nudWill = new System.Windows.Forms.NumericUpDown();
            this.lblMaxHP = new System.Windows.Forms.Label();
            this.nudMaxHP = new System.Windows.Forms.NumericUpDown();
            this.gbxCharacter.SuspendLayout();
            this.gbxInitiative.SuspendLayout();
            this.gbxDefenses.SuspendLayout();
            this.gbxHitPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudXPValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitiative)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitiativeBonus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFortitude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReflex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxHP)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCharacter
            // 
            this.gbxCharacter.Controls.Add(this.nudXPValue);
            this.gbxCharacter.Controls.Add(this.lblXPValue);
            this.gbxCharacter.Controls.Add(this.chbMonster);
            this.gbxCharacter.Controls.Add(this.tbxName);
            this.gbxCharacter.Controls.Add(this.lblName);
            this.gbxCharacter.Location = new System.Drawing.Point(12, 12);
            this.gbxCharacter.Name = "gbxCharacter";
            this.gbxCharacter.Size = new System.Drawing.Size(309, 101);
            this.gbxCharacter.TabIndex = 0;
            this.gbxCharacter.TabStop = false;
            this.gbxCharacter.Tag = "String_Character";
            this.gbxCharacter.Text = "Character";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(6, 22);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(24, 13);
            this.lblName.TabIndex = 0;
            this.lblName.Tag = "String_Name";
            this.lblName.Text = "Name";
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(120, 19);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(180, 20);
            this.tbxName.TabIndex = 1;
            // 
            // chbMonster
            // 
            this.chbMonster.AutoSize = true;
            this.chbMonster.Location = new System.Drawing.Point(9, 46);
            this.chbMonster.Name = "chbMonster";
            this.chbMonster.Size = new System.Drawing.Size(64, 17);
            this.chbMonster.TabIndex = 2;
            this.chbMonster.Tag = "String_Monster";
            this.chbMonster.Text = "Monster";
            this.chbMonster.UseVisualStyleBackColor = true;
            // 
            // lblXPValue
            // 
            this.lblXPValue.AutoSize = true;
            this.lblXPValue.Location = new System.Drawing.Point(6, 73);
            this.lblXPValue.Name = "lblXPValue";
            this.lblXPValue.Size = new System.Drawing.Size(48, 13);
            this.lblXPValue.TabIndex = 3;
            this.lblXPValue.Tag = "String_XP_Value";
            this.lblXPValue.Text = "XP Value";
            // 
            // nudXPValue
            // 
            this.nudXPValue.Location = new System.Drawing.Point(120, 71);
            this.nudXPValue.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nudXPValue.Name = "nudXPValue";
            this.nudXPValue.Size = new System.Drawing.Size(78, 20);
            this.nudXPValue.TabIndex = 4;
            this.nudXPValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxInitiative
            // 
            this.gbxInitiative.Controls.Add(this.nudInitiativeBonus);
            this.gbxInitiative.Controls.Add(this.lblInitiativeBonus);
            this.gbxInitiative.Controls.Add(this.nudInitiative);
            this.gbxInitiative.Controls.Add(this.lblInitiative);
            this.gbxInitiative.Location = new System.Drawing.Point(12, 119);
            this.gbxInitiative.Name = "gbxInitiative";
            this.gbxInitiative.Size = new System.Drawing.Size(309, 75);
            this.gbxInitiative.TabIndex = 1;
            this.gbxInitiative.TabStop = false;
            this.gbxInitiative.Tag = "String_Initiative";
            this.gbxInitiative.Text = "Initiative";
            // 
            // lblInitiative
            // 
            this.lblInitiative.AutoSize = true;
            this.lblInitiative.Location = new System.Drawing.Point(6, 22);
            this.lblInitiative.Name = "lblInitiative";
            this.lblInitiative.Size = new System.Drawing.Size(96, 13);
            this.lblInitiative.TabIndex = 0;
            this.lblInitiative.Tag = "String_Initiative_Score";
            this.lblInitiative.Text = "Initiative Score";
            // 
            // nudInitiative
            // 
            this.nudInitiative.Location = new System.Drawing.Point(120, 20);
            this.nudInitiative.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudInitiative.Name = "nudInitiative";
            this.nudInitiative.Size = new System.Drawing.Size(78, 20);
            this.nudInitiative.TabIndex = 1;
            this.nudInitiative.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblInitiativeBonus
            // 
            this.lblInitiativeBonus.AutoSize = true;
            this.lblInitiativeBonus.Location = new System.Drawing.Point(6, 48);
            this.lblInitiativeBonus.Name = "lblInitiativeBonus";
            this.lblInitiativeBonus.Size = new System.Drawing.Size(96, 13);
            this.lblInitiativeBonus.TabIndex = 2;
            this.lblInitiativeBonus.Tag = "String_Initiative_Bonus";
            this.lblInitiativeBonus.Text = "Initiative Bonus";
            // 
            // nudInitiativeBonus
            // 
            this.nudInitiativeBonus.Location = new System.Drawing.Point(120, 46);
            this.nudInitiativeBonus.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nudInitiativeBonus.Minimum = new decimal(new int[] {
            128,
            0,
            0,
            -2147483648});
            this.nudInitiativeBonus.Name = "nudInitiativeBonus";
            this.nudInitiativeBonus.Size = new System.Drawing.Size(78, 20);
            this.nudInitiativeBonus.TabIndex = 3;
            this.nudInitiativeBonus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxDefenses
            // 
            this.gbxDefenses.Controls.Add(this.nudWill);
            this.gbxDefenses.Controls.Add(this.lblWill);
            this.gbxDefenses.Controls.Add(this.nudReflex);
            this.gbxDefenses.Controls.Add(this.lblReflex);
            this.gbxDefenses.Controls.Add(this.nudFortitude);
            this.gbxDefenses.Controls.Add(this.lblFortitude);
            this.gbxDefenses.Controls.Add(this.nudAC);
            this.gbxDefenses.Controls.Add(this.lblAC);
            this.gbxDefenses.Location = new System.Drawing.Point(12, 200);
            this.gbxDefenses.Name = "gbxDefenses";
            this.gbxDefenses.Size = new System.Drawing.Size(309, 127);
            this.gbxDefenses.TabIndex = 2;
            this.gbxDefenses.TabStop = false;
            this.gbxDefenses.Tag = "String_Defenses";
            this.gbxDefenses.Text = "Defenses";
            // 
            // lblAC
            // 
            this.lblAC.AutoSize = true;
            this.lblAC.Location = new System.Drawing.Point(6, 22);
            this.lblAC.Name = "lblAC";
            this.lblAC.Size = new System.Drawing.Size(66, 13);
            this.lblAC.TabIndex = 0;
            this.lblAC.Tag = "String_AC";
            this.lblAC.Text = "Armor Class";
            // 
            // nudAC
            // 
            this.nudAC.Location = new System.Drawing.Point(120, 20);
            this.nudAC.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudAC.Name = "nudAC";
            this.nudAC.Size = new System.Drawing.Size(78, 20);
            this.nudAC.TabIndex = 1;
            this.nudAC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFortitude
            // 
            this.lblFortitude.AutoSize = true;
            this.lblFortitude.Location = new System.Drawing.Point(6, 48);
            this.lblFortitude.Name = "lblFortitude";
            this.lblFortitude.Size = new System.Drawing.Size(54, 13);
            this.lblFortitude.TabIndex = 2;
            this.lblFortitude.Tag = "String_Fortitude";
            this.lblFortitude.Text = "Fortitude";
            // 
            // nudFortitude
            // 
            this.nudFortitude.Location = new System.Drawing.Point(120, 46);
            this.nudFortitude.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudFortitude.Name = "nudFortitude";
            this.nudFortitude.Size = new System.Drawing.Size(78, 20);
            this.nudFortitude.TabIndex = 3;
            this.nudFortitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblReflex
            // 
            this.lblReflex.AutoSize = true;
            this.lblReflex.Location = new System.Drawing.Point(6, 74);
            this.lblReflex.Name = "lblReflex";
            this.lblReflex.Size = new System.Drawing.Size(36, 13);
            this.lblReflex.TabIndex = 4;
            this.lblReflex.Tag = "String_Reflex";
            this.lblReflex.Text = "Reflex";
            // 
            // nudReflex
            // 
            this.nudReflex.Location = new System.Drawing.Point(120, 72);
            this.nudReflex.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudReflex.Name = "nudReflex";
            this.nudReflex.Size = new System.Drawing.Size(78, 20);
            this.nudReflex.TabIndex = 5;
            this.nudReflex.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblWill
            // 
            this.lblWill.AutoSize = true;
            this.lblWill.Location = new System.Drawing.Point(6, 100);
            this.lblWill.Name = "lblWill";
            this.lblWill.Size = new System.Drawing.Size(24, 13);
            this.lblWill.TabIndex = 6;
            this.lblWill.Tag = "String_Will";
            this.lblWill.Text = "Will";
            // 
            // nudWill
            // 
            this.nudWill.Location = new System.Drawing.Point(120, 98);
            this.nudWill.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudWill.Name = "nudWill";
            this.nudWill.Size = new System.Drawing.Size(78, 20);
            this.nudWill.TabIndex = 7;
            this.nudWill.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gbxHitPoints
            // 
            this.gbxHitPoints.Controls.Add(this.nudMaxHP);
            this.gbxHitPoints.Controls.Add(this.lblMaxHP);
            this.gbxHitPoints.Location = new System.Drawing.Point(12, 333);
            this.gbxHitPoints.Name = "gbxHitPoints";
            this.gbxHitPoints.Size = new System.Drawing.Size(309, 49);
            this.gbxHitPoints.TabIndex = 3;
            this.gbxHitPoints.TabStop = false;
            this.gbxHitPoints.Tag = "String_Hit_Points";
            this.gbxHitPoints.Text = "Hit Points";
            // 
            // lblMaxHP
            // 
            this.lblMaxHP.AutoSize = true;
            this.lblMaxHP.Location = new System.Drawing.Point(6, 22);
            this.lblMaxHP.Name = "lblMaxHP";
            this.lblMaxHP.Size = new System.Drawing.Size(42, 13);
            this.lblMaxHP.TabIndex = 0;
            this.lblMaxHP.Tag = "String_Max_HP";
            this.lblMaxHP.Text = "Max HP:";
            // 
            // nudMaxHP
            // 
            this.nudMaxHP.Location = new System.Drawing.Point(120, 20);
            this.nudMaxHP.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nudMaxHP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudMaxHP.Name = "nudMaxHP";
            this.nudMaxHP.Size = new System.Drawing.Size(78, 20);
            this.nudMaxHP.TabIndex = 1;
            this.nudMaxHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudMaxHP.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(165, 388);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 4;
            this.btnAccept.Tag = "String_Accept";
            this.btnAccept.Text = "Accept";
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(246, 388);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Tag = "String_Cancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmAddCharacter
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(333, 423);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.gbxHitPoints);
            this.Controls.Add(this.gbxDefenses);
            this.Controls.Add(this.gbxInitiative);
            this.Controls.Add(this.gbxCharacter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddCharacter";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Tag = "Title_002";
            this.Text = "New Character";
            this.gbxCharacter.ResumeLayout(false);
            this.gbxCharacter.PerformLayout();
            this.gbxInitiative.ResumeLayout(false);
            this.gbxInitiative.PerformLayout();
            this.gbxDefenses.ResumeLayout(false);
            this.gbxDefenses.PerformLayout();
            this.gbxHitPoints.ResumeLayout(false);
            this.gbxHitPoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudXPValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitiative)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudInitiativeBonus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFortitude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudReflex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudWill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxHP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox tbxName;
        private System.Windows.Forms.CheckBox chbMonster;
        private System.Windows.Forms.Label lblXPValue;
        private System.Windows.Forms.NumericUpDown nudXPValue;
        private System.Windows.Forms.Label lblInitiative;
        private System.Windows.Forms.NumericUpDown nudInitiative;
        private System.Windows.Forms.Label lblInitiativeBonus;
        private System.Windows.Forms.NumericUpDown nudInitiativeBonus;
        private System.Windows.Forms.Label lblAC;
        private System.Windows.Forms.NumericUpDown nudAC;
        private System.Windows.Forms.Label lblFortitude;
        private System.Windows.Forms.NumericUpDown nudFortitude;
        private System.Windows.Forms.Label lblReflex;
        private System.Windows.Forms.NumericUpDown nudReflex;
        private System.Windows.Forms.Label lblWill;
        private System.Windows.Forms.NumericUpDown nudWill;
        private System.Windows.Forms.Label lblMaxHP;
        private System.Windows.Forms.NumericUpDown nudMaxHP;
        private System.Windows.Forms.GroupBox gbxCharacter;
        private System.Windows.Forms.GroupBox gbxInitiative;
        private System.Windows.Forms.GroupBox gbxDefenses;
        private System.Windows.Forms.GroupBox gbxHitPoints;
        private System.Windows.Forms.Button btnAccept;
        private System.Windows.Forms.Button btnCancel;
    }
}
