namespace DmaCtrlsLib
{
    /// <summary>
    /// A control whose text comes from a translation code, so Translator.RunTranslation can reach
    /// it wherever it sits in a form.
    /// </summary>
    public interface IDmaControl
    {
        /// <summary>
        /// Sets the control's text to the translated value of its code.
        /// </summary>
        void Translate();
    }
}
