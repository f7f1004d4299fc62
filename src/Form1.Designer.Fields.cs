using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;

namespace LandaRo
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components;

        internal System.Windows.Forms.TextBox _RETURN_DATA;
        internal System.ComponentModel.BackgroundWorker _BackgroundWorker1;
        internal System.Windows.Forms.OpenFileDialog _OpenFileDialog1;
        internal System.Windows.Forms.Timer _Timer1;
        internal System.ComponentModel.BackgroundWorker _BackgroundWorker2;
        internal System.Windows.Forms.Timer _Timer2;
        internal System.Windows.Forms.PictureBox _PicBoxValmeRia;
        internal System.Windows.Forms.PictureBox _PictureBox3;
        internal System.Windows.Forms.Label _Connect_Status;
        internal System.Windows.Forms.Label _Label3;
        internal System.Windows.Forms.Label _Label4;
        internal System.Windows.Forms.PictureBox _PicBoxDalrovoLogo;
        internal System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        internal System.Windows.Forms.SaveFileDialog _WiresharkSaveDialog;
        internal System.ComponentModel.BackgroundWorker _WiresharkWorker;
        internal System.Windows.Forms.Panel _PanelConnection;
        internal System.Windows.Forms.Label _Label10;
        internal System.Windows.Forms.Label _Label9;
        internal System.Windows.Forms.RichTextBox _RichTextBox3;
        internal System.Windows.Forms.Label _Label8;
        internal System.Windows.Forms.TextBox _VALMERIA_IP;
        internal System.Windows.Forms.NumericUpDown _VALMERIA_PORT;
        internal System.Windows.Forms.Button _CONNECT;
        internal System.Windows.Forms.Panel _PanelScreenCapture;
        internal System.Windows.Forms.Label _Label7;
        internal System.Windows.Forms.Label _Label6;
        internal System.Windows.Forms.RichTextBox _RichTextBox2;
        internal System.Windows.Forms.Label _Label5;
        internal System.Windows.Forms.PictureBox _PictureBox1;
        internal System.Windows.Forms.NumericUpDown _SCREEN_RATE;
        internal System.Windows.Forms.Button _GET_GRAPHIC;
        internal System.Windows.Forms.Button _SAVE_SCREEN;
        internal System.Windows.Forms.Button _PrintButton;
        internal System.Windows.Forms.FlowLayoutPanel _FlowLayoutPanel1;
        internal System.Windows.Forms.PictureBox _PictureBox5;
        internal System.Windows.Forms.Button _ButtonConnection;
        internal System.Windows.Forms.Button _ButtonWireshark;
        internal System.Windows.Forms.Button _ButtonDetectorReport;
        internal System.Windows.Forms.Button _ButtonRFC2544Report;
        internal System.Windows.Forms.Button _ButtonScreenCapture;
        internal System.Windows.Forms.Button _ButtonUpdateFirmware;
        internal System.Windows.Forms.Button _ButtonManual;
        internal System.Windows.Forms.Panel _PanelWireshark;
        internal System.Windows.Forms.Button _StartFirmwareUpdateButton;
        internal System.Windows.Forms.CheckBox _LaunchWiresharkCheckbox;
        internal System.Windows.Forms.Button _WiresharkSaveButton;
        internal System.Windows.Forms.Label _Label13;
        internal System.Windows.Forms.NumericUpDown _NumericUpDown1;
        internal System.Windows.Forms.RichTextBox _RichTextBox4;
        internal System.Windows.Forms.Label _Label12;
        internal System.Windows.Forms.Panel _PanelUpdateFirmware;
        internal System.Windows.Forms.TextBox _FirmwareUpdateFilePath;
        internal System.Windows.Forms.Label _Label11;
        internal System.Windows.Forms.Label _LINES_SENT_TEXT;
        internal System.Windows.Forms.RichTextBox _RichTextBox1;
        internal System.Windows.Forms.Button _Button1;
        internal System.Windows.Forms.Label _Label2;
        internal System.Windows.Forms.Panel _PanelManual;
        internal System.Windows.Forms.Button _CheckForLatestManualButton;
        internal System.Windows.Forms.Button _FullScreenPdfButton;
        internal System.Windows.Forms.RichTextBox _RichTextBox5;
        internal System.Windows.Forms.Button _GoButton;
        internal System.Windows.Forms.ComboBox _ManualLanguageCombo;
        internal System.Windows.Forms.Label _Label1;
        internal System.Windows.Forms.WebBrowser _ManualBrowser;
        internal System.Windows.Forms.Panel _PanelDetector;
        internal System.Windows.Forms.Label _Label14;
        internal System.Windows.Forms.NumericUpDown _NumericUpDown2;
        internal System.Windows.Forms.Button _ButtonDetSave;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog2;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.ProgressBar ProgressBar1;
        internal System.Windows.Forms.Label lblTransferProgress;
        internal System.Windows.Forms.Panel PanelRFC2544;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.ProgressBar ProgressBar2;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Button ButtonRfcSave;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.NumericUpDown NumericUpDown3;
        internal System.Windows.Forms.RichTextBox RichTextBox6;
        internal System.Windows.Forms.GroupBox GroupBoxRFC;
        internal System.Windows.Forms.CheckBox CheckBoxVoIP;
        internal System.Windows.Forms.CheckBox CheckBoxEmail;
        internal System.Windows.Forms.CheckBox CheckBoxPingTrace;
        internal System.Windows.Forms.CheckBox CheckBoxDevices;
        internal System.Windows.Forms.CheckBox CheckBoxTopTalkers;
        internal System.Windows.Forms.CheckBox CheckBoxProtocols;
        internal System.Windows.Forms.CheckBox CheckBoxExpert;
        internal System.Windows.Forms.CheckBox CheckBoxVitals;
        internal System.Windows.Forms.CheckBox CheckBoxLinkConfig;
        internal System.Windows.Forms.CheckBox CheckBoxSetup;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox CheckBoxB2B;
        internal System.Windows.Forms.CheckBox CheckBoxFrameLoss;
        internal System.Windows.Forms.CheckBox CheckBoxLatency;
        internal System.Windows.Forms.CheckBox CheckBoxThroughput;
        internal System.Windows.Forms.CheckBox CheckBoxRfcSetup;
        internal System.Windows.Forms.RichTextBox RichTextBox7;
        internal System.Windows.Forms.PictureBox PicBoxCalritoName;
        internal System.Windows.Forms.PictureBox PicBoxWelveNixName;
        internal System.Windows.Forms.PictureBox PicBoxCalritoLogo;
        internal System.Windows.Forms.PictureBox PicBoxWelveNixLogo;
        internal System.Windows.Forms.Button buttonLoadLogo;
        internal System.Windows.Forms.Label txtLogoLoaded;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.OpenFileDialog OpenFileLogo;
        internal System.Windows.Forms.Button ButtonLoadLogoDet;
        internal System.Windows.Forms.Label lblDetLogo;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label21;
    }
}
