using System.Threading;

namespace LandaRo
{
    // The transfer kinds le_transfer_type takes: one value each with TransType.
    internal static class DataTypes
    {
        public const int WIRESHARK = (int)Form1.TransType.Wireshark;
        public const int DET = (int)Form1.TransType.Detector;
        public const int RFC2544 = (int)Form1.TransType.RFC;
    }

    internal class progressDialog : System.Windows.Forms.Form
    {
    }

    public partial class Form1
    {
        private const int DATA_TRANSFER_NONE = -1;
        private const string LANG_EN = "en";
        private string activeLangCode;
        private bool logged_in;

        // The unit's settings: the user interface's language, the manual files, the report indent.
        private void ReadUnitPrefs()
        {
            activeLangCode = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
            NotConnectedMessage = "The ValmeRia tester is not connected: connect it on the Connection panel first.";
            EnglishManual = "ValmeRiaManual.pdf";
            SpanishManual = "ValmeRiaManual_Spanish.pdf";
            tab4 = "    ";
        }

        // Outside English the not-connected message comes from the string table of the user interface's language.
        private void ConfigureLanguageSpecificStrings()
        {
            NotConnectedMessage = My.Resources.CustomStrings.ErrorNotConnected;
        }

        private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        private void BackgroundWorker2_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }
    }
}
