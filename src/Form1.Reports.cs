using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Resources;
using Microsoft.VisualBasic;
using Ionic.Zip;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;

namespace LandaRo
{
    public partial class Form1 : Form
    {
        // ---- String formatting helpers ----

        private string engIntFormat(uint value)
        {
            if (value < 100000)
            {
                return value.ToString();
            }
            else if (value < 1000000)
            {
                return (value / 1000.0).ToString("0") + "K";
            }
            else
            {
                return (value / 1000000.0).ToString("0.0") + "M";
            }
        }

        private string ouiLookup(string macAddress)
        {
            string path;

            bool found = false;
            string ouiName = "";
            if (macAddress.Length == 17)
            {
                macAddress = macAddress.Substring(0, 8);
                macAddress = macAddress.ToUpper();
            }
            else
            {
                return "";
            }

            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
            {
                path = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.DataDirectory + "\\datafiles\\oui.txt";
            }
            else
            {
                path = Application.StartupPath + "\\datafiles\\oui.txt";
            }

            FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
            StreamReader sr = new StreamReader(fs);
            string line = sr.ReadLine();

            while (line != null)
            {
                if (line.StartsWith(macAddress))
                {
                    found = true;
                    if (line.Length > 18)
                    {
                        ouiName = line.Remove(0, 18);
                    }
                    break;
                }
                line = sr.ReadLine();
            }
            sr.Close();

            if (found)
            {
                return ouiName;
            }
            else
            {
                return "";
            }
        }

        private string getAccuracy(int byteIndex)
        {
            switch (checked((int)GetUint32((uint)byteIndex)))
            {
                case 0: return "80%";
                case 1: return "90%";
                case 2: return "95%";
                case 3: return "99.5%";
                default: return "";
            }
        }

        private void appendFileDate(ref FileStream workingFile)
        {
            workingFile.Write(BitConverter.GetBytes(DateAndTime.Now.Ticks), 0, 8);
        }

        public string fileGetDate(long lticks, string dFormat = "MM/dd/yyyy")
        {
            DateTime sysDate = new DateTime(lticks);
            return sysDate.ToString(dFormat);
        }

        private void Label15_Click(object sender, EventArgs e) { }
        private void Button4_Click(object sender, EventArgs e) { }

        private void ButtonRfcSave_Click(object sender, EventArgs e)
        {
            le_transfer_type = (int)TransType.RFC;
            WiresharkSaveDialog.Filter = "RFC2544 Analysis File (*.rfc) |*.rfc";
            ProgressBar2.Visible = true;
            Label15.Visible = true;
            ProgressBar2.Value = 0;
            Cursor.Current = Cursors.WaitCursor;
            WiresharkSaveDialog.ShowDialog();
        }

        private void OpenFileDialog2_FileOk(object sender, System.ComponentModel.CancelEventArgs e) { }

        private void Button3_Click(object sender, EventArgs e)
        {
            if (OpenRFCFile())
            {
                Cursor.Current = Cursors.WaitCursor;
                if (GetUint32(0) == 0x5AA5A55A)
                {
                    string pdf = rfcReportGen();
                    Cursor.Current = Cursors.Default;
                    detector_file.Close();
                    Process.Start(pdf);
                }
                else
                {
                    detector_file.Close();
                    Interaction.MsgBox("RFC File is empty.", MsgBoxStyle.Exclamation);
                }
            }
        }

        private void ManualBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) { }
        private void PanelManual_Paint(object sender, PaintEventArgs e) { }
        private void RichTextBox6_TextChanged(object sender, EventArgs e) { }
        private void RichTextBox7_TextChanged(object sender, EventArgs e) { }
        private void RichTextBox4_TextChanged(object sender, EventArgs e) { }
        private void RichTextBox5_TextChanged(object sender, EventArgs e) { }

        private void buttonLoadLogo_Click(object sender, EventArgs e)
        {
            OpenFileLogo.Filter = "Image File (*.jpg) |*.jpg";
            OpenFileLogo.FileName = "";
            OpenFileLogo.ShowDialog();
        }

