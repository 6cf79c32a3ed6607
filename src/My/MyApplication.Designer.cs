namespace NordeTra.My {
    using System;
    using Microsoft.VisualBasic.ApplicationServices;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class MyApplication : WindowsFormsApplicationBase {
        [STAThreadAttribute()]
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args) {
            try {
                global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally {
            }
            global::NordeTra.My.MyProject.Application.Run(Args);
        }
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = false;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        protected override void OnCreateMainForm() {
            this.MainForm = global::NordeTra.My.MyProject.Forms.MainForm;
        }
    }
}
