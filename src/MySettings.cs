/*
 * Exposes one settings object for the whole process, wrapped by
 * ApplicationSettingsBase.Synchronized for thread-safe access.
 */
namespace Ultimate_Video_Converter.My {
    
    
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created during type initialization; Default returns this instance.
        /// </summary>
        private static MySettings s_Default = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        internal static MySettings Default {
            get {
                return MySettings.s_Default;
            }
        }
    }
}
