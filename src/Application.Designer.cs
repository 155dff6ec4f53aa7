namespace Final_Project_Game.My {
    
    
    internal static class MyProject {
        private static readonly global::Final_Project_Game.My.MyApplication application = new global::Final_Project_Game.My.MyApplication();
        
        internal static global::Final_Project_Game.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }
        
        protected override void OnCreateMainForm() {
            global::System.Windows.Forms.Form form = new global::System.Windows.Forms.Form();
            form.BackgroundImage = global::Final_Project_Game.My.Resources.Resources.Title_Screen;
            this.MainForm = form;
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] args) {
            global::Final_Project_Game.My.MyProject.Application.Run(args);
        }
    }
}
