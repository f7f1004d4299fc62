using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

using iTextSharp.text;
using iTextSharp.text.pdf;

using Ionic.Zip;

namespace LandaRo
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
            Load += Form1_Load;
            Button2.Click += Button2_Click;
            Button3.Click += Button3_Click;
            ButtonRfcSave.Click += ButtonRfcSave_Click;
            buttonLoadLogo.Click += buttonLoadLogo_Click;
            ButtonLoadLogoDet.Click += ButtonLoadLogoDet_Click;
            OpenFileLogo.FileOk += OpenFileLogo_FileOk;

            file_line_rewrite_count = 0;
            le_transfer_type = DATA_TRANSFER_NONE;
            logged_in = false;

            // Sockets for control,wireshark & video.
            le_socket = new UdpClient();
            le_wireshark_socket = new UdpClient();
            le_wireshark_endpoint = new IPEndPoint(IPAddress.Any, 0);

            wireshark_data = new byte[1500];
            wireshark_block = 0;
            wireshark_byte_len = 0;
            wireshark_bytes_written = 0;

            Directory.SetCurrentDirectory(Application.StartupPath);

            ReadUnitPrefs();

            GET_GRAPHIC.BackColor = Color.FromArgb(0x1b, 0x53, 0xc2);
            SAVE_SCREEN.BackColor = Color.FromArgb(0x1b, 0x53, 0xc2);
            PrintButton.BackColor = Color.FromArgb(0x1b, 0x53, 0xc2);

            // Add any initialization after the InitializeComponent() call.
            CONNECT.BackColor = Color.LightGray;
            CONNECT.ForeColor = Color.Black;

            Connect_Status.ForeColor = Color.Red;
            Connect_Status.Text = NotConnectedMessage;

            // Initialize manual
            if (File.Exists(Application.StartupPath + "\\Downloads\\ValmeRiaManual.pdf"))
            {
                ManualBrowser.Navigate(Application.StartupPath + "\\Downloads\\ValmeRiaManual.pdf");
            }

            // Initialize the button colors
            buttonColor = ButtonConnection.BackColor;

            ButtonConnection.BackColor = Color.FromArgb(0x3d, 0x5d, 0x77);
            ButtonWireshark.BackColor = buttonColor;
            ButtonDetectorReport.BackColor = buttonColor;
            ButtonRFC2544Report.BackColor = buttonColor;
            ButtonScreenCapture.BackColor = buttonColor;
            ButtonUpdateFirmware.BackColor = buttonColor;
            ButtonManual.BackColor = buttonColor;

            // Setup the report standard constants if not english
            if (activeLangCode != LANG_EN)
            {
                ConfigureLanguageSpecificStrings();
            }
        }

        private System.Drawing.Color buttonColor;
        private string detReportPath;
        private string rfcReportPath;
        private UdpClient le_socket;
        private UdpClient lev_socket;
        private UdpClient le_wireshark_socket;

        private int le_transfer_type;
        private string srYes;
        private string srNo;
        private string srConnected;
        private string srNotConnected;
        private string srConnecting;
        private string srConnectionFailed;
        private string srErrorNotConnected;
        private string srUpdatePerforming;
        private string srUpdateComplete;
        private string srUpdateFailed;
        private string srSelectUpdateFile;
        private string srUpdatedFailedFile;
        private string srNoDataTransferred;
        private string srWiresharkLaunchFailed;
        private string srCaptureTransferSuccess;
        private string srDetectorTransferSuccess;
        private string srRFCTransferSuccess;
        private string srRFCFileEmpty;
        private string srDetReportTitle;
        private string srDetFileDate;
        private string srDetReportDate;
        private string srIPAddress;
        private string srNetworkReport;
        private string srReportDate;
        private string srSetup;
        private string srPortConfig;
        private string srPort;
        private string srMAC;
        private string srSubnet;
        private string srGateway;
        private string srDHCP;
        private string srWINS;
        private string srDNS;
        private string srLeaseTime;
        private string srLinkConfig;
        private string srLinkConnection;
        private string srLinkCapabilities;
        private string srSpeedDuplex;
        private string srAutoNegotiation;
        private string srMDIX;
        private string srLinkedAs;
        private string srNotTested;
        private string srVitals;
        private string srElapsedTime;
        private string srTimeUnlinked;
        private string srMaxFrame;
        private string srTotalHealth;
        private string srGoodFrames;
        private string srPause;
        private string srUnicast;
        private string srMulticast;
        private string srBroadcast;
        private string srGoodBytes;
        private string srBadFrames;
        private string srUndersized;
        private string srOversized;
        private string srAlignment;
        private string srCollision;
        private string srCRC;
        private string srFragment;
        private string srIPV6Errors;
        private string srExpert;
        private string srNoProbDetected;
        private string srTopTalkers;
        private string srFrames;
        private string srDevices;
        private string srPOP3;
        private string srSMTP;
        private string srHTTP;
        private string srFTP;
        private string srGopher;
        private string srTFTP;
        private string srSQL;
        private string srNTP;
        private string srVOIP;
        private string srVOIPDevices;
        private string srServers;
        private string srRouters;
        private string srPrinters;
        private string srOthers;
        private string srUnassigned;
        private string srPingTrace;
        private string srLastAttempt;
        private string srMinimum;
        private string srMaximum;
        private string srAverage;
        private string srAttempts;
        private string srLost;
        private string srBad;
        private string srMS;
        private string srNA;
        private string srEmail;
        private string srNoEmailDevice;
        private string srNoConnection;
        private string srConnectRefused;
        private string srUsernameRefused;
        private string srNotAuthenticated;
        private string srRetrieveError;
        private string srDeleteError;
        private string srLastConnectOK;
        private string srNoError;
        private string srBadHello;
        private string srBadEmailFrom;
        private string srBadRecpTo;
        private string srBadData;
        private string srUsername;
        private string srLogins;
        private string srLast;
        private string srReceived;
        private string srDeleted;
        private string srSent;
        private string srFailed;
        private string srProtocols;
        private string srProtocol;
        private string srFrameCount;
        private string srPercentOfFrames;
        private string srRFC894;
        private string srLLCSTP;
        private string srLLCSNAP;
        private string srIPv4;
        private string srTCP;
        private string srUDP;
        private string srNBNS;
        private string srNBT;
        private string srSSDP;
        private string srIGMP;
        private string srIPv6;
        private string srARP;
        private string srNoVoIPData;
        private string srLine;
        private string srDevice;
        private string srRegistration;
        private string srOK;
        private string srTo;
        private string srFrom;
        private string srStatus;
        private string srCompleteCalls;
        private string srIn;
        private string srOut;
        private string srThis;
        private string srIncoming;
        private string srOutgoing;
        private string srCall;
        private string srMediaStream;
        private string srServer;
        private string srStatistics;
        private string srRTCPFrames;
        private string srRTPFrames;
        private string srRestarts;
        private string srMisorders;
        private string srJitter;
        private string srSeconds;
        private string srHalfDuplex;
        private string srFullDuplex;
        private string srCouldNotLinkErr;
        private string srLinkLossErr;
        private string srHighByteTraffErr;
        private string srHighFrameTraffErr;
        private string srHighPeakBtyeTraffErr;
        private string srHighPeakFrameTraffErr;
        private string srPauseHalfDuplexErr;
        private string srHighPauseTraffErr;
        private string srDeviceHighTraffErr;
        private string srNoDHCPErr;
        private string srNoDNSNameErr;
        private string srNoWINSNameErr;
        private string srVOIPSIPTimeoutErr;
        private string srVOIPNoAuthErr;
        private string srFragDiscardErr;
        private string srFragDupErr;
        private string srCRCErr;
        private string srFrameAlignErr;
        private string srUndersizedFrameErr;
        private string srOversizedFrameErr;
        private string srJabberErr;
        private string srFragFrameErr;
        private string srFrameLengthErr;
        private string srIPHeaderErr;
        private string srUDPHeaderErr;
        private string srTCPHeaderErr;
        private string srICMPHeaderErr;
        private string srIGMPHeaderErr;
        private string srICMPUnreachableErr;
        private string srIncompatSpeedLink;
        private string srIncompatMDILink;
        private string srCollisions;
        private string srRevPolarityLink;
        private string srRFCReportTitle;
        private string srRFCFileDate;
        private string srAccuracy;
        private string srRemoteIPAdd;
        private string srMaxBitRatePct;
        private string srMaxFrameRate;
        private string srThruputSearchTime;
        private string srValidationTime;
        private string srLatencyTestTime;
        private string srInterTestLatency;
        private string srNumLatencyTests;
        private string srStepSize;
        private string srStartB2BTestTime;
        private string srNumB2Btests;
        private string srFrameSize;
        private string srThruput;
        private string srMBPS;
        private string srBitsPerSec;
        private string srThruputResult;
        private string srFramesPerSec;
        private string srTimedOut;
        private string srLatency;
        private string srLatencyResult;
        private string srFrameLoss;
        private string srPctOfLink;
        private string srFrameLossResult;
        private string srBurst;
        private string srB2BResult;
        private string srFrameLossTestTime;
        private string srPctUtilized;
        private string srB2B;
        private bool chineseLang;
        private const string scComma = ",";

        private const short not_connected = 0;
        private const short connecting = 1;
        private const short connected = 2;
        private const short connect_failed = 3;
        private const short sending_cmd = 4;
        private const short sending_file = 5;
        private short connect_state;
        private AsyncCallback callBack;
        private AsyncCallback vcallBack;
        private object rx_state;
        private IPEndPoint le_endpoint;
        private object vrx_state;
        private IPEndPoint lev_endpoint;
        private IPEndPoint le_wireshark_endpoint;
        private string received_text;

        private byte[] video_data;
        private System.IO.StreamReader _codefile;
        private string last_cmd_line;
        private Stopwatch stopwatch;
        private int file_line_rewrite_count;
        private System.Drawing.Bitmap image_bitmap;

        private bool waiting_video;
        private Stopwatch vstopwatch;
        private int last_video_y;
        private int video_repeat_countdown;
        private int currentUpdateIndex;
        private int numberOfUpdateFiles;
        private int updateErrorCount;
        private string EnglishManual;
        private string SpanishManual;
        private string NotConnectedMessage;
        internal System.Drawing.Printing.PrintDocument PrintDocument1;
        private AsyncCallback wireshark_callback;
        private object wireshark_rx_state;
        private byte[] wireshark_data;
        private ushort wireshark_block;
        private int wireshark_byte_len;
        private int wireshark_bytes_written;
        private FileStream wireshark_file;
        private FileStream detector_file;
        private bool transferingWiresharkFile;
        private bool DetFileOpen;
        private bool rfcFileOpen;

        private const int base_address = 0x61A80; // Block 400000
        private const int RFC_BASE_ADDRESS = 0x64210; //Block 410000

        private const int det_sectors = 750;
        private const int RFC_SECTORS = 50;

        private uint det_curr_sector;
        private uint det_curr_base_address;
        private const int PING_TARGETS = 24; // IP Address/Name's to ping
        private const int PORTCFG = 596;
        private const int MAC1 = 880; // MAC address bytes 0-5
        private const int MAC2 = 886; // bytes 6-11
        private const int IP1 = 892;
        private const int IP2 = 896;
        private const int SUBNET1 = 900;
        private const int SUBNET2 = 904;
        private const int GATEWAY1 = 908;
        private const int GATEWAY2 = 912;
        private const int DHCP1 = 948;
        private const int DHCP2 = 952;
        private const int WINS1 = 916;
        private const int WINS2 = 920;
        private const int DNS11 = 924;
        private const int DNS21 = 928;
        private const int DNS12 = 932;
        private const int DNS22 = 936;
        private const int DNS13 = 940;
        private const int DNS23 = 944;
        private const int LEASE1 = 956;
        private const int LEASE2 = 960;
        private const int HEALTH_BASE = 964;
        private const int DEVICE_BASE = 21_332;
        private const int NAMES_BASE = 40_532;
        private const int PORT_LINK_BASE = 444;
        private const int ACTIVE_PORT_PROFILE_BASE = 596;
        private const int PING_TARGETS_BASE = 66_932;
        private const int PROBLEMS_BASE = 2_580;
        private const int EMAIL_DEVICES_BASE = 96_932;
        private const int POP3_SERVERS_BASE = 97_732;
        private const int SMTP_SERVERS_BASE = 117_732;
        private const int MAX_EMAIL_DEVICES = 50;
        private const int MAX_EMAIL_SERVERS = 5;
        private const int NUM_EMAIL_DEVICES = 28;
        private const int NUM_POP3_SERVERS = 32;
        private const int NUM_SMTP_SERVERS = 232;
        private const int PROTOCOL_BASE = 4_692;
        private const int VOIP_BASE = 137_732;
        private const int NUM_VOIP_LINES = 432;

        private iTextSharp.text.Font font8;
        private iTextSharp.text.Font font16;
        private iTextSharp.text.Font font12;
        private iTextSharp.text.Font font8U;
        private iTextSharp.text.Font fontPortCfg;
        private iTextSharp.text.Font fontPortCfgBold;

        private iTextSharp.text.Font localFont8;
        private iTextSharp.text.Font localFont12;
        private iTextSharp.text.Font localFont16;
        private iTextSharp.text.Font localfontPortCfg;
        private iTextSharp.text.Font localfontPortCfgBold;
        private string tab4;

        private deviceList[,] devices;
        private const uint DHCP_SERVER_TYPE = 1U;
        private const uint POP3_SERVER_TYPE = 2U;
        private const uint SMTP_SERVER_TYPE = 4U;
        private const uint HTTP_SERVER_TYPE = 8U;
        private const uint DNS_SERVER_TYPE = 16U;
        private const uint FTP_SERVER_TYPE = 32U;
        private const uint GOPHER_SERVER_TYPE = 64U;
        private const uint TFTP_SERVER_TYPE = 128U;
        private const uint SQL_SERVER_TYPE = 256U;
        private const uint NTP_SERVER_TYPE = 512U;
        private const uint VoIP_SIP_SVR_TYPE = 1024U;
        private const uint VoIP_RTP_SVR_TYPE = 2048U;
        private const uint SERVERS_TYPES = DHCP_SERVER_TYPE | POP3_SERVER_TYPE | SMTP_SERVER_TYPE | HTTP_SERVER_TYPE | DNS_SERVER_TYPE | FTP_SERVER_TYPE | GOPHER_SERVER_TYPE | TFTP_SERVER_TYPE | SQL_SERVER_TYPE | NTP_SERVER_TYPE | VoIP_SIP_SVR_TYPE | VoIP_RTP_SVR_TYPE;
        private const uint VoIP_DEVICE_TYPE = 536870912U;
        private const uint PRINTER_TYPE = 1073741824U;

        private progressDialog transferProgress;
        private uint[] totalTxFrames;
        private uint[] totalRxFrames;
    }
}
