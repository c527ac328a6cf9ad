/*
 * Holds the application's settings through one shared instance, created once as a synchronized
 * wrapper and handed out by Default.
 */
using System.ComponentModel;
using System.Configuration;

namespace UAV_Mapper_and_control.My {
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal sealed class MySettings : ApplicationSettingsBase {
        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public MySettings() {
        }

        public static MySettings Default {
            get { return defaultInstance; }
        }
    }
}
