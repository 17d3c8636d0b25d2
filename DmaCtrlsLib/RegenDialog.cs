/*
 * Collects a regeneration setting in four controls and hands it back as a Regen. The constructor
 * builds the controls and then applies the saved culture before translating. Accept closes the
 * dialog with DialogResult OK and Cancel closes it with Cancel. Regen can be read at any time and
 * reflects the controls at that moment. Amount runs from 0 to 10000, and rounds keeps the
 * NumericUpDown default range of 0 to 100.
 */
using DmaLib;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Dialog for setting a character's regeneration: the hit points healed each round, for how
    /// many rounds or continuously, at the start or the end of the round.
    /// </summary>
    public class RegenDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DmaGroupBox gbxRegen;
        private DmaLabel dmaLabel1;
        private NumericUpDown nudAmount;
        private DmaLabel dmaLabel2;
        private NumericUpDown nudRounds;
        private DmaCheckBox chbStartOfRound;
        private DmaCheckBox chbContinuous;
        private DmaButton btnAccept;
        private DmaButton btnCancel;
        private dmalang.TranslationEngine translationEngine1;

        /// <summary>
        /// The culture is applied before translating so the text uses the saved user culture.
        /// </summary>
        public RegenDialog()
        {
            InitializeComponent();
            translationEngine1.Culture = Properties.Settings.Default.strCulture;
            this.Text = translationEngine1.GetText("window007");
            Translator.RunTranslation(this);
        }

        /// <summary>
        /// A new Regen built from the controls each time it is read.
        /// </summary>
        public Regen Regen
        {
            // Each read makes a fresh object, so changing it does not touch the dialog; for
            // example, amount 5, rounds 3 and start of round checked give Regen{5, 3, true,
            // false}.
            get
            {
                Regen regen = new Regen();
                // Both spinners stay within 0 to 10000, well inside int range, so the casts cannot
                // overflow.
                regen.Amount = (int)nudAmount.Value;
                regen.Rounds = (int)nudRounds.Value;
                regen.StartOfRound = chbStartOfRound.Checked;
                // Continuous and Rounds are copied as they stand, independently of each other.
                regen.Continuous = chbContinuous.Checked;
                return regen;
            }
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
            this.gbxRegen = new DmaCtrlsLib.DmaGroupBox();
            this.dmaLabel1 = new DmaCtrlsLib.DmaLabel();
            this.nudAmount = new System.Windows.Forms.NumericUpDown();
            this.dmaLabel2 = new DmaCtrlsLib.DmaLabel();
            this.nudRounds = new System.Windows.Forms.NumericUpDown();
            this.chbStartOfRound = new DmaCtrlsLib.DmaCheckBox();
            this.chbContinuous = new DmaCtrlsLib.DmaCheckBox();
            this.btnAccept = new DmaCtrlsLib.DmaButton();
            this.btnCancel = new DmaCtrlsLib.DmaButton();
            this.translationEngine1 = new dmalang.TranslationEngine(this.components);
            this.gbxRegen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRegen
            // 
            this.gbxRegen.Controls.Add(this.dmaLabel1);
            this.gbxRegen.Controls.Add(this.nudAmount);
            this.gbxRegen.Controls.Add(this.dmaLabel2);
            this.gbxRegen.Controls.Add(this.nudRounds);
            this.gbxRegen.Controls.Add(this.chbStartOfRound);
            this.gbxRegen.Controls.Add(this.chbContinuous);
            this.gbxRegen.Location = new System.Drawing.Point(9, 9);
            this.gbxRegen.Name = "gbxRegen";
            this.gbxRegen.Size = new System.Drawing.Size(240, 105);
            this.gbxRegen.TabIndex = 0;
            this.gbxRegen.TabStop = false;
            this.gbxRegen.TranslationCode = "gbx015";
            this.gbxRegen.TranslationEngine = this.translationEngine1;
            // 
            // dmaLabel1
            // 
            this.dmaLabel1.AutoSize = true;
            this.dmaLabel1.Location = new System.Drawing.Point(9, 23);
            this.dmaLabel1.Name = "dmaLabel1";
            this.dmaLabel1.TranslationCode = "lbl036";
            this.dmaLabel1.TranslationEngine = this.translationEngine1;
            // 
            // nudAmount
            // 
            this.nudAmount.Location = new System.Drawing.Point(80, 21);
            this.nudAmount.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.Size = new System.Drawing.Size(70, 20);
            this.nudAmount.TabIndex = 0;
            // 
            // dmaLabel2
            // 
            this.dmaLabel2.AutoSize = true;
            this.dmaLabel2.Location = new System.Drawing.Point(9, 50);
            this.dmaLabel2.Name = "dmaLabel2";
            this.dmaLabel2.TranslationCode = "lbl037";
            this.dmaLabel2.TranslationEngine = this.translationEngine1;
            // 
            // nudRounds
            // 
            this.nudRounds.Location = new System.Drawing.Point(80, 48);
            this.nudRounds.Name = "nudRounds";
            this.nudRounds.Size = new System.Drawing.Size(70, 20);
            this.nudRounds.TabIndex = 1;
            // 
            // chbStartOfRound
            // 
            this.chbStartOfRound.AutoSize = true;
            this.chbStartOfRound.Location = new System.Drawing.Point(9, 77);
            this.chbStartOfRound.Name = "chbStartOfRound";
            this.chbStartOfRound.TabIndex = 2;
            this.chbStartOfRound.TranslationCode = "chb006";
            this.chbStartOfRound.TranslationEngine = this.translationEngine1;
            this.chbStartOfRound.UseVisualStyleBackColor = true;
            // 
            // chbContinuous
            // 
            this.chbContinuous.AutoSize = true;
            this.chbContinuous.Location = new System.Drawing.Point(130, 77);
            this.chbContinuous.Name = "chbContinuous";
            this.chbContinuous.TabIndex = 3;
            this.chbContinuous.TranslationCode = "chb007";
            this.chbContinuous.TranslationEngine = this.translationEngine1;
            this.chbContinuous.UseVisualStyleBackColor = true;
            // 
            // btnAccept
            // 
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnAccept.Location = new System.Drawing.Point(93, 122);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 1;
            this.btnAccept.TranslationCode = "btn023";
            this.btnAccept.TranslationEngine = this.translationEngine1;
            this.btnAccept.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(174, 122);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.TranslationCode = "btn024";
            this.btnCancel.TranslationEngine = this.translationEngine1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // translationEngine1
            // 
            this.translationEngine1.Culture = "en-US";
            // 
            // RegenDialog
            // 
            this.AcceptButton = this.btnAccept;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(258, 155);
            this.Controls.Add(this.gbxRegen);
            this.Controls.Add(this.btnAccept);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegenDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxRegen.ResumeLayout(false);
            this.gbxRegen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRounds)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
