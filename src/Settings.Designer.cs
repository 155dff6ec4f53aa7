namespace Final_Project_Game.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0" +
        ".0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
#region My.Settings Auto-Save Functionality
        private static bool addedHandler;
        private static object addedHandlerLockObject = new object();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (global::Final_Project_Game.My.MyProject.Application.SaveMySettingsOnExit) {
                global::Final_Project_Game.My.MySettings.Default.Save();
            }
        }
#endregion
        
        public static MySettings Default {
            get {
                if (!addedHandler) {
                    lock (addedHandlerLockObject) {
                        if (!addedHandler) {
                            global::Final_Project_Game.My.MyProject.Application.Shutdown += AutoSaveSettings;
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}

namespace Final_Project_Game.My {
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class MySettingsProperty {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::Final_Project_Game.My.MySettings Settings {
            get {
                return global::Final_Project_Game.My.MySettings.Default;
            }
        }
    }
}
