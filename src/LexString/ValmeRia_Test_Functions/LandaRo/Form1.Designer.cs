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

        internal System.Windows.Forms.TextBox RETURN_DATA;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker1;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        internal System.Windows.Forms.Timer Timer1;
        internal System.ComponentModel.BackgroundWorker BackgroundWorker2;
        internal System.Windows.Forms.Timer Timer2;
        internal System.Windows.Forms.PictureBox PicBoxValmeRia;
        internal System.Windows.Forms.PictureBox PictureBox3;
        internal System.Windows.Forms.Label Connect_Status;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.PictureBox PicBoxDalrovoLogo;
        internal System.Windows.Forms.SaveFileDialog SaveFileDialog1;
        internal System.Windows.Forms.SaveFileDialog WiresharkSaveDialog;
        internal System.ComponentModel.BackgroundWorker WiresharkWorker;
        internal System.Windows.Forms.Panel PanelConnection;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.RichTextBox RichTextBox3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.TextBox VALMERIA_IP;
        internal System.Windows.Forms.NumericUpDown VALMERIA_PORT;
        internal System.Windows.Forms.Button CONNECT;
        internal System.Windows.Forms.Panel PanelScreenCapture;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.RichTextBox RichTextBox2;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.NumericUpDown SCREEN_RATE;
        internal System.Windows.Forms.Button GET_GRAPHIC;
        internal System.Windows.Forms.Button SAVE_SCREEN;
        internal System.Windows.Forms.Button PrintButton;
        internal System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1;
        internal System.Windows.Forms.PictureBox PictureBox5;
        internal System.Windows.Forms.Button ButtonConnection;
        internal System.Windows.Forms.Button ButtonWireshark;
        internal System.Windows.Forms.Button ButtonDetectorReport;
        internal System.Windows.Forms.Button ButtonRFC2544Report;
        internal System.Windows.Forms.Button ButtonScreenCapture;
        internal System.Windows.Forms.Button ButtonUpdateFirmware;
        internal System.Windows.Forms.Button ButtonManual;
        internal System.Windows.Forms.Panel PanelWireshark;
        internal System.Windows.Forms.Button StartFirmwareUpdateButton;
        internal System.Windows.Forms.CheckBox LaunchWiresharkCheckbox;
        internal System.Windows.Forms.Button WiresharkSaveButton;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.NumericUpDown NumericUpDown1;
        internal System.Windows.Forms.RichTextBox RichTextBox4;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Panel PanelUpdateFirmware;
        internal System.Windows.Forms.TextBox FirmwareUpdateFilePath;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label LINES_SENT_TEXT;
        internal System.Windows.Forms.RichTextBox RichTextBox1;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Panel PanelManual;
        internal System.Windows.Forms.Button CheckForLatestManualButton;
        internal System.Windows.Forms.Button FullScreenPdfButton;
        internal System.Windows.Forms.RichTextBox RichTextBox5;
        internal System.Windows.Forms.Button GoButton;
        internal System.Windows.Forms.ComboBox ManualLanguageCombo;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.WebBrowser ManualBrowser;
        internal System.Windows.Forms.Panel PanelDetector;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.NumericUpDown NumericUpDown2;
        internal System.Windows.Forms.Button ButtonDetSave;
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
