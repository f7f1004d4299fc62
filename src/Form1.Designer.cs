namespace LandaRo
{
    public partial class Form1 {
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.RETURN_DATA = new System.Windows.Forms.TextBox();
			this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker2 = new System.ComponentModel.BackgroundWorker();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.PicBoxValmeRia = new System.Windows.Forms.PictureBox();
			this.PictureBox3 = new System.Windows.Forms.PictureBox();
			this.Connect_Status = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.PicBoxDalrovoLogo = new System.Windows.Forms.PictureBox();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.WiresharkSaveDialog = new System.Windows.Forms.SaveFileDialog();
			this.WiresharkWorker = new System.ComponentModel.BackgroundWorker();
			this.PanelConnection = new System.Windows.Forms.Panel();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.RichTextBox3 = new System.Windows.Forms.RichTextBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.VALMERIA_IP = new System.Windows.Forms.TextBox();
			this.VALMERIA_PORT = new System.Windows.Forms.NumericUpDown();
			this.CONNECT = new System.Windows.Forms.Button();
			this.PanelScreenCapture = new System.Windows.Forms.Panel();
			this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.RichTextBox2 = new System.Windows.Forms.RichTextBox();
			this.Label5 = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.SCREEN_RATE = new System.Windows.Forms.NumericUpDown();
			this.GET_GRAPHIC = new System.Windows.Forms.Button();
			this.SAVE_SCREEN = new System.Windows.Forms.Button();
			this.PrintButton = new System.Windows.Forms.Button();
			this.PictureBox5 = new System.Windows.Forms.PictureBox();
			this.ButtonConnection = new System.Windows.Forms.Button();
			this.ButtonWireshark = new System.Windows.Forms.Button();
			this.ButtonDetectorReport = new System.Windows.Forms.Button();
			this.ButtonRFC2544Report = new System.Windows.Forms.Button();
			this.ButtonScreenCapture = new System.Windows.Forms.Button();
			this.ButtonUpdateFirmware = new System.Windows.Forms.Button();
			this.ButtonManual = new System.Windows.Forms.Button();
			this.PanelWireshark = new System.Windows.Forms.Panel();
			this.LaunchWiresharkCheckbox = new System.Windows.Forms.CheckBox();
			this.WiresharkSaveButton = new System.Windows.Forms.Button();
			this.Label13 = new System.Windows.Forms.Label();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.RichTextBox4 = new System.Windows.Forms.RichTextBox();
			this.Label12 = new System.Windows.Forms.Label();
			this.StartFirmwareUpdateButton = new System.Windows.Forms.Button();
			this.PanelUpdateFirmware = new System.Windows.Forms.Panel();
			this.FirmwareUpdateFilePath = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.LINES_SENT_TEXT = new System.Windows.Forms.Label();
			this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.PanelManual = new System.Windows.Forms.Panel();
			this.ManualBrowser = new System.Windows.Forms.WebBrowser();
			this.CheckForLatestManualButton = new System.Windows.Forms.Button();
			this.FullScreenPdfButton = new System.Windows.Forms.Button();
			this.RichTextBox5 = new System.Windows.Forms.RichTextBox();
			this.GoButton = new System.Windows.Forms.Button();
			this.ManualLanguageCombo = new System.Windows.Forms.ComboBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.PanelDetector = new System.Windows.Forms.Panel();
			this.RichTextBox7 = new System.Windows.Forms.RichTextBox();
			this.GroupBoxRFC = new System.Windows.Forms.GroupBox();
			this.ButtonLoadLogoDet = new System.Windows.Forms.Button();
			this.lblDetLogo = new System.Windows.Forms.Label();
			this.Label20 = new System.Windows.Forms.Label();
			this.CheckBoxVoIP = new System.Windows.Forms.CheckBox();
			this.CheckBoxEmail = new System.Windows.Forms.CheckBox();
			this.CheckBoxPingTrace = new System.Windows.Forms.CheckBox();
			this.CheckBoxDevices = new System.Windows.Forms.CheckBox();
			this.CheckBoxTopTalkers = new System.Windows.Forms.CheckBox();
			this.CheckBoxProtocols = new System.Windows.Forms.CheckBox();
			this.CheckBoxExpert = new System.Windows.Forms.CheckBox();
			this.CheckBoxVitals = new System.Windows.Forms.CheckBox();
			this.CheckBoxLinkConfig = new System.Windows.Forms.CheckBox();
			this.CheckBoxSetup = new System.Windows.Forms.CheckBox();
			this.lblTransferProgress = new System.Windows.Forms.Label();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.Button2 = new System.Windows.Forms.Button();
			this.ButtonDetSave = new System.Windows.Forms.Button();
			this.Label14 = new System.Windows.Forms.Label();
			this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.Label19 = new System.Windows.Forms.Label();
			this.OpenFileDialog2 = new System.Windows.Forms.OpenFileDialog();
			this.PanelRFC2544 = new System.Windows.Forms.Panel();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.buttonLoadLogo = new System.Windows.Forms.Button();
			this.txtLogoLoaded = new System.Windows.Forms.Label();
			this.Label17 = new System.Windows.Forms.Label();
			this.CheckBoxB2B = new System.Windows.Forms.CheckBox();
			this.CheckBoxFrameLoss = new System.Windows.Forms.CheckBox();
			this.CheckBoxLatency = new System.Windows.Forms.CheckBox();
			this.CheckBoxThroughput = new System.Windows.Forms.CheckBox();
			this.CheckBoxRfcSetup = new System.Windows.Forms.CheckBox();
			this.RichTextBox6 = new System.Windows.Forms.RichTextBox();
			this.Label15 = new System.Windows.Forms.Label();
			this.ProgressBar2 = new System.Windows.Forms.ProgressBar();
			this.Button3 = new System.Windows.Forms.Button();
			this.ButtonRfcSave = new System.Windows.Forms.Button();
			this.Label16 = new System.Windows.Forms.Label();
			this.NumericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.Label18 = new System.Windows.Forms.Label();
			this.PicBoxCalritoName = new System.Windows.Forms.PictureBox();
			this.PicBoxWelveNixName = new System.Windows.Forms.PictureBox();
			this.PicBoxCalritoLogo = new System.Windows.Forms.PictureBox();
			this.PicBoxWelveNixLogo = new System.Windows.Forms.PictureBox();
			this.OpenFileLogo = new System.Windows.Forms.OpenFileDialog();
			this.Label21 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxValmeRia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxDalrovoLogo)).BeginInit();
			this.PanelConnection.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VALMERIA_PORT)).BeginInit();
			this.PanelScreenCapture.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SCREEN_RATE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).BeginInit();
			this.PanelWireshark.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
			this.PanelUpdateFirmware.SuspendLayout();
			this.PanelManual.SuspendLayout();
			this.PanelDetector.SuspendLayout();
			this.GroupBoxRFC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).BeginInit();
			this.PanelRFC2544.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxCalritoName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxWelveNixName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxCalritoLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxWelveNixLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// RETURN_DATA
			// 
			this.RETURN_DATA.BackColor = System.Drawing.SystemColors.Window;
			resources.ApplyResources(this.RETURN_DATA, "RETURN_DATA");
			this.RETURN_DATA.Name = "RETURN_DATA";
			this.RETURN_DATA.ReadOnly = true;
			// 
			// Timer1
			// 
			this.Timer1.Enabled = true;
			// 
			// PicBoxValmeRia
			// 
			resources.ApplyResources(this.PicBoxValmeRia, "PicBoxValmeRia");
			this.PicBoxValmeRia.Name = "PicBoxValmeRia";
			this.PicBoxValmeRia.TabStop = false;
			// 
			// PictureBox3
			// 
			resources.ApplyResources(this.PictureBox3, "PictureBox3");
			this.PictureBox3.Name = "PictureBox3";
			this.PictureBox3.TabStop = false;
			// 
			// Connect_Status
			// 
			resources.ApplyResources(this.Connect_Status, "Connect_Status");
			this.Connect_Status.Name = "Connect_Status";
			// 
			// Label3
			// 
			resources.ApplyResources(this.Label3, "Label3");
			this.Label3.Name = "Label3";
			// 
			// Label4
			// 
			resources.ApplyResources(this.Label4, "Label4");
			this.Label4.Name = "Label4";
			// 
			// PicBoxDalrovoLogo
			// 
			resources.ApplyResources(this.PicBoxDalrovoLogo, "PicBoxDalrovoLogo");
			this.PicBoxDalrovoLogo.Name = "PicBoxDalrovoLogo";
			this.PicBoxDalrovoLogo.TabStop = false;
			// 
			// SaveFileDialog1
			// 
			this.SaveFileDialog1.DefaultExt = "bmp";
			resources.ApplyResources(this.SaveFileDialog1, "SaveFileDialog1");
			// 
			// PanelConnection
			// 
			this.PanelConnection.Controls.Add(this.Label10);
			this.PanelConnection.Controls.Add(this.Label9);
			this.PanelConnection.Controls.Add(this.RichTextBox3);
			this.PanelConnection.Controls.Add(this.Label8);
			this.PanelConnection.Controls.Add(this.VALMERIA_IP);
			this.PanelConnection.Controls.Add(this.VALMERIA_PORT);
			this.PanelConnection.Controls.Add(this.CONNECT);
			resources.ApplyResources(this.PanelConnection, "PanelConnection");
			this.PanelConnection.Name = "PanelConnection";
			// 
			// Label10
			// 
			resources.ApplyResources(this.Label10, "Label10");
			this.Label10.Name = "Label10";
			// 
			// Label9
			// 
			resources.ApplyResources(this.Label9, "Label9");
			this.Label9.Name = "Label9";
			// 
			// RichTextBox3
			// 
			this.RichTextBox3.BackColor = System.Drawing.Color.White;
			this.RichTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox3, "RichTextBox3");
			this.RichTextBox3.Name = "RichTextBox3";
			this.RichTextBox3.ReadOnly = true;
			// 
			// Label8
			// 
			resources.ApplyResources(this.Label8, "Label8");
			this.Label8.Name = "Label8";
			// 
			// VALMERIA_IP
			// 
			resources.ApplyResources(this.VALMERIA_IP, "VALMERIA_IP");
			this.VALMERIA_IP.Name = "VALMERIA_IP";
			// 
			// VALMERIA_PORT
			// 
			resources.ApplyResources(this.VALMERIA_PORT, "VALMERIA_PORT");
			this.VALMERIA_PORT.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.VALMERIA_PORT.Name = "VALMERIA_PORT";
			this.VALMERIA_PORT.Value = new decimal(new int[] {
            10733,
            0,
            0,
            0});
			// 
			// CONNECT
			// 
			resources.ApplyResources(this.CONNECT, "CONNECT");
			this.CONNECT.Name = "CONNECT";
			this.CONNECT.UseVisualStyleBackColor = true;
			// 
			// PanelScreenCapture
			// 
			this.PanelScreenCapture.Controls.Add(this.FlowLayoutPanel1);
			this.PanelScreenCapture.Controls.Add(this.Label7);
			this.PanelScreenCapture.Controls.Add(this.Label6);
			this.PanelScreenCapture.Controls.Add(this.RichTextBox2);
			this.PanelScreenCapture.Controls.Add(this.Label5);
			this.PanelScreenCapture.Controls.Add(this.PictureBox1);
			this.PanelScreenCapture.Controls.Add(this.SCREEN_RATE);
			this.PanelScreenCapture.Controls.Add(this.GET_GRAPHIC);
			this.PanelScreenCapture.Controls.Add(this.SAVE_SCREEN);
			this.PanelScreenCapture.Controls.Add(this.PrintButton);
			resources.ApplyResources(this.PanelScreenCapture, "PanelScreenCapture");
			this.PanelScreenCapture.Name = "PanelScreenCapture";
			// 
			// FlowLayoutPanel1
			// 
			resources.ApplyResources(this.FlowLayoutPanel1, "FlowLayoutPanel1");
			this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
			// 
			// Label7
			// 
			resources.ApplyResources(this.Label7, "Label7");
			this.Label7.Name = "Label7";
			// 
			// Label6
			// 
			resources.ApplyResources(this.Label6, "Label6");
			this.Label6.Name = "Label6";
			// 
			// RichTextBox2
			// 
			this.RichTextBox2.BackColor = System.Drawing.Color.White;
			this.RichTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox2, "RichTextBox2");
			this.RichTextBox2.Name = "RichTextBox2";
			this.RichTextBox2.ReadOnly = true;
			// 
			// Label5
			// 
			resources.ApplyResources(this.Label5, "Label5");
			this.Label5.Name = "Label5";
			// 
			// PictureBox1
			// 
			this.PictureBox1.BackColor = System.Drawing.SystemColors.ControlLight;
			resources.ApplyResources(this.PictureBox1, "PictureBox1");
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.TabStop = false;
			// 
			// SCREEN_RATE
			// 
			resources.ApplyResources(this.SCREEN_RATE, "SCREEN_RATE");
			this.SCREEN_RATE.Name = "SCREEN_RATE";
			this.SCREEN_RATE.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// GET_GRAPHIC
			// 
			resources.ApplyResources(this.GET_GRAPHIC, "GET_GRAPHIC");
			this.GET_GRAPHIC.Name = "GET_GRAPHIC";
			this.GET_GRAPHIC.UseVisualStyleBackColor = true;
			// 
			// SAVE_SCREEN
			// 
			resources.ApplyResources(this.SAVE_SCREEN, "SAVE_SCREEN");
			this.SAVE_SCREEN.Name = "SAVE_SCREEN";
			this.SAVE_SCREEN.UseVisualStyleBackColor = true;
			// 
			// PrintButton
			// 
			resources.ApplyResources(this.PrintButton, "PrintButton");
			this.PrintButton.Name = "PrintButton";
			this.PrintButton.UseVisualStyleBackColor = true;
			// 
			// PictureBox5
			// 
			resources.ApplyResources(this.PictureBox5, "PictureBox5");
			this.PictureBox5.Name = "PictureBox5";
			this.PictureBox5.TabStop = false;
			// 
			// ButtonConnection
			// 
			resources.ApplyResources(this.ButtonConnection, "ButtonConnection");
			this.ButtonConnection.Name = "ButtonConnection";
			this.ButtonConnection.UseVisualStyleBackColor = true;
			// 
			// ButtonWireshark
			// 
			resources.ApplyResources(this.ButtonWireshark, "ButtonWireshark");
			this.ButtonWireshark.Name = "ButtonWireshark";
			this.ButtonWireshark.UseVisualStyleBackColor = true;
			// 
			// ButtonDetectorReport
			// 
			resources.ApplyResources(this.ButtonDetectorReport, "ButtonDetectorReport");
			this.ButtonDetectorReport.Name = "ButtonDetectorReport";
			this.ButtonDetectorReport.UseVisualStyleBackColor = true;
			// 
			// ButtonRFC2544Report
			// 
			resources.ApplyResources(this.ButtonRFC2544Report, "ButtonRFC2544Report");
			this.ButtonRFC2544Report.Name = "ButtonRFC2544Report";
			this.ButtonRFC2544Report.UseVisualStyleBackColor = true;
			// 
			// ButtonScreenCapture
			// 
			resources.ApplyResources(this.ButtonScreenCapture, "ButtonScreenCapture");
			this.ButtonScreenCapture.Name = "ButtonScreenCapture";
			this.ButtonScreenCapture.UseVisualStyleBackColor = true;
			// 
			// ButtonUpdateFirmware
			// 
			resources.ApplyResources(this.ButtonUpdateFirmware, "ButtonUpdateFirmware");
			this.ButtonUpdateFirmware.Name = "ButtonUpdateFirmware";
			this.ButtonUpdateFirmware.UseVisualStyleBackColor = true;
			// 
			// ButtonManual
			// 
			resources.ApplyResources(this.ButtonManual, "ButtonManual");
			this.ButtonManual.Name = "ButtonManual";
			this.ButtonManual.UseVisualStyleBackColor = true;
			// 
			// PanelWireshark
			// 
			this.PanelWireshark.Controls.Add(this.LaunchWiresharkCheckbox);
			this.PanelWireshark.Controls.Add(this.WiresharkSaveButton);
			this.PanelWireshark.Controls.Add(this.Label13);
			this.PanelWireshark.Controls.Add(this.NumericUpDown1);
			this.PanelWireshark.Controls.Add(this.RichTextBox4);
			this.PanelWireshark.Controls.Add(this.Label12);
			resources.ApplyResources(this.PanelWireshark, "PanelWireshark");
			this.PanelWireshark.Name = "PanelWireshark";
			// 
			// LaunchWiresharkCheckbox
			// 
			resources.ApplyResources(this.LaunchWiresharkCheckbox, "LaunchWiresharkCheckbox");
			this.LaunchWiresharkCheckbox.Checked = true;
			this.LaunchWiresharkCheckbox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.LaunchWiresharkCheckbox.Name = "LaunchWiresharkCheckbox";
			this.LaunchWiresharkCheckbox.UseVisualStyleBackColor = true;
			// 
			// WiresharkSaveButton
			// 
			resources.ApplyResources(this.WiresharkSaveButton, "WiresharkSaveButton");
			this.WiresharkSaveButton.Name = "WiresharkSaveButton";
			this.WiresharkSaveButton.UseVisualStyleBackColor = true;
			// 
			// Label13
			// 
			resources.ApplyResources(this.Label13, "Label13");
			this.Label13.Name = "Label13";
			// 
			// NumericUpDown1
			// 
			resources.ApplyResources(this.NumericUpDown1, "NumericUpDown1");
			this.NumericUpDown1.Name = "NumericUpDown1";
			// 
			// RichTextBox4
			// 
			this.RichTextBox4.BackColor = System.Drawing.Color.White;
			this.RichTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox4, "RichTextBox4");
			this.RichTextBox4.Name = "RichTextBox4";
			this.RichTextBox4.ReadOnly = true;
			// 
			// Label12
			// 
			resources.ApplyResources(this.Label12, "Label12");
			this.Label12.Name = "Label12";
			// 
			// StartFirmwareUpdateButton
			// 
			resources.ApplyResources(this.StartFirmwareUpdateButton, "StartFirmwareUpdateButton");
			this.StartFirmwareUpdateButton.Name = "StartFirmwareUpdateButton";
			this.StartFirmwareUpdateButton.UseVisualStyleBackColor = true;
			// 
			// PanelUpdateFirmware
			// 
			this.PanelUpdateFirmware.Controls.Add(this.StartFirmwareUpdateButton);
			this.PanelUpdateFirmware.Controls.Add(this.FirmwareUpdateFilePath);
			this.PanelUpdateFirmware.Controls.Add(this.Label11);
			this.PanelUpdateFirmware.Controls.Add(this.LINES_SENT_TEXT);
			this.PanelUpdateFirmware.Controls.Add(this.RichTextBox1);
			this.PanelUpdateFirmware.Controls.Add(this.Button1);
			this.PanelUpdateFirmware.Controls.Add(this.Label2);
			resources.ApplyResources(this.PanelUpdateFirmware, "PanelUpdateFirmware");
			this.PanelUpdateFirmware.Name = "PanelUpdateFirmware";
			// 
			// FirmwareUpdateFilePath
			// 
			resources.ApplyResources(this.FirmwareUpdateFilePath, "FirmwareUpdateFilePath");
			this.FirmwareUpdateFilePath.Name = "FirmwareUpdateFilePath";
			// 
			// Label11
			// 
			resources.ApplyResources(this.Label11, "Label11");
			this.Label11.Name = "Label11";
			// 
			// LINES_SENT_TEXT
			// 
			resources.ApplyResources(this.LINES_SENT_TEXT, "LINES_SENT_TEXT");
			this.LINES_SENT_TEXT.Name = "LINES_SENT_TEXT";
			// 
			// RichTextBox1
			// 
			this.RichTextBox1.BackColor = System.Drawing.Color.White;
			this.RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox1, "RichTextBox1");
			this.RichTextBox1.Name = "RichTextBox1";
			this.RichTextBox1.ReadOnly = true;
			// 
			// Button1
			// 
			resources.ApplyResources(this.Button1, "Button1");
			this.Button1.Name = "Button1";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Label2
			// 
			resources.ApplyResources(this.Label2, "Label2");
			this.Label2.Name = "Label2";
			// 
			// PanelManual
			// 
			this.PanelManual.Controls.Add(this.ManualBrowser);
			this.PanelManual.Controls.Add(this.CheckForLatestManualButton);
			this.PanelManual.Controls.Add(this.FullScreenPdfButton);
			this.PanelManual.Controls.Add(this.RichTextBox5);
			this.PanelManual.Controls.Add(this.GoButton);
			this.PanelManual.Controls.Add(this.ManualLanguageCombo);
			this.PanelManual.Controls.Add(this.Label1);
			resources.ApplyResources(this.PanelManual, "PanelManual");
			this.PanelManual.Name = "PanelManual";
			// 
			// ManualBrowser
			// 
			resources.ApplyResources(this.ManualBrowser, "ManualBrowser");
			this.ManualBrowser.Name = "ManualBrowser";
			// 
			// CheckForLatestManualButton
			// 
			resources.ApplyResources(this.CheckForLatestManualButton, "CheckForLatestManualButton");
			this.CheckForLatestManualButton.Name = "CheckForLatestManualButton";
			this.CheckForLatestManualButton.UseVisualStyleBackColor = true;
			// 
			// FullScreenPdfButton
			// 
			resources.ApplyResources(this.FullScreenPdfButton, "FullScreenPdfButton");
			this.FullScreenPdfButton.Name = "FullScreenPdfButton";
			this.FullScreenPdfButton.UseVisualStyleBackColor = true;
			// 
			// RichTextBox5
			// 
			this.RichTextBox5.BackColor = System.Drawing.Color.White;
			this.RichTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox5, "RichTextBox5");
			this.RichTextBox5.Name = "RichTextBox5";
			this.RichTextBox5.ReadOnly = true;
			// 
			// GoButton
			// 
			resources.ApplyResources(this.GoButton, "GoButton");
			this.GoButton.Name = "GoButton";
			this.GoButton.UseVisualStyleBackColor = true;
			// 
			// ManualLanguageCombo
			// 
			this.ManualLanguageCombo.FormattingEnabled = true;
			this.ManualLanguageCombo.Items.AddRange(new object[] {
            resources.GetString("ManualLanguageCombo.Items")});
			resources.ApplyResources(this.ManualLanguageCombo, "ManualLanguageCombo");
			this.ManualLanguageCombo.Name = "ManualLanguageCombo";
			// 
			// Label1
			// 
			resources.ApplyResources(this.Label1, "Label1");
			this.Label1.Name = "Label1";
			// 
			// PanelDetector
			// 
			this.PanelDetector.Controls.Add(this.RichTextBox7);
			this.PanelDetector.Controls.Add(this.GroupBoxRFC);
			this.PanelDetector.Controls.Add(this.lblTransferProgress);
			this.PanelDetector.Controls.Add(this.ProgressBar1);
			this.PanelDetector.Controls.Add(this.Button2);
			this.PanelDetector.Controls.Add(this.ButtonDetSave);
			this.PanelDetector.Controls.Add(this.Label14);
			this.PanelDetector.Controls.Add(this.NumericUpDown2);
			this.PanelDetector.Controls.Add(this.Label19);
			resources.ApplyResources(this.PanelDetector, "PanelDetector");
			this.PanelDetector.Name = "PanelDetector";
			// 
			// RichTextBox7
			// 
			this.RichTextBox7.BackColor = System.Drawing.Color.White;
			this.RichTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox7, "RichTextBox7");
			this.RichTextBox7.Name = "RichTextBox7";
			this.RichTextBox7.ReadOnly = true;
			// 
			// GroupBoxRFC
			// 
			this.GroupBoxRFC.Controls.Add(this.ButtonLoadLogoDet);
			this.GroupBoxRFC.Controls.Add(this.lblDetLogo);
			this.GroupBoxRFC.Controls.Add(this.Label20);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxVoIP);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxEmail);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxPingTrace);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxDevices);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxTopTalkers);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxProtocols);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxExpert);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxVitals);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxLinkConfig);
			this.GroupBoxRFC.Controls.Add(this.CheckBoxSetup);
			resources.ApplyResources(this.GroupBoxRFC, "GroupBoxRFC");
			this.GroupBoxRFC.Name = "GroupBoxRFC";
			this.GroupBoxRFC.TabStop = false;
			// 
			// ButtonLoadLogoDet
			// 
			resources.ApplyResources(this.ButtonLoadLogoDet, "ButtonLoadLogoDet");
			this.ButtonLoadLogoDet.Name = "ButtonLoadLogoDet";
			this.ButtonLoadLogoDet.UseVisualStyleBackColor = true;
			// 
			// lblDetLogo
			// 
			resources.ApplyResources(this.lblDetLogo, "lblDetLogo");
			this.lblDetLogo.Name = "lblDetLogo";
			// 
			// Label20
			// 
			resources.ApplyResources(this.Label20, "Label20");
			this.Label20.Name = "Label20";
			// 
			// CheckBoxVoIP
			// 
			resources.ApplyResources(this.CheckBoxVoIP, "CheckBoxVoIP");
			this.CheckBoxVoIP.Checked = true;
			this.CheckBoxVoIP.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxVoIP.Name = "CheckBoxVoIP";
			this.CheckBoxVoIP.UseVisualStyleBackColor = true;
			// 
			// CheckBoxEmail
			// 
			resources.ApplyResources(this.CheckBoxEmail, "CheckBoxEmail");
			this.CheckBoxEmail.Checked = true;
			this.CheckBoxEmail.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxEmail.Name = "CheckBoxEmail";
			this.CheckBoxEmail.UseVisualStyleBackColor = true;
			// 
			// CheckBoxPingTrace
			// 
			resources.ApplyResources(this.CheckBoxPingTrace, "CheckBoxPingTrace");
			this.CheckBoxPingTrace.Checked = true;
			this.CheckBoxPingTrace.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxPingTrace.Name = "CheckBoxPingTrace";
			this.CheckBoxPingTrace.UseVisualStyleBackColor = true;
			// 
			// CheckBoxDevices
			// 
			resources.ApplyResources(this.CheckBoxDevices, "CheckBoxDevices");
			this.CheckBoxDevices.Checked = true;
			this.CheckBoxDevices.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxDevices.Name = "CheckBoxDevices";
			this.CheckBoxDevices.UseVisualStyleBackColor = true;
			// 
			// CheckBoxTopTalkers
			// 
			resources.ApplyResources(this.CheckBoxTopTalkers, "CheckBoxTopTalkers");
			this.CheckBoxTopTalkers.Checked = true;
			this.CheckBoxTopTalkers.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxTopTalkers.Name = "CheckBoxTopTalkers";
			this.CheckBoxTopTalkers.UseVisualStyleBackColor = true;
			// 
			// CheckBoxProtocols
			// 
			resources.ApplyResources(this.CheckBoxProtocols, "CheckBoxProtocols");
			this.CheckBoxProtocols.Checked = true;
			this.CheckBoxProtocols.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxProtocols.Name = "CheckBoxProtocols";
			this.CheckBoxProtocols.UseVisualStyleBackColor = true;
			// 
			// CheckBoxExpert
			// 
			resources.ApplyResources(this.CheckBoxExpert, "CheckBoxExpert");
			this.CheckBoxExpert.Checked = true;
			this.CheckBoxExpert.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxExpert.Name = "CheckBoxExpert";
			this.CheckBoxExpert.UseVisualStyleBackColor = true;
			// 
			// CheckBoxVitals
			// 
			resources.ApplyResources(this.CheckBoxVitals, "CheckBoxVitals");
			this.CheckBoxVitals.Checked = true;
			this.CheckBoxVitals.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxVitals.Name = "CheckBoxVitals";
			this.CheckBoxVitals.UseVisualStyleBackColor = true;
			// 
			// CheckBoxLinkConfig
			// 
			resources.ApplyResources(this.CheckBoxLinkConfig, "CheckBoxLinkConfig");
			this.CheckBoxLinkConfig.Checked = true;
			this.CheckBoxLinkConfig.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxLinkConfig.Name = "CheckBoxLinkConfig";
			this.CheckBoxLinkConfig.UseVisualStyleBackColor = true;
			// 
			// CheckBoxSetup
			// 
			resources.ApplyResources(this.CheckBoxSetup, "CheckBoxSetup");
			this.CheckBoxSetup.Checked = true;
			this.CheckBoxSetup.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxSetup.Name = "CheckBoxSetup";
			this.CheckBoxSetup.UseVisualStyleBackColor = true;
			// 
			// lblTransferProgress
			// 
			resources.ApplyResources(this.lblTransferProgress, "lblTransferProgress");
			this.lblTransferProgress.Name = "lblTransferProgress";
			// 
			// ProgressBar1
			// 
			resources.ApplyResources(this.ProgressBar1, "ProgressBar1");
			this.ProgressBar1.Maximum = det_sectors;
			this.ProgressBar1.Name = "ProgressBar1";
			// 
			// Button2
			// 
			resources.ApplyResources(this.Button2, "Button2");
			this.Button2.Name = "Button2";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// ButtonDetSave
			// 
			resources.ApplyResources(this.ButtonDetSave, "ButtonDetSave");
			this.ButtonDetSave.Name = "ButtonDetSave";
			this.ButtonDetSave.UseVisualStyleBackColor = true;
			// 
			// Label14
			// 
			resources.ApplyResources(this.Label14, "Label14");
			this.Label14.Name = "Label14";
			// 
			// NumericUpDown2
			// 
			resources.ApplyResources(this.NumericUpDown2, "NumericUpDown2");
			this.NumericUpDown2.Name = "NumericUpDown2";
			// 
			// Label19
			// 
			resources.ApplyResources(this.Label19, "Label19");
			this.Label19.Name = "Label19";
			// 
			// PanelRFC2544
			// 
			this.PanelRFC2544.Controls.Add(this.GroupBox1);
			this.PanelRFC2544.Controls.Add(this.RichTextBox6);
			this.PanelRFC2544.Controls.Add(this.Label15);
			this.PanelRFC2544.Controls.Add(this.ProgressBar2);
			this.PanelRFC2544.Controls.Add(this.Button3);
			this.PanelRFC2544.Controls.Add(this.ButtonRfcSave);
			this.PanelRFC2544.Controls.Add(this.Label16);
			this.PanelRFC2544.Controls.Add(this.NumericUpDown3);
			this.PanelRFC2544.Controls.Add(this.Label18);
			resources.ApplyResources(this.PanelRFC2544, "PanelRFC2544");
			this.PanelRFC2544.Name = "PanelRFC2544";
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.buttonLoadLogo);
			this.GroupBox1.Controls.Add(this.txtLogoLoaded);
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.CheckBoxB2B);
			this.GroupBox1.Controls.Add(this.CheckBoxFrameLoss);
			this.GroupBox1.Controls.Add(this.CheckBoxLatency);
			this.GroupBox1.Controls.Add(this.CheckBoxThroughput);
			this.GroupBox1.Controls.Add(this.CheckBoxRfcSetup);
			resources.ApplyResources(this.GroupBox1, "GroupBox1");
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.TabStop = false;
			// 
			// buttonLoadLogo
			// 
			resources.ApplyResources(this.buttonLoadLogo, "buttonLoadLogo");
			this.buttonLoadLogo.Name = "buttonLoadLogo";
			this.buttonLoadLogo.UseVisualStyleBackColor = true;
			// 
			// txtLogoLoaded
			// 
			resources.ApplyResources(this.txtLogoLoaded, "txtLogoLoaded");
			this.txtLogoLoaded.Name = "txtLogoLoaded";
			// 
			// Label17
			// 
			resources.ApplyResources(this.Label17, "Label17");
			this.Label17.Name = "Label17";
			// 
			// CheckBoxB2B
			// 
			resources.ApplyResources(this.CheckBoxB2B, "CheckBoxB2B");
			this.CheckBoxB2B.Checked = true;
			this.CheckBoxB2B.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxB2B.Name = "CheckBoxB2B";
			this.CheckBoxB2B.UseVisualStyleBackColor = true;
			// 
			// CheckBoxFrameLoss
			// 
			resources.ApplyResources(this.CheckBoxFrameLoss, "CheckBoxFrameLoss");
			this.CheckBoxFrameLoss.Checked = true;
			this.CheckBoxFrameLoss.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxFrameLoss.Name = "CheckBoxFrameLoss";
			this.CheckBoxFrameLoss.UseVisualStyleBackColor = true;
			// 
			// CheckBoxLatency
			// 
			resources.ApplyResources(this.CheckBoxLatency, "CheckBoxLatency");
			this.CheckBoxLatency.Checked = true;
			this.CheckBoxLatency.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxLatency.Name = "CheckBoxLatency";
			this.CheckBoxLatency.UseVisualStyleBackColor = true;
			// 
			// CheckBoxThroughput
			// 
			resources.ApplyResources(this.CheckBoxThroughput, "CheckBoxThroughput");
			this.CheckBoxThroughput.Checked = true;
			this.CheckBoxThroughput.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxThroughput.Name = "CheckBoxThroughput";
			this.CheckBoxThroughput.UseVisualStyleBackColor = true;
			// 
			// CheckBoxRfcSetup
			// 
			resources.ApplyResources(this.CheckBoxRfcSetup, "CheckBoxRfcSetup");
			this.CheckBoxRfcSetup.Checked = true;
			this.CheckBoxRfcSetup.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBoxRfcSetup.Name = "CheckBoxRfcSetup";
			this.CheckBoxRfcSetup.UseVisualStyleBackColor = true;
			// 
			// RichTextBox6
			// 
			this.RichTextBox6.BackColor = System.Drawing.Color.White;
			this.RichTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			resources.ApplyResources(this.RichTextBox6, "RichTextBox6");
			this.RichTextBox6.Name = "RichTextBox6";
			this.RichTextBox6.ReadOnly = true;
			// 
			// Label15
			// 
			resources.ApplyResources(this.Label15, "Label15");
			this.Label15.Name = "Label15";
			// 
			// ProgressBar2
			// 
			resources.ApplyResources(this.ProgressBar2, "ProgressBar2");
			this.ProgressBar2.Maximum = RFC_SECTORS;
			this.ProgressBar2.Name = "ProgressBar2";
			// 
			// Button3
			// 
			resources.ApplyResources(this.Button3, "Button3");
			this.Button3.Name = "Button3";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// ButtonRfcSave
			// 
			resources.ApplyResources(this.ButtonRfcSave, "ButtonRfcSave");
			this.ButtonRfcSave.Name = "ButtonRfcSave";
			this.ButtonRfcSave.UseVisualStyleBackColor = true;
			// 
			// Label16
			// 
			resources.ApplyResources(this.Label16, "Label16");
			this.Label16.Name = "Label16";
			// 
			// NumericUpDown3
			// 
			resources.ApplyResources(this.NumericUpDown3, "NumericUpDown3");
			this.NumericUpDown3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.NumericUpDown3.Name = "NumericUpDown3";
			// 
			// Label18
			// 
			resources.ApplyResources(this.Label18, "Label18");
			this.Label18.Name = "Label18";
			// 
			// PicBoxCalritoName
			// 
			this.PicBoxCalritoName.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.PicBoxCalritoName, "PicBoxCalritoName");
			this.PicBoxCalritoName.Name = "PicBoxCalritoName";
			this.PicBoxCalritoName.TabStop = false;
			// 
			// PicBoxWelveNixName
			// 
			this.PicBoxWelveNixName.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.PicBoxWelveNixName, "PicBoxWelveNixName");
			this.PicBoxWelveNixName.Name = "PicBoxWelveNixName";
			this.PicBoxWelveNixName.TabStop = false;
			// 
			// PicBoxCalritoLogo
			// 
			resources.ApplyResources(this.PicBoxCalritoLogo, "PicBoxCalritoLogo");
			this.PicBoxCalritoLogo.Name = "PicBoxCalritoLogo";
			this.PicBoxCalritoLogo.TabStop = false;
			// 
			// PicBoxWelveNixLogo
			// 
			resources.ApplyResources(this.PicBoxWelveNixLogo, "PicBoxWelveNixLogo");
			this.PicBoxWelveNixLogo.Name = "PicBoxWelveNixLogo";
			this.PicBoxWelveNixLogo.TabStop = false;
			// 
			// OpenFileLogo
			// 
			this.OpenFileLogo.FileName = "OpenFileDialog3";
			// 
			// Label21
			// 
			resources.ApplyResources(this.Label21, "Label21");
			this.Label21.Name = "Label21";
			// 
			// Form1
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(215)))), ((int)(((byte)(215)))));
			this.Controls.Add(this.Label21);
			this.Controls.Add(this.PicBoxWelveNixLogo);
			this.Controls.Add(this.PicBoxCalritoLogo);
			this.Controls.Add(this.PicBoxWelveNixName);
			this.Controls.Add(this.PicBoxValmeRia);
			this.Controls.Add(this.PicBoxCalritoName);
			this.Controls.Add(this.ButtonManual);
			this.Controls.Add(this.ButtonUpdateFirmware);
			this.Controls.Add(this.ButtonScreenCapture);
			this.Controls.Add(this.ButtonRFC2544Report);
			this.Controls.Add(this.ButtonDetectorReport);
			this.Controls.Add(this.ButtonWireshark);
			this.Controls.Add(this.ButtonConnection);
			this.Controls.Add(this.PictureBox5);
			this.Controls.Add(this.PicBoxDalrovoLogo);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Connect_Status);
			this.Controls.Add(this.PictureBox3);
			this.Controls.Add(this.RETURN_DATA);
			this.Controls.Add(this.PanelConnection);
			this.Controls.Add(this.PanelUpdateFirmware);
			this.Controls.Add(this.PanelManual);
			this.Controls.Add(this.PanelRFC2544);
			this.Controls.Add(this.PanelDetector);
			this.Controls.Add(this.PanelWireshark);
			this.Controls.Add(this.PanelScreenCapture);
			this.Name = "Form1";
			((System.ComponentModel.ISupportInitialize)(this.PicBoxValmeRia)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxDalrovoLogo)).EndInit();
			this.PanelConnection.ResumeLayout(false);
			this.PanelConnection.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.VALMERIA_PORT)).EndInit();
			this.PanelScreenCapture.ResumeLayout(false);
			this.PanelScreenCapture.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SCREEN_RATE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox5)).EndInit();
			this.PanelWireshark.ResumeLayout(false);
			this.PanelWireshark.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
			this.PanelUpdateFirmware.ResumeLayout(false);
			this.PanelUpdateFirmware.PerformLayout();
			this.PanelManual.ResumeLayout(false);
			this.PanelManual.PerformLayout();
			this.PanelDetector.ResumeLayout(false);
			this.PanelDetector.PerformLayout();
			this.GroupBoxRFC.ResumeLayout(false);
			this.GroupBoxRFC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).EndInit();
			this.PanelRFC2544.ResumeLayout(false);
			this.PanelRFC2544.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxCalritoName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxWelveNixName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxCalritoLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PicBoxWelveNixLogo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
