/*
 * Runs xUnit checks on the application shell. One test starts the application twice with an idle
 * handler that closes the main form, counting settings-save events to show that saving on exit
 * follows SaveMySettingsOnExit. The other loads every bitmap resource by reflection, then loads
 * the title image again under a French culture.
 */
namespace Final_Project_Game.Tests {
    
    
    public class ProgramTests {
        
        [global::Xunit.Fact()]
        public void SettingsAreSavedWhenTheMainFormClosesUnlessSaveOnExitIsOff() {
            int saves = 0;
            global::Final_Project_Game.My.MySettings.Default.SettingsSaving += (sender, e) => saves++;
            // Closing the first open form once the message loop goes idle ends Run, so each run
            // returns without user input.
            global::System.EventHandler close = (sender, e) => global::System.Windows.Forms.Application.OpenForms[0].Close();
            global::System.Windows.Forms.Application.Idle += close;
            try {
                global::Final_Project_Game.My.MyProject.Application.Run(new string[0]);
                // The first run keeps the constructor's setting of true, so exactly one save is
                // counted.
                global::Xunit.Assert.Equal(1, saves);
                global::Final_Project_Game.My.MyProject.Application.SaveMySettingsOnExit = false;
                global::Final_Project_Game.My.MyProject.Application.Run(new string[0]);
                global::Xunit.Assert.Equal(1, saves);
            }
            finally {
                // Detaching the handler stops it from closing forms in later tests.
                global::System.Windows.Forms.Application.Idle -= close;
            }
        }
        
        [global::Xunit.Fact()]
        public void EveryImageLoadsWhateverTheCulture() {
            // Only static non-public properties are scanned, and each one typed as Bitmap must
            // return a value.
            foreach (global::System.Reflection.PropertyInfo property in typeof(global::Final_Project_Game.My.Resources.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(global::System.Drawing.Bitmap)) {
                    global::Xunit.Assert.NotNull(property.GetValue(null));
                }
            }
            global::Final_Project_Game.My.Resources.Resources.Culture = new global::System.Globalization.CultureInfo("fr-FR");
            try {
                global::Xunit.Assert.NotNull(global::Final_Project_Game.My.Resources.Resources.Title_Screen);
            }
            finally {
                // Setting the culture back to null keeps the French setting from affecting later
                // resource lookups.
                global::Final_Project_Game.My.Resources.Resources.Culture = null;
            }
        }
    }
}
