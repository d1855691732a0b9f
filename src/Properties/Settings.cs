namespace ForceSkypeHDVideo.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Empty hook for the settings-changing event; nothing is validated here.
        /// </summary>
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
        
        /// <summary>
        /// Sets each loaded value to itself first: Mono's Save writes every loaded value, and one
        /// that was only read would be written empty. On .NET this changes nothing.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }
    }
}
