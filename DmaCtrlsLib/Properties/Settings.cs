namespace DmaCtrlsLib.Properties {
    
    
    public sealed partial class Settings {
        
        /// <summary>
        /// Mono's KeysConverter cannot write a key setting whose value was never read, so both
        /// key settings are read before saving.
        /// </summary>
        public override void Save() {
            _ = this.keyIncRound | this.keyIncInit;
            base.Save();
        }
    }
}
