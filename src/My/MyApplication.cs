/*
 * Starts the Windows Forms app through the Visual Basic application framework. Main runs the
 * single MyApplication instance held by MyProject, which creates Form1 as the main form, saves My
 * settings on exit and shuts down once that main form closes.
 */
namespace SectionReportApplication2.My {
    internal static class MyProject {
        private static readonly MyApplication _application = new MyApplication();

        internal static MyApplication Application {
            get {
                return _application;
            }
        }
    }

    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm() {
            this.MainForm = new global::SectionReportApplication2.Form1();
        }

        [global::System.STAThread()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }
    }
}
