namespace DmaCtrlsLib
{
    partial class AttackDisplay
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AttackDisplay));
            this.dmaLabel19 = new DmaCtrlsLib.DmaLabel();
            this.tbxRange = new System.Windows.Forms.TextBox();
            this.dmaLabel18 = new DmaCtrlsLib.DmaLabel();
            this.tbxEffect = new System.Windows.Forms.TextBox();
            this.dmaLabel17 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel16 = new DmaCtrlsLib.DmaLabel();
            this.tbxMiss = new System.Windows.Forms.TextBox();
            this.tbxHit = new System.Windows.Forms.TextBox();
            this.dmaLabel15 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel14 = new DmaCtrlsLib.DmaLabel();
            this.dmaLabel13 = new DmaCtrlsLib.DmaLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.dmaLabel2 = new DmaCtrlsLib.DmaLabel();
            this.tbxFreq = new System.Windows.Forms.TextBox();
            this.tbxAttack = new System.Windows.Forms.TextBox();
            this.tbxDefense = new System.Windows.Forms.TextBox();
            this.tbxAction = new System.Windows.Forms.TextBox();
            this.tbxTarget = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // dmaLabel19
            // 
            resources.ApplyResources(this.dmaLabel19, "dmaLabel19");
            this.dmaLabel19.Name = "dmaLabel19";
            this.dmaLabel19.TranslationCode = "label_Effect";
            this.dmaLabel19.TranslationEngine = null;
            // 
            // tbxRange
            // 
            this.tbxRange.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxRange, "tbxRange");
            this.tbxRange.Name = "tbxRange";
            this.tbxRange.ReadOnly = true;
            // 
            // dmaLabel18
            // 
            resources.ApplyResources(this.dmaLabel18, "dmaLabel18");
            this.dmaLabel18.Name = "dmaLabel18";
            this.dmaLabel18.TranslationCode = "label_Range";
            this.dmaLabel18.TranslationEngine = null;
            // 
            // tbxEffect
            // 
            this.tbxEffect.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxEffect, "tbxEffect");
            this.tbxEffect.Name = "tbxEffect";
            this.tbxEffect.ReadOnly = true;
            // 
            // dmaLabel17
            // 
            resources.ApplyResources(this.dmaLabel17, "dmaLabel17");
            this.dmaLabel17.Name = "dmaLabel17";
            this.dmaLabel17.TranslationCode = "label_Miss";
            this.dmaLabel17.TranslationEngine = null;
            // 
            // dmaLabel16
            // 
            resources.ApplyResources(this.dmaLabel16, "dmaLabel16");
            this.dmaLabel16.Name = "dmaLabel16";
            this.dmaLabel16.TranslationCode = "label_Hit";
            this.dmaLabel16.TranslationEngine = null;
            // 
            // tbxMiss
            // 
            this.tbxMiss.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxMiss, "tbxMiss");
            this.tbxMiss.Name = "tbxMiss";
            this.tbxMiss.ReadOnly = true;
            // 
            // tbxHit
            // 
            this.tbxHit.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxHit, "tbxHit");
            this.tbxHit.Name = "tbxHit";
            this.tbxHit.ReadOnly = true;
            // 
            // dmaLabel15
            // 
            resources.ApplyResources(this.dmaLabel15, "dmaLabel15");
            this.dmaLabel15.Name = "dmaLabel15";
            this.dmaLabel15.TranslationEngine = null;
            // 
            // dmaLabel14
            // 
            resources.ApplyResources(this.dmaLabel14, "dmaLabel14");
            this.dmaLabel14.Name = "dmaLabel14";
            this.dmaLabel14.TranslationCode = "label_Action";
            this.dmaLabel14.TranslationEngine = null;
            // 
            // dmaLabel13
            // 
            resources.ApplyResources(this.dmaLabel13, "dmaLabel13");
            this.dmaLabel13.Name = "dmaLabel13";
            this.dmaLabel13.TranslationCode = "label_Frequency";
            this.dmaLabel13.TranslationEngine = null;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // dmaLabel2
            // 
            resources.ApplyResources(this.dmaLabel2, "dmaLabel2");
            this.dmaLabel2.Name = "dmaLabel2";
            this.dmaLabel2.TranslationCode = "label_Attack";
            this.dmaLabel2.TranslationEngine = null;
            // 
            // tbxFreq
            // 
            this.tbxFreq.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxFreq, "tbxFreq");
            this.tbxFreq.Name = "tbxFreq";
            this.tbxFreq.ReadOnly = true;
            // 
            // tbxAttack
            // 
            this.tbxAttack.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxAttack, "tbxAttack");
            this.tbxAttack.Name = "tbxAttack";
            this.tbxAttack.ReadOnly = true;
            // 
            // tbxDefense
            // 
            this.tbxDefense.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxDefense, "tbxDefense");
            this.tbxDefense.Name = "tbxDefense";
            this.tbxDefense.ReadOnly = true;
            // 
            // tbxAction
            // 
            this.tbxAction.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxAction, "tbxAction");
            this.tbxAction.Name = "tbxAction";
            this.tbxAction.ReadOnly = true;
            // 
            // tbxTarget
            // 
            this.tbxTarget.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.tbxTarget, "tbxTarget");
            this.tbxTarget.Name = "tbxTarget";
            this.tbxTarget.ReadOnly = true;
            // 
            // AttackDisplay
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbxTarget);
            this.Controls.Add(this.tbxAction);
            this.Controls.Add(this.tbxDefense);
            this.Controls.Add(this.tbxAttack);
            this.Controls.Add(this.tbxFreq);
            this.Controls.Add(this.dmaLabel19);
            this.Controls.Add(this.tbxRange);
            this.Controls.Add(this.dmaLabel18);
            this.Controls.Add(this.tbxEffect);
            this.Controls.Add(this.dmaLabel17);
            this.Controls.Add(this.dmaLabel16);
            this.Controls.Add(this.tbxMiss);
            this.Controls.Add(this.tbxHit);
            this.Controls.Add(this.dmaLabel15);
            this.Controls.Add(this.dmaLabel14);
            this.Controls.Add(this.dmaLabel13);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dmaLabel2);
            this.Name = "AttackDisplay";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DmaLabel dmaLabel19;
        private System.Windows.Forms.TextBox tbxRange;
        private DmaLabel dmaLabel18;
        private System.Windows.Forms.TextBox tbxEffect;
        private DmaLabel dmaLabel17;
        private DmaLabel dmaLabel16;
        private System.Windows.Forms.TextBox tbxMiss;
        private System.Windows.Forms.TextBox tbxHit;
        private DmaLabel dmaLabel15;
        private DmaLabel dmaLabel14;
        private DmaLabel dmaLabel13;
        private System.Windows.Forms.Label label2;
        private DmaLabel dmaLabel2;
        private System.Windows.Forms.TextBox tbxFreq;
        private System.Windows.Forms.TextBox tbxAttack;
        private System.Windows.Forms.TextBox tbxDefense;
        private System.Windows.Forms.TextBox tbxAction;
        private System.Windows.Forms.TextBox tbxTarget;
    }
}
