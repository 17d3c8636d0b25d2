using System.ComponentModel;
using System.Windows.Forms;

namespace DmaCtrlsLib
{
    /// <summary>
    /// Provides a newly worked text box control to better work with the DmaControlLibrary.
    /// Inherits from the standard window text box class included with .Net. The translated text
    /// is the box's contents, e.g. a sample word shown in a chosen colour.
    /// </summary>
    public class DmaTextBox : TextBox, IDmaControl
    {
        /// <summary>
        /// Starts empty rather than null, so GetText is never handed a null code from an unset
        /// property.
        /// </summary>
        private string translationText = string.Empty;
        private dmalang.TranslationEngine translationEngine;

        #region Properties
        /// <summary>
        /// Gets or sets a code which is used to translate the text of the text box
        /// </summary>
        [Description("Code used to translate this text box"), DefaultValue(""), Category("Translation")]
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
        /// Runs translation text through the control and sets the text of the text box
        /// to the returned text.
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
