namespace ForceSkypeHDVideo.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Empty hook for the settings-changing event; nothing is validated here.
        /// </summary>
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
