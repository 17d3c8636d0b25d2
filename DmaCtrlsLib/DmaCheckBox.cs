using System.ComponentModel;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Provides a newly worked checkbox control to better work with the DmaControlLibrary.  Inherits
    /// from the standard window checkbox class included with .Net.
    /// </summary>
    public class DmaCheckBox : CheckBox, IDmaControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts empty rather than null, so GetText is never handed a null code from an unset
        /// property.
        /// </summary>
        private string translationText = string.Empty;
        private dmalang.TranslationEngine translationEngine;


        /// <summary>
        /// Default Constructor
        /// </summary>
        public DmaCheckBox()
        {
            // The container is created so Dispose has something to release.
            InitializeComponent();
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
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets a code which is used to translate the value of the label
        /// </summary>
        [Description("Code used to translate this label"), DefaultValue(""), Category("Translation")]
        public string TranslationCode
        {
            // Any string is accepted. It is only resolved when Translate runs.
            get { return translationText; }
            set { translationText = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="TranslationEngine"/> used to run translations 
        /// on this object's <see cref="TranslationCode"/>.
        /// </summary>
        [Description("Translation engine used to translate this object"), Category("Translation")]
        public dmalang.TranslationEngine TranslationEngine
        {
            // Leaving this null turns Translate into a no-op, so the designer text stays in place.
            get { return translationEngine; }
            set { translationEngine = value; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs translation text through the control and sets the values of the labels to the returned text.
        /// </summary>
        public void Translate()
        {
            // Without an engine there is nothing to look up, so the existing Text is kept.
            if (translationEngine == null)
                return;
            this.Text = this.translationEngine.GetText(translationText);
        }
        #endregion
    }
}