        private void OpenFileLogo_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (File.Exists(OpenFileLogo.FileName))
            {
                if (File.Exists(Application.StartupPath + "\\datafiles\\custicon.jpg"))
                {
                    File.Delete(Application.StartupPath + "\\datafiles\\custicon.jpg");
                }
                File.Copy(OpenFileLogo.FileName, Application.StartupPath + "\\datafiles\\custicon.jpg");
                txtLogoLoaded.Text = srYes;
                lblDetLogo.Text = srYes;
            }
        }

        private void ButtonLoadLogoDet_Click(object sender, EventArgs e)
        {
            OpenFileLogo.Filter = "Image File (*.jpg) |*.jpg";
            OpenFileLogo.FileName = "";
            OpenFileLogo.ShowDialog();
        }

        private void detToCSV()
        {
            StreamWriter localWrite = new StreamWriter(detReportPath + "csv", false);
            int[] port;
            int intConfig;
            PORT localPort;

            long fileTicks = getLong(384000);
            string data_dateString;
            if (fileTicks > 0)
            {
                data_dateString = fileGetDate(fileTicks, "g");
            }
            else
            {
                FileInfo fi = new FileInfo(detReportPath + "det");
                DateTime lw = fi.LastWriteTime;
                data_dateString = lw.ToString();
            }
            localWrite.WriteLine(srDetFileDate + "," + data_dateString);

            data_dateString = DateAndTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString();
            localWrite.WriteLine(srReportDate + "," + data_dateString);
            localWrite.WriteLine();

            intConfig = checked((int)GetUint32(PORTCFG));
            localPort = getLinkPort();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                printSetupCSV(ref localWrite, 0, "1");
            }
            else
            {
                printSetupCSV(ref localWrite, 0, "");
            }
            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                printSetupCSV(ref localWrite, 1, "2");
            }

            localWrite.WriteLine();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine(srLinkConfig + " " + srPort + " 1");
                printLinkConfigurationCSV(ref localWrite, 0);
            }
            else if (localPort == PORT.port1)
            {
                localWrite.WriteLine(srLinkConfig + " " + srPort + " 1");
                printLinkConfigurationCSV(ref localWrite, 0);
            }
            else if (localPort == PORT.port2)
            {
                localWrite.WriteLine(srLinkConfig + " " + srPort + " 2");
                printLinkConfigurationCSV(ref localWrite, 1);
            }

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine();
                localWrite.WriteLine(srLinkConfig + " " + srPort + " 2");
                printLinkConfigurationCSV(ref localWrite, 1);
            }

            localWrite.WriteLine();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine(srVitals + " " + srPort + " 1");
                printPortVitalsCSV(ref localWrite, 0);
            }
            else if (localPort == PORT.port1)
            {
                localWrite.WriteLine(srVitals + " " + srPort + " 1");
                printPortVitalsCSV(ref localWrite, 0);
            }
            else if (localPort == PORT.port2)
            {
                localWrite.WriteLine(srVitals + " " + srPort + " 2");
                printPortVitalsCSV(ref localWrite, 1);
            }

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine();
                localWrite.WriteLine(srVitals + " " + srPort + " 2");
                printPortVitalsCSV(ref localWrite, 1);
            }

            port = loadDevices();

            localWrite.WriteLine();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine("Expert Port 1");
                printExpertCSV(ref localWrite, 0);
            }
            else if (localPort == PORT.port1)
            {
                localWrite.WriteLine("Expert Port 1");
                printExpertCSV(ref localWrite, 0);
            }
            else if (localPort == PORT.port2)
            {
                localWrite.WriteLine("Expert Port 2");
                printExpertCSV(ref localWrite, 1);
            }

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine();
                localWrite.WriteLine("Expert Port 2");
                printExpertCSV(ref localWrite, 1);
            }

            localWrite.WriteLine();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine("Protocols Port 1");
                printProtocolCountsCSV(ref localWrite, PORT.port1, HEALTH_PERIOD.health_total);
            }
            else if (localPort == PORT.port1)
            {
                localWrite.WriteLine("Protocols Port 1");
                printProtocolCountsCSV(ref localWrite, PORT.port1, HEALTH_PERIOD.health_total);
            }
            else if (localPort == PORT.port2)
            {
                localWrite.WriteLine("Protocols Port 2");
                printProtocolCountsCSV(ref localWrite, PORT.port2, HEALTH_PERIOD.health_total);
            }

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine("Protocols Port 2");
                printProtocolCountsCSV(ref localWrite, PORT.port2, HEALTH_PERIOD.health_total);
            }

            localWrite.WriteLine();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine("Port 1 Top Talkers");
                printTopTalkersCSV(ref localWrite, 0, port[0]);
            }
            else
            {
                localWrite.WriteLine("Top Talkers");
                printTopTalkersCSV(ref localWrite, 0, port[0]);
            }

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine("Port 2 Top Talkers");
                printTopTalkersCSV(ref localWrite, 1, port[1]);
            }

            localWrite.WriteLine();

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine("Devices Port 1");
                printServersCSV(ref localWrite, 0, port[0]);
            }
            else
            {
                localWrite.WriteLine("Devices");
                printServersCSV(ref localWrite, 0, port[0]);
            }

            if (intConfig == (int)PORT_CONFIG.portIndependant)
            {
                localWrite.WriteLine();
                localWrite.WriteLine("Devices Port 2");
                printServersCSV(ref localWrite, 1, port[1]);
            }

            localWrite.WriteLine();
            localWrite.WriteLine("Ping");
            printPingTraceCSV(ref localWrite);

            localWrite.WriteLine();
            localWrite.WriteLine("Email");
            printEmailCSV(ref localWrite);

            localWrite.WriteLine();
            localWrite.WriteLine("VoIP");
            printVoIPCSV(ref localWrite);

            localWrite.Close();
        }

        private int getProblemCount(int index, PORT port)
        {
            int retVal = 0;
            switch (index)
            {
                case 6: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.pause_frame_count)); break;
                case 16: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.crc_error_frame_count)); break;
                case 17: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.alignment_error_frame_count)); break;
                case 18: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.undersize_error_frame_count)); break;
                case 19: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.oversize_error_frame_count)); break;
                case 20: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.jabber_error_frame_count)); break;
                case 21: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.fragment_error_frame_count)); break;
                case 22: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.length_error_frame_count)); break;
                case 23: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.ip_header_frame_count)); break;
                case 24: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.udp_header_frame_count)); break;
                case 25: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.tcp_header_frame_count)); break;
                case 26: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.icmp_header_frame_count)); break;
                case 27: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.igmp_header_frame_count)); break;
                case 28: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.icmp_unreachable_count)); break;
                case 31: retVal = checked((int)getHealthStat(0, (int)port, (int)HEALTH_STAT.collision_error_frame_count)); break;
            }
            return retVal;
        }

        private void loadStringResources()
        {
            ResourceManager rm = new ResourceManager("LandaRo.CustomStrings", typeof(Form1).Assembly);

            srYes = rm.GetString("Yes");
            srNo = rm.GetString("No");
            srConnected = rm.GetString("Connected");
            srNotConnected = rm.GetString("NotConnected");
            srConnecting = rm.GetString("Connecting");
            srConnectionFailed = rm.GetString("ConnectionFailed");
            srErrorNotConnected = rm.GetString("ErrorNotConnected");
            srUpdatePerforming = rm.GetString("PerformingUpdate");
            srUpdateComplete = rm.GetString("UpdateCompleted");
            srUpdateFailed = rm.GetString("UpdateFailed");
            srSelectUpdateFile = rm.GetString("SelectUpdateFile");
            srUpdatedFailedFile = rm.GetString("UpdateFailedFile");
            srNoDataTransferred = rm.GetString("NoDataTransferred");
            srWiresharkLaunchFailed = rm.GetString("WiresharkLaunchFailed");
            srCaptureTransferSuccess = rm.GetString("CaptureTransferSuccess");
            srDetectorTransferSuccess = rm.GetString("DetectorTransferSuccess");
            srRFCTransferSuccess = rm.GetString("RFCTransferSuccess");
            srRFCFileEmpty = rm.GetString("RFCFileEmpty");
            srDetReportTitle = rm.GetString("DetReportTitle");
            srDetFileDate = rm.GetString("DetFileDate");
            srDetReportDate = rm.GetString("DetReportDate");
            srIPAddress = rm.GetString("IPAddress");
            srNetworkReport = rm.GetString("srNetworkReport");
            srReportDate = rm.GetString("srReportDate");
            srSetup = rm.GetString("srSetup");
            srPortConfig = rm.GetString("srPortConfig");
            srPort = rm.GetString("srPort");
            srMAC = rm.GetString("srMAC");
            srSubnet = rm.GetString("srSubnet");
            srGateway = rm.GetString("srGateway");
            srDHCP = rm.GetString("srDHCP");
            srWINS = rm.GetString("srWINS");
            srDNS = rm.GetString("srDNS");
            srLeaseTime = rm.GetString("srLeaseTime");
            srLinkConfig = rm.GetString("srLinkConfig");
            srLinkConnection = rm.GetString("srLinkConnection");
            srLinkCapabilities = rm.GetString("srLinkCapabilities");
            srSpeedDuplex = rm.GetString("srSpeedDuplex");
            srAutoNegotiation = rm.GetString("srAutoNegotiation");
            srMDIX = rm.GetString("srMDIX");
            srLinkedAs = rm.GetString("srLinkedAs");
            srNotTested = rm.GetString("srNotTested");
            srVitals = rm.GetString("srVitals");
            srElapsedTime = rm.GetString("srElapsedTime");
            srTimeUnlinked = rm.GetString("srTimeUnlinked");
            srMaxFrame = rm.GetString("srMaxFrame");
            srTotalHealth = rm.GetString("srTotalHealth");
            srGoodFrames = rm.GetString("srGoodFrames");
            srPause = rm.GetString("srPause");
            srUnicast = rm.GetString("srUnicast");
            srMulticast = rm.GetString("srMulticast");
            srBroadcast = rm.GetString("srBroadcast");
            srGoodBytes = rm.GetString("srGoodBytes");
            srBadFrames = rm.GetString("srBadFrames");
            srUndersized = rm.GetString("srUndersized");
            srOversized = rm.GetString("srOversized");
            srAlignment = rm.GetString("srAlignment");
            srCollision = rm.GetString("srCollision");
            srCRC = rm.GetString("srCRC");
            srFragment = rm.GetString("srFragment");
            srIPV6Errors = rm.GetString("srIPV6Errors");
            srExpert = rm.GetString("srExpert");
            srNoProbDetected = rm.GetString("srNoProbDetected");
            srTopTalkers = rm.GetString("srTopTalkers");
            srFrames = rm.GetString("srFrames");
            srDevices = rm.GetString("srDevices");
            srPOP3 = rm.GetString("srPOP3");
            srSMTP = rm.GetString("srSMTP");
            srHTTP = rm.GetString("srHTTP");
            srFTP = rm.GetString("srFTP");
            srGopher = rm.GetString("srGopher");
            srTFTP = rm.GetString("srTFTP");
            srSQL = rm.GetString("srSQL");
            srNTP = rm.GetString("srNTP");
            srVOIP = rm.GetString("srVOIP");
            srVOIPDevices = rm.GetString("srVOIPDevices");
            srServers = rm.GetString("srServers");
            srRouters = rm.GetString("srRouters");
            srPrinters = rm.GetString("srPrinters");
            srOthers = rm.GetString("srOthers");
            srUnassigned = rm.GetString("srUnassigned");
            srPingTrace = rm.GetString("srPingTrace");
            srLastAttempt = rm.GetString("srLastAttempt");
            srMinimum = rm.GetString("srMinimum");
            srMaximum = rm.GetString("srMaximum");
            srAverage = rm.GetString("srAverage");
            srAttempts = rm.GetString("srAttempts");
            srLost = rm.GetString("srLost");
            srBad = rm.GetString("srBad");
            srMS = rm.GetString("srMS");
            srSeconds = rm.GetString("srSeconds");
            srNA = rm.GetString("srNA");
            srEmail = rm.GetString("srEmail");
            srNoEmailDevice = rm.GetString("srNoEmailDevice");
            srNoConnection = rm.GetString("srNoConnection");
            srConnectRefused = rm.GetString("srConnectRefused");
            srUsernameRefused = rm.GetString("srUsernameRefused");
            srNotAuthenticated = rm.GetString("srNotAuthenticated");
            srRetrieveError = rm.GetString("srRetrieveError");
            srDeleteError = rm.GetString("srDeleteError");
            srLastConnectOK = rm.GetString("srLastConnectOK");
            srNoError = rm.GetString("srNoError");
            srBadHello = rm.GetString("srBadHello");
            srBadEmailFrom = rm.GetString("srBadEmailFrom");
            srBadRecpTo = rm.GetString("srBadRecpTo");
            srBadData = rm.GetString("srBadData");
            srUsername = rm.GetString("srUsername");
            srLogins = rm.GetString("srLogins");
            srLast = rm.GetString("srLast");
            srReceived = rm.GetString("srReceived");
            srDeleted = rm.GetString("srDeleted");
            srSent = rm.GetString("srSent");
            srFailed = rm.GetString("srFailed");
            srProtocols = rm.GetString("srProtocols");
            srProtocol = rm.GetString("srProtocol");
            srFrameCount = rm.GetString("srFrameCount");
            srPercentOfFrames = rm.GetString("srPercentOfFrames");
            srRFC894 = rm.GetString("srRFC894");
            srLLCSTP = rm.GetString("srLLCSTP");
            srLLCSNAP = rm.GetString("srLLCSNAP");
            srIPv4 = rm.GetString("srIPv4");
            srTCP = rm.GetString("srTCP");
            srUDP = rm.GetString("srUDP");
            srNBNS = rm.GetString("srNBNS");
            srNBT = rm.GetString("srNBT");
            srSSDP = rm.GetString("srSSDP");
            srIGMP = rm.GetString("srIGMP");
            srIPv6 = rm.GetString("srIPv6");
            srARP = rm.GetString("srARP");
            srNoVoIPData = rm.GetString("srNoVoIPData");
            srLine = rm.GetString("srLine");
            srDevice = rm.GetString("srDevice");
            srRegistration = rm.GetString("srRegistration");
            srOK = rm.GetString("srOK");
            srTo = rm.GetString("srTo");
            srFrom = rm.GetString("srFrom");
            srStatus = rm.GetString("srStatus");
            srCompleteCalls = rm.GetString("srCompleteCalls");
            srIn = rm.GetString("srIn");
            srOut = rm.GetString("srOut");
            srThis = rm.GetString("srThis");
            srIncoming = rm.GetString("srIncoming");
            srOutgoing = rm.GetString("srOutgoing");
            srCall = rm.GetString("srCall");
            srMediaStream = rm.GetString("srMediaStream");
            srServer = rm.GetString("srServer");
            srStatistics = rm.GetString("srStatistics");
            srRTCPFrames = rm.GetString("srRTCPFrames");
            srRTPFrames = rm.GetString("srRTPFrames");
            srRestarts = rm.GetString("srRestarts");
            srMisorders = rm.GetString("srMisorders");
            srJitter = rm.GetString("srJitter");
            srHalfDuplex = rm.GetString("srHalfDuplex");
            srFullDuplex = rm.GetString("srFullDuplex");
            srCouldNotLinkErr = rm.GetString("srCouldNotLinkErr");
            srLinkLossErr = rm.GetString("srLinkLossErr");
            srHighByteTraffErr = rm.GetString("srHighByteTraffErr");
            srHighFrameTraffErr = rm.GetString("srHighFrameTraffErr");
            srHighPeakBtyeTraffErr = rm.GetString("srHighPeakBtyeTraffErr");
            srHighPeakFrameTraffErr = rm.GetString("srHighPeakFrameTraffErr");
            srPauseHalfDuplexErr = rm.GetString("srPauseHalfDuplexErr");
            srHighPauseTraffErr = rm.GetString("srHighPauseTraffErr");
            srDeviceHighTraffErr = rm.GetString("srDeviceHighTraffErr");
            srNoDHCPErr = rm.GetString("srNoDHCPErr");
            srNoDNSNameErr = rm.GetString("srNoDNSNameErr");
            srNoWINSNameErr = rm.GetString("srNoWINSNameErr");
            srVOIPSIPTimeoutErr = rm.GetString("srVOIPSIPTimeoutErr");
            srVOIPNoAuthErr = rm.GetString("srVOIPNoAuthErr");
            srFragDiscardErr = rm.GetString("srFragDiscardErr");
            srFragDupErr = rm.GetString("srFragDupErr");
            srCRCErr = rm.GetString("srCRCErr");
            srFrameAlignErr = rm.GetString("srFrameAlignErr");
            srUndersizedFrameErr = rm.GetString("srUndersizedFrameErr");
            srOversizedFrameErr = rm.GetString("srOversizedFrameErr");
            srJabberErr = rm.GetString("srJabberErr");
            srFragFrameErr = rm.GetString("srFragFrameErr");
            srFrameLengthErr = rm.GetString("srFrameLengthErr");
            srIPHeaderErr = rm.GetString("srIPHeaderErr");
            srUDPHeaderErr = rm.GetString("srUDPHeaderErr");
            srTCPHeaderErr = rm.GetString("srTCPHeaderErr");
            srICMPHeaderErr = rm.GetString("srICMPHeaderErr");
            srIGMPHeaderErr = rm.GetString("srIGMPHeaderErr");
            srICMPUnreachableErr = rm.GetString("srICMPUnreachableErr");
            srIncompatSpeedLink = rm.GetString("srIncompatSpeedLink");
            srIncompatMDILink = rm.GetString("srIncompatMDILink");
            srCollisions = rm.GetString("srCollisions");
            srRevPolarityLink = rm.GetString("srRevPolarityLink");
            srRFCReportTitle = rm.GetString("srRFCReportTitle");
            srRFCFileDate = rm.GetString("srRFCFileDate");
            srAccuracy = rm.GetString("srAccuracy");
            srRemoteIPAdd = rm.GetString("srRemoteIPAdd");
            srMaxBitRatePct = rm.GetString("srMaxBitRatePct");
            srMaxFrameRate = rm.GetString("srMaxFrameRate");
            srThruputSearchTime = rm.GetString("srThruputSearchTime");
            srValidationTime = rm.GetString("srValidationTime");
            srLatencyTestTime = rm.GetString("srLatencyTestTime");
            srInterTestLatency = rm.GetString("srInterTestLatency");
            srNumLatencyTests = rm.GetString("srNumLatencyTests");
            srStepSize = rm.GetString("srStepSize");
            srStartB2BTestTime = rm.GetString("srStartB2BTestTime");
            srNumB2Btests = rm.GetString("srNumB2Btests");
            srFrameSize = rm.GetString("srFrameSize");
            srThruput = rm.GetString("srThruput");
            srMBPS = rm.GetString("srMBPS");
            srBitsPerSec = rm.GetString("srBitsPerSec");
            srThruputResult = rm.GetString("srThruputResult");
            srFramesPerSec = rm.GetString("srFramesPerSec");
            srTimedOut = rm.GetString("srTimedOut");
            srLatency = rm.GetString("srLatency");
            srLatencyResult = rm.GetString("srLatencyResult");
            srFrameLoss = rm.GetString("srFrameLoss");
            srPctOfLink = rm.GetString("srPctOfLink");
            srFrameLossResult = rm.GetString("srFrameLossResult");
            srBurst = rm.GetString("srBurst");
            srB2BResult = rm.GetString("srB2BResult");
            srFrameLossTestTime = rm.GetString("srFrameLossTestTime");
            srPctUtilized = rm.GetString("srPctUtilized");
            srB2B = rm.GetString("srB2B");
        }

        private void loadReportFonts(bool altLang)
        {
            BaseFont unicodeFont;
            string fontPath = Application.StartupPath + "\\BabelStoneHan.ttf";

            if (altLang)
            {
                unicodeFont = BaseFont.CreateFont(fontPath, "Identity-H", true);
                font16 = new iTextSharp.text.Font(unicodeFont, 16f);
                localFont8 = new iTextSharp.text.Font(unicodeFont, 8f);
                localfontPortCfg = new iTextSharp.text.Font(unicodeFont, 10f);
                localfontPortCfgBold = new iTextSharp.text.Font(unicodeFont, 10f, iTextSharp.text.Font.BOLD, BaseColor.BLACK);
                localFont8 = new iTextSharp.text.Font(unicodeFont, 8f);
                localFont12 = new iTextSharp.text.Font(unicodeFont, 12f);
                localFont16 = new iTextSharp.text.Font(unicodeFont, 16f);
            }
            else
            {
                font16 = FontFactory.GetFont("TIMES", 16f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
                localFont8 = FontFactory.GetFont("TIMES", 8f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
                localfontPortCfg = FontFactory.GetFont("TIMES", 10f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
                localfontPortCfgBold = FontFactory.GetFont("TIMES", 10f, iTextSharp.text.Font.BOLD, BaseColor.BLACK);
                localFont8 = FontFactory.GetFont("TIMES", 8f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
                localFont12 = FontFactory.GetFont("TIMES", 12f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
                localFont16 = FontFactory.GetFont("TIMES", 16f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
            }

            font8 = FontFactory.GetFont("TIMES", 8f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
            font12 = FontFactory.GetFont("TIMES", 12f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
            font8U = FontFactory.GetFont("TIMES", 8f, iTextSharp.text.Font.UNDERLINE, BaseColor.BLACK);
            fontPortCfg = FontFactory.GetFont("TIMES", 10f, iTextSharp.text.Font.NORMAL, BaseColor.BLACK);
            fontPortCfgBold = FontFactory.GetFont("TIMES", 10f, iTextSharp.text.Font.BOLD, BaseColor.BLACK);
        }

        private string[] loadExpertErrors()
        {
            ResourceManager rm = new ResourceManager("LandaRo.CustomStrings", typeof(Form1).Assembly);
            string[] errors = new string[33];

            errors[0] = rm.GetString("srCouldNotLinkErr");
            errors[1] = rm.GetString("srLinkLossErr");
            errors[2] = rm.GetString("srHighByteTraffErr");
            errors[3] = rm.GetString("srHighFrameTraffErr");
            errors[4] = rm.GetString("srHighPeakBtyeTraffErr");
            errors[5] = rm.GetString("srHighPeakFrameTraffErr");
            errors[6] = rm.GetString("srPauseHalfDuplexErr");
            errors[7] = rm.GetString("srHighPauseTraffErr");
            errors[8] = rm.GetString("srDeviceHighTraffErr");
            errors[9] = rm.GetString("srNoDHCPErr");
            errors[10] = rm.GetString("srNoDNSNameErr");
            errors[11] = rm.GetString("srNoWINSNameErr");
            errors[12] = rm.GetString("srVOIPSIPTimeoutErr");
            errors[13] = rm.GetString("srVOIPNoAuthErr");
            errors[14] = rm.GetString("srFragDiscardErr");
            errors[15] = rm.GetString("srFragDupErr");
            errors[16] = rm.GetString("srCRCErr");
            errors[17] = rm.GetString("srFrameAlignErr");
            errors[18] = rm.GetString("srUndersizedFrameErr");
            errors[19] = rm.GetString("srOversizedFrameErr");
            errors[20] = rm.GetString("srJabberErr");
            errors[21] = rm.GetString("srFragFrameErr");
            errors[22] = rm.GetString("srFrameLengthErr");
            errors[23] = rm.GetString("srIPHeaderErr");
            errors[24] = rm.GetString("srUDPHeaderErr");
            errors[25] = rm.GetString("srTCPHeaderErr");
            errors[26] = rm.GetString("srICMPHeaderErr");
            errors[27] = rm.GetString("srIGMPHeaderErr");
            errors[28] = rm.GetString("srICMPUnreachableErr");
            errors[29] = rm.GetString("srIncompatSpeedLink");
            errors[30] = rm.GetString("srIncompatMDILink");
            errors[31] = rm.GetString("srCollisions");
            errors[32] = rm.GetString("srRevPolarityLink");

            return errors;
        }
    }
}
