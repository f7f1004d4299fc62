namespace LandaRo.My
{
    // VB's My.Application: starts the program with Form1 as its main form.
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        public MyApplication()
        {
            SaveMySettingsOnExit = true;
        }

        [global::System.STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new global::LandaRo.Form1();
        }
    }

    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();
    }
}
