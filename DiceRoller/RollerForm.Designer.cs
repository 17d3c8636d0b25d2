namespace DiceRoller
{
    public partial class RollerForm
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
            this.label1 = new System.Windows.Forms.Label();
            this.nudDice = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudSides = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudModifier = new System.Windows.Forms.NumericUpDown();
            this.btnRoll = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxResult = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudDice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSides)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudModifier)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dice:";
            // 
            // nudDice
            // 
            this.nudDice.Location = new System.Drawing.Point(92, 13);
            this.nudDice.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudDice.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDice.Name = "nudDice";
            this.nudDice.Size = new System.Drawing.Size(78, 20);
            this.nudDice.TabIndex = 1;
            this.nudDice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDice.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Sides:";
            // 
            // nudSides
            // 
            this.nudSides.Location = new System.Drawing.Point(92, 39);
            this.nudSides.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudSides.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nudSides.Name = "nudSides";
            this.nudSides.Size = new System.Drawing.Size(78, 20);
            this.nudSides.TabIndex = 3;
            this.nudSides.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudSides.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 67);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Modifier:";
            // 
            // nudModifier
            // 
            this.nudModifier.Location = new System.Drawing.Point(92, 65);
            this.nudModifier.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudModifier.Name = "nudModifier";
            this.nudModifier.Size = new System.Drawing.Size(78, 20);
            this.nudModifier.TabIndex = 5;
            this.nudModifier.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnRoll
            // 
            this.btnRoll.Location = new System.Drawing.Point(95, 91);
            this.btnRoll.Name = "btnRoll";
            this.btnRoll.Size = new System.Drawing.Size(75, 23);
            this.btnRoll.TabIndex = 6;
            this.btnRoll.Text = "Roll";
            this.btnRoll.UseVisualStyleBackColor = true;
            this.btnRoll.Click += new System.EventHandler(this.btnRoll_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Result:";
            // 
            // tbxResult
            // 
            this.tbxResult.BackColor = System.Drawing.SystemColors.Window;
            this.tbxResult.Location = new System.Drawing.Point(92, 120);
            this.tbxResult.Name = "tbxResult";
            this.tbxResult.ReadOnly = true;
            this.tbxResult.Size = new System.Drawing.Size(78, 20);
            this.tbxResult.TabIndex = 8;
            this.tbxResult.TabStop = false;
            this.tbxResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RollerForm
            // 
            this.AcceptButton = this.btnRoll;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(184, 152);
            this.Controls.Add(this.tbxResult);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnRoll);
            this.Controls.Add(this.nudModifier);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nudSides);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nudDice);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RollerForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dice Roller";
            ((System.ComponentModel.ISupportInitialize)(this.nudDice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSides)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudModifier)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudDice;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudSides;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudModifier;
        private System.Windows.Forms.Button btnRoll;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxResult;
    }
}
