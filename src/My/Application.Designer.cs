namespace Joist.My {
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = new global::Joist.Form3();
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            global::Joist.My.MyProject.Application.Run(args);
        }
    }
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal sealed class MyProject {
        
        // One application a thread, as Visual Basic's My.Application gives.
        [global::System.ThreadStaticAttribute()]
        private static global::Joist.My.MyApplication m_Application;
        
        internal static global::Joist.My.MyApplication Application {
            get {
                if (object.ReferenceEquals(m_Application, null)) {
                    m_Application = new global::Joist.My.MyApplication();
                }
                return m_Application;
            }
        }
    }
}
