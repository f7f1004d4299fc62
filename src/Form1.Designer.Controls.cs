namespace LandaRo {
	public partial class Form1 : System.Windows.Forms.Form {
		internal virtual System.Windows.Forms.TextBox RETURN_DATA 
		{
			get {
				return _RETURN_DATA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._RETURN_DATA = value;
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1 
		{
			get {
				return _BackgroundWorker1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.DoWorkEventHandler value2 = new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
				System.ComponentModel.RunWorkerCompletedEventHandler value3 = new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker1_RunWorkerCompleted);
				if (this._BackgroundWorker1 != null) 
				{
					this._BackgroundWorker1.DoWork -= value2;
					this._BackgroundWorker1.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker1 = value;
				if (this._BackgroundWorker1 != null) 
				{
					this._BackgroundWorker1.DoWork += value2;
					this._BackgroundWorker1.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1 
		{
			get {
				return _OpenFileDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.CancelEventHandler value2 = new System.ComponentModel.CancelEventHandler(this.OpenFileDialog1_FileOk);
				if (this._OpenFileDialog1 != null) 
				{
					this._OpenFileDialog1.FileOk -= value2;
				}
				this._OpenFileDialog1 = value;
				if (this._OpenFileDialog1 != null) 
				{
					this._OpenFileDialog1.FileOk += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer1 
		{
			get {
				return _Timer1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.Timer1_Tick);
				if (this._Timer1 != null) 
				{
					this._Timer1.Tick -= value2;
				}
				this._Timer1 = value;
				if (this._Timer1 != null) 
				{
					this._Timer1.Tick += value2;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker2 
		{
			get {
				return _BackgroundWorker2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.DoWorkEventHandler value2 = new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker2_DoWork);
				System.ComponentModel.RunWorkerCompletedEventHandler value3 = new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker2_RunWorkerCompleted);
				if (this._BackgroundWorker2 != null) 
				{

					this._BackgroundWorker2.DoWork -= value2;
					this._BackgroundWorker2.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker2 = value;
				if (this._BackgroundWorker2 != null) 
				{
					this._BackgroundWorker2.DoWork += value2;
					this._BackgroundWorker2.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer2 
		{
			get {
				return _Timer2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.Timer2_Tick);
				if (this._Timer2 != null) 
				{
					this._Timer2.Tick -= value2;
				}
				this._Timer2 = value;
				if (this._Timer2 != null) 
				{
					this._Timer2.Tick += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox PicBoxValmeRia 
		{
			get {
				return _PicBoxValmeRia;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PicBoxValmeRia = value;
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox3 
		{
			get {
				return _PictureBox3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PictureBox3 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Connect_Status 
		{
			get {
				return _Connect_Status;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Connect_Status = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label3 
		{
			get {
				return _Label3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label3 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label4 
		{
			get {
				return _Label4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label4 = value;
			}
		}

		internal virtual System.Windows.Forms.PictureBox PicBoxDalrovoLogo 
		{
			get {
				return _PicBoxDalrovoLogo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PicBoxDalrovoLogo = value;
			}
		}

		internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 
		{
			get {
				return _SaveFileDialog1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.CancelEventHandler value2 = new System.ComponentModel.CancelEventHandler(this.SaveFileDialog1_FileOk_1);
				if (this._SaveFileDialog1 != null) {
					this._SaveFileDialog1.FileOk -= value2;
				}
				this._SaveFileDialog1 = value;
				if (this._SaveFileDialog1 != null) {
					this._SaveFileDialog1.FileOk += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.SaveFileDialog WiresharkSaveDialog 
		{
			get {
				return _WiresharkSaveDialog;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.CancelEventHandler value2 = new System.ComponentModel.CancelEventHandler(this.WiresharkSaveDialog_FileOk);
				if (this._WiresharkSaveDialog != null) {
					this._WiresharkSaveDialog.FileOk -= value2;
				}
				this._WiresharkSaveDialog = value;
				if (this._WiresharkSaveDialog != null) {
					this._WiresharkSaveDialog.FileOk += value2;
				}
			}
		}

		internal virtual System.ComponentModel.BackgroundWorker WiresharkWorker 
		{
			get {
				return _WiresharkWorker;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.ComponentModel.DoWorkEventHandler value2 = new System.ComponentModel.DoWorkEventHandler(this.WiresharkWorker_DoWork);
				System.ComponentModel.RunWorkerCompletedEventHandler value3 = new System.ComponentModel.RunWorkerCompletedEventHandler(this.WiresharkWorker_RunWorkerCompleted);
				if (this._WiresharkWorker != null) {
					this._WiresharkWorker.DoWork -= value2;
					this._WiresharkWorker.RunWorkerCompleted -= value3;
				}
				this._WiresharkWorker = value;
				if (this._WiresharkWorker != null) {
					this._WiresharkWorker.DoWork += value2;
					this._WiresharkWorker.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Panel PanelConnection 
		{
			get {
				return _PanelConnection;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PanelConnection = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label10 
		{
			get {
				return _Label10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label10 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label9 
		{
			get {
				return _Label9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label9 = value;
			}
		}

		internal virtual System.Windows.Forms.RichTextBox RichTextBox3 
		{
			get {
				return _RichTextBox3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._RichTextBox3 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label8 
		{
			get {
				return _Label8;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label8 = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox VALMERIA_IP 
		{
			get {
				return _VALMERIA_IP;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._VALMERIA_IP = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown VALMERIA_PORT 
		{
			get {
				return _VALMERIA_PORT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._VALMERIA_PORT = value;
			}
		}

		internal virtual System.Windows.Forms.Button CONNECT 
		{
			get {
				return _CONNECT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.CONNECT_Click);
				if (this._CONNECT != null) {
					this._CONNECT.Click -= value2;
				}
				this._CONNECT = value;
				if (this._CONNECT != null) {
					this._CONNECT.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Panel PanelScreenCapture 
		{
			get {
				return _PanelScreenCapture;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PanelScreenCapture = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label7 
		{
			get {
				return _Label7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label7 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label6 
		{
			get {
				return _Label6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label6 = value;
			}
		}

		internal virtual System.Windows.Forms.RichTextBox RichTextBox2 
		{
			get {
				return _RichTextBox2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._RichTextBox2 = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label5 
		{
			get {
				return _Label5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label5 = value;
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox1 
		{
			get {
				return _PictureBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.PictureBox1_Click);
				System.Windows.Forms.PaintEventHandler value3 = new System.Windows.Forms.PaintEventHandler(this.PictureBox1_Paint);
				if (this._PictureBox1 != null) {
					this._PictureBox1.Click -= value2;
					this._PictureBox1.Paint -= value3;
				}
				this._PictureBox1 = value;
				if (this._PictureBox1 != null) {
					this._PictureBox1.Click += value2;
					this._PictureBox1.Paint += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown SCREEN_RATE 
		{
			get {
				return _SCREEN_RATE;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._SCREEN_RATE = value;
			}
		}

		internal virtual System.Windows.Forms.Button GET_GRAPHIC 
		{
			get {
				return _GET_GRAPHIC;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.GET_GRAPHIC_Click);
				if (this._GET_GRAPHIC != null) {
					this._GET_GRAPHIC.Click -= value2;
				}
				this._GET_GRAPHIC = value;
				if (this._GET_GRAPHIC != null) {
					this._GET_GRAPHIC.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button SAVE_SCREEN 
		{
			get {
				return _SAVE_SCREEN;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.SAVE_SCREEN_Click);
				if (this._SAVE_SCREEN != null)
				{
					this._SAVE_SCREEN.Click -= value2;
				}
				this._SAVE_SCREEN = value;
				if (this._SAVE_SCREEN != null) 
				{
					this._SAVE_SCREEN.Click += value2;
				}
			}
		}

        internal virtual System.Windows.Forms.Button PrintButton
        {
            get
            {
                return _PrintButton;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value2 = new System.EventHandler(this.PrintButton_Click);
                if (this._PrintButton != null)
                {
                    this._PrintButton.Click -= value2;
                }
                this._PrintButton = value;
                if (this._PrintButton != null)
                {
                    this._PrintButton.Click += value2;
                }
            }
        }

		internal virtual System.Windows.Forms.FlowLayoutPanel FlowLayoutPanel1 
		{
			get {
				return _FlowLayoutPanel1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._FlowLayoutPanel1 = value;
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox5 
		{
			get {
				return _PictureBox5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PictureBox5 = value;
			}
		}

		internal virtual System.Windows.Forms.Button ButtonConnection 
		{
			get {
				return _ButtonConnection;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonConnection_Click);
				if (this._ButtonConnection != null) {
					this._ButtonConnection.Click -= value2;
				}
				this._ButtonConnection = value;
				if (this._ButtonConnection != null) {
					this._ButtonConnection.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonWireshark 
		{
			get {
				return _ButtonWireshark;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonWireshark_Click);
				if (this._ButtonWireshark != null) {
					this._ButtonWireshark.Click -= value2;
				}
				this._ButtonWireshark = value;
				if (this._ButtonWireshark != null) {
					this._ButtonWireshark.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonDetectorReport 
		{
			get {
				return _ButtonDetectorReport;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonDetectorReport_Click);
				if (this._ButtonDetectorReport != null) {
					this._ButtonDetectorReport.Click -= value2;
				}
				this._ButtonDetectorReport = value;
				if (this._ButtonDetectorReport != null) {
					this._ButtonDetectorReport.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonRFC2544Report 
		{
			get {
				return _ButtonRFC2544Report;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonRFC2544Report_Click);
				if (this._ButtonRFC2544Report != null) {
					this._ButtonRFC2544Report.Click -= value2;
				}
				this._ButtonRFC2544Report = value;
				if (this._ButtonRFC2544Report != null) {
					this._ButtonRFC2544Report.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonScreenCapture 
		{
			get {
				return _ButtonScreenCapture;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonScreenCapture_Click);
				if (this._ButtonScreenCapture != null) {
					this._ButtonScreenCapture.Click -= value2;
				}
				this._ButtonScreenCapture = value;
				if (this._ButtonScreenCapture != null) {
					this._ButtonScreenCapture.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonUpdateFirmware 
		{
			get {
				return _ButtonUpdateFirmware;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonUpdateFirmware_Click);
				if (this._ButtonUpdateFirmware != null) {
					this._ButtonUpdateFirmware.Click -= value2;
				}
				this._ButtonUpdateFirmware = value;
				if (this._ButtonUpdateFirmware != null) {
					this._ButtonUpdateFirmware.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonManual 
		{
			get {
				return _ButtonManual;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonManual_Click);
				if (this._ButtonManual != null) {
					this._ButtonManual.Click -= value2;
				}
				this._ButtonManual = value;
				if (this._ButtonManual != null) {
					this._ButtonManual.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Panel PanelWireshark 
		{
			get {
				return _PanelWireshark;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PanelWireshark = value;
			}
		}

		internal virtual System.Windows.Forms.Button StartFirmwareUpdateButton 
		{
			get {
				return _StartFirmwareUpdateButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.StartFirmwareUpdateButton_Click);
				if (this._StartFirmwareUpdateButton != null) {
					this._StartFirmwareUpdateButton.Click -= value2;
				}
				this._StartFirmwareUpdateButton = value;
				if (this._StartFirmwareUpdateButton != null) {
					this._StartFirmwareUpdateButton.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.CheckBox LaunchWiresharkCheckbox 
		{
			get {
				return _LaunchWiresharkCheckbox;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._LaunchWiresharkCheckbox = value;
			}
		}

		internal virtual System.Windows.Forms.Button WiresharkSaveButton 
		{
			get {
				return _WiresharkSaveButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.WiresharkSaveButton_Click);
				if (this._WiresharkSaveButton != null) {
					this._WiresharkSaveButton.Click -= value2;
				}
				this._WiresharkSaveButton = value;
				if (this._WiresharkSaveButton != null) {
					this._WiresharkSaveButton.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label13 
		{
			get {
				return _Label13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label13 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1 
		{
			get {
				return _NumericUpDown1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._NumericUpDown1 = value;
			}
		}

		internal virtual System.Windows.Forms.RichTextBox RichTextBox4 
		{
			get {
				return _RichTextBox4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.RichTextBox4_TextChanged);
				if (this._RichTextBox4 != null) {
					this._RichTextBox4.TextChanged -= value2;
				}
				this._RichTextBox4 = value;
				if (this._RichTextBox4 != null) {
					this._RichTextBox4.TextChanged += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label12 
		{
			get {
				return _Label12;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label12 = value;
			}
		}

		internal virtual System.Windows.Forms.Panel PanelUpdateFirmware 
		{
			get {
				return _PanelUpdateFirmware;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PanelUpdateFirmware = value;
			}
		}

		internal virtual System.Windows.Forms.TextBox FirmwareUpdateFilePath 
		{
			get {
				return _FirmwareUpdateFilePath;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._FirmwareUpdateFilePath = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label11 
		{
			get {
				return _Label11;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label11 = value;
			}
		}

		internal virtual System.Windows.Forms.Label LINES_SENT_TEXT 
		{
			get {
				return _LINES_SENT_TEXT;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._LINES_SENT_TEXT = value;
			}
		}

		internal virtual System.Windows.Forms.RichTextBox RichTextBox1 
		{
			get {
				return _RichTextBox1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._RichTextBox1 = value;
			}
		}

		internal virtual System.Windows.Forms.Button Button1 
		{
			get {
				return _Button1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.Button1_Click);
				if (this._Button1 != null) {
					this._Button1.Click -= value2;
				}
				this._Button1 = value;
				if (this._Button1 != null) {
					this._Button1.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label2 
		{
			get {
				return _Label2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label2 = value;
			}
		}

		internal virtual System.Windows.Forms.Panel PanelManual 
		{
			get {
				return _PanelManual;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.PaintEventHandler value2 = new System.Windows.Forms.PaintEventHandler(this.PanelManual_Paint);
				if (this._PanelManual != null) {
					this._PanelManual.Paint -= value2;
				}
				this._PanelManual = value;
				if (this._PanelManual != null) {
					this._PanelManual.Paint += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button CheckForLatestManualButton 
		{
			get {
				return _CheckForLatestManualButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.CheckForLatestManualButton_Click);
				if (this._CheckForLatestManualButton != null) {
					this._CheckForLatestManualButton.Click -= value2;
				}
				this._CheckForLatestManualButton = value;
				if (this._CheckForLatestManualButton != null) {
					this._CheckForLatestManualButton.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button FullScreenPdfButton 
		{
			get {
				return _FullScreenPdfButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.FullScreenPdfButton_Click);
				if (this._FullScreenPdfButton != null) {
					this._FullScreenPdfButton.Click -= value2;
				}
				this._FullScreenPdfButton = value;
				if (this._FullScreenPdfButton != null) {
					this._FullScreenPdfButton.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.RichTextBox RichTextBox5 
		{
			get {
				return _RichTextBox5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.RichTextBox5_TextChanged);
				if (this._RichTextBox5 != null) {
					this._RichTextBox5.TextChanged -= value2;
				}
				this._RichTextBox5 = value;
				if (this._RichTextBox5 != null) {
					this._RichTextBox5.TextChanged += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button GoButton 
		{
			get {
				return _GoButton;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.GoButton_Click);
				if (this._GoButton != null) {
					this._GoButton.Click -= value2;
				}
				this._GoButton = value;
				if (this._GoButton != null) {
					this._GoButton.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ComboBox ManualLanguageCombo 
		{
			get {
				return _ManualLanguageCombo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._ManualLanguageCombo = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label1 
		{
			get {
				return _Label1;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label1 = value;
			}
		}

		internal virtual System.Windows.Forms.WebBrowser ManualBrowser 
		{
			get {
				return _ManualBrowser;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.Windows.Forms.WebBrowserDocumentCompletedEventHandler value2 = new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.ManualBrowser_DocumentCompleted);
				if (this._ManualBrowser != null) {
					this._ManualBrowser.DocumentCompleted -= value2;
				}
				this._ManualBrowser = value;
				if (this._ManualBrowser != null) {
					this._ManualBrowser.DocumentCompleted += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Panel PanelDetector 
		{
			get {
				return _PanelDetector;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._PanelDetector = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label14 
		{
			get {
				return _Label14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label14 = value;
			}
		}

		internal virtual System.Windows.Forms.NumericUpDown NumericUpDown2 
		{
			get {
				return _NumericUpDown2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.NumericUpDown2_ValueChanged);
				System.ComponentModel.CancelEventHandler value3 = new System.ComponentModel.CancelEventHandler(this.NumericUpDown2_Validating);
				if (this._NumericUpDown2 != null) {
					this._NumericUpDown2.ValueChanged -= value2;
					this._NumericUpDown2.Validating -= value3;
				}
				this._NumericUpDown2 = value;
				if (this._NumericUpDown2 != null) {
					this._NumericUpDown2.ValueChanged += value2;
					this._NumericUpDown2.Validating += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonDetSave 
		{
			get {
				return _ButtonDetSave;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				System.EventHandler value2 = new System.EventHandler(this.ButtonDetSave_Click);
				if (this._ButtonDetSave != null) {
					this._ButtonDetSave.Click -= value2;
				}
				this._ButtonDetSave = value;
				if (this._ButtonDetSave != null) {
					this._ButtonDetSave.Click += value2;
				}
			}
		}
	}
}
