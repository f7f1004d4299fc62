using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace LandaRo.My.Resources
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
	internal class CustomStrings
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("LandaRo.CustomStrings", typeof(CustomStrings).Assembly);
					resourceMan = resourceManager;
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static string CaptureTransferSuccess
		{
			get
			{
				return ResourceManager.GetString("CaptureTransferSuccess", resourceCulture);
			}
		}

		internal static string Connected
		{
			get
			{
				return ResourceManager.GetString("Connected", resourceCulture);
			}
		}

		internal static string Connecting
		{
			get
			{
				return ResourceManager.GetString("Connecting", resourceCulture);
			}
		}

		internal static string ConnectionFailed
		{
			get
			{
				return ResourceManager.GetString("ConnectionFailed", resourceCulture);
			}
		}

		internal static string DetectorTransferSuccess
		{
			get
			{
				return ResourceManager.GetString("DetectorTransferSuccess", resourceCulture);
			}
		}

		internal static string DetFileDate
		{
			get
			{
				return ResourceManager.GetString("DetFileDate", resourceCulture);
			}
		}

		internal static string DetReportDate
		{
			get
			{
				return ResourceManager.GetString("DetReportDate", resourceCulture);
			}
		}

		internal static string DetReportTitle
		{
			get
			{
				return ResourceManager.GetString("DetReportTitle", resourceCulture);
			}
		}

		internal static string ErrorNotConnected
		{
			get
			{
				return ResourceManager.GetString("ErrorNotConnected", resourceCulture);
			}
		}

		internal static string IPAddress
		{
			get
			{
				return ResourceManager.GetString("IPAddress", resourceCulture);
			}
		}

		internal static string No
		{
			get
			{
				return ResourceManager.GetString("No", resourceCulture);
			}
		}

		internal static string NoDataTransferred
		{
			get
			{
				return ResourceManager.GetString("NoDataTransferred", resourceCulture);
			}
		}

		internal static string NotConnected
		{
			get
			{
				return ResourceManager.GetString("NotConnected", resourceCulture);
			}
		}

		internal static string PerformingUpdate
		{
			get
			{
				return ResourceManager.GetString("PerformingUpdate", resourceCulture);
			}
		}

		internal static string RFCFileEmpty
		{
			get
			{
				return ResourceManager.GetString("RFCFileEmpty", resourceCulture);
			}
		}

		internal static string RFCTransferSuccess
		{
			get
			{
				return ResourceManager.GetString("RFCTransferSuccess", resourceCulture);
			}
		}

		internal static string SelectUpdateFile
		{
			get
			{
				return ResourceManager.GetString("SelectUpdateFile", resourceCulture);
			}
		}

		internal static string srAccuracy
		{
			get
			{
				return ResourceManager.GetString("srAccuracy", resourceCulture);
			}
		}

		internal static string srAlignment
		{
			get
			{
				return ResourceManager.GetString("srAlignment", resourceCulture);
			}
		}

		internal static string srARP
		{
			get
			{
				return ResourceManager.GetString("srARP", resourceCulture);
			}
		}

		internal static string srAttempts
		{
			get
			{
				return ResourceManager.GetString("srAttempts", resourceCulture);
			}
		}

		internal static string srAutoNegotiation
		{
			get
			{
				return ResourceManager.GetString("srAutoNegotiation", resourceCulture);
			}
		}

		internal static string srAverage
		{
			get
			{
				return ResourceManager.GetString("srAverage", resourceCulture);
			}
		}

		internal static string srB2B
		{
			get
			{
				return ResourceManager.GetString("srB2B", resourceCulture);
			}
		}

		internal static string srB2BResult
		{
			get
			{
				return ResourceManager.GetString("srB2BResult", resourceCulture);
			}
		}

		internal static string srBad
		{
			get
			{
				return ResourceManager.GetString("srBad", resourceCulture);
			}
		}

		internal static string srBadData
		{
			get
			{
				return ResourceManager.GetString("srBadData", resourceCulture);
			}
		}

		internal static string srBadEmailFrom
		{
			get
			{
				return ResourceManager.GetString("srBadEmailFrom", resourceCulture);
			}
		}

		internal static string srBadFrames
		{
			get
			{
				return ResourceManager.GetString("srBadFrames", resourceCulture);
			}
		}

		internal static string srBadHello
		{
			get
			{
				return ResourceManager.GetString("srBadHello", resourceCulture);
			}
		}

		internal static string srBadRecpTo
		{
			get
			{
				return ResourceManager.GetString("srBadRecpTo", resourceCulture);
			}
		}

		internal static string srBitsPerSec
		{
			get
			{
				return ResourceManager.GetString("srBitsPerSec", resourceCulture);
			}
		}

		internal static string srBroadcast
		{
			get
			{
				return ResourceManager.GetString("srBroadcast", resourceCulture);
			}
		}

		internal static string srBurst
		{
			get
			{
				return ResourceManager.GetString("srBurst", resourceCulture);
			}
		}

		internal static string srCall
		{
			get
			{
				return ResourceManager.GetString("srCall", resourceCulture);
			}
		}

		internal static string srCollision
		{
			get
			{
				return ResourceManager.GetString("srCollision", resourceCulture);
			}
		}

		internal static string srCollisions
		{
			get
			{
				return ResourceManager.GetString("srCollisions", resourceCulture);
			}
		}

		internal static string srCompleteCalls
		{
			get
			{
				return ResourceManager.GetString("srCompleteCalls", resourceCulture);
			}
		}

		internal static string srConnectRefused
		{
			get
			{
				return ResourceManager.GetString("srConnectRefused", resourceCulture);
			}
		}

		internal static string srCouldNotLinkErr
		{
			get
			{
				return ResourceManager.GetString("srCouldNotLinkErr", resourceCulture);
			}
		}

		internal static string srCRC
		{
			get
			{
				return ResourceManager.GetString("srCRC", resourceCulture);
			}
		}

		internal static string srCRCErr
		{
			get
			{
				return ResourceManager.GetString("srCRCErr", resourceCulture);
			}
		}

		internal static string srDeleted
		{
			get
			{
				return ResourceManager.GetString("srDeleted", resourceCulture);
			}
		}

		internal static string srDeleteError
		{
			get
			{
				return ResourceManager.GetString("srDeleteError", resourceCulture);
			}
		}

		internal static string srDetected
		{
			get
			{
				return ResourceManager.GetString("srDetected", resourceCulture);
			}
		}

		internal static string srDetFileDate
		{
			get
			{
				return ResourceManager.GetString("srDetFileDate", resourceCulture);
			}
		}

		internal static string srDevice
		{
			get
			{
				return ResourceManager.GetString("srDevice", resourceCulture);
			}
		}

		internal static string srDeviceHighTraffErr
		{
			get
			{
				return ResourceManager.GetString("srDeviceHighTraffErr", resourceCulture);
			}
		}

		internal static string srDevices
		{
			get
			{
				return ResourceManager.GetString("srDevices", resourceCulture);
			}
		}

		internal static string srDHCP
		{
			get
			{
				return ResourceManager.GetString("srDHCP", resourceCulture);
			}
		}

		internal static string srDNS
		{
			get
			{
				return ResourceManager.GetString("srDNS", resourceCulture);
			}
		}

		internal static string srElapsedTime
		{
			get
			{
				return ResourceManager.GetString("srElapsedTime", resourceCulture);
			}
		}

		internal static string srEmail
		{
			get
			{
				return ResourceManager.GetString("srEmail", resourceCulture);
			}
		}

		internal static string srExpert
		{
			get
			{
				return ResourceManager.GetString("srExpert", resourceCulture);
			}
		}

		internal static string srFailed
		{
			get
			{
				return ResourceManager.GetString("srFailed", resourceCulture);
			}
		}

		internal static string srFragDiscardErr
		{
			get
			{
				return ResourceManager.GetString("srFragDiscardErr", resourceCulture);
			}
		}

		internal static string srFragDupErr
		{
			get
			{
				return ResourceManager.GetString("srFragDupErr", resourceCulture);
			}
		}

		internal static string srFragFrameErr
		{
			get
			{
				return ResourceManager.GetString("srFragFrameErr", resourceCulture);
			}
		}

		internal static string srFragment
		{
			get
			{
				return ResourceManager.GetString("srFragment", resourceCulture);
			}
		}

		internal static string srFrameAlignErr
		{
			get
			{
				return ResourceManager.GetString("srFrameAlignErr", resourceCulture);
			}
		}

		internal static string srFrameCount
		{
			get
			{
				return ResourceManager.GetString("srFrameCount", resourceCulture);
			}
		}

		internal static string srFrameLengthErr
		{
			get
			{
				return ResourceManager.GetString("srFrameLengthErr", resourceCulture);
			}
		}

		internal static string srFrameLoss
		{
			get
			{
				return ResourceManager.GetString("srFrameLoss", resourceCulture);
			}
		}

		internal static string srFrameLossResult
		{
			get
			{
				return ResourceManager.GetString("srFrameLossResult", resourceCulture);
			}
		}

		internal static string srFrameLossTestTime
		{
			get
			{
				return ResourceManager.GetString("srFrameLossTestTime", resourceCulture);
			}
		}

		internal static string srFrames
		{
			get
			{
				return ResourceManager.GetString("srFrames", resourceCulture);
			}
		}

		internal static string srFrameSize
		{
			get
			{
				return ResourceManager.GetString("srFrameSize", resourceCulture);
			}
		}

		internal static string srFramesPerSec
		{
			get
			{
				return ResourceManager.GetString("srFramesPerSec", resourceCulture);
			}
		}

		internal static string srFrom
		{
			get
			{
				return ResourceManager.GetString("srFrom", resourceCulture);
			}
		}

		internal static string srFTP
		{
			get
			{
				return ResourceManager.GetString("srFTP", resourceCulture);
			}
		}

		internal static string srFullDuplex
		{
			get
			{
				return ResourceManager.GetString("srFullDuplex", resourceCulture);
			}
		}

		internal static string srGateway
		{
			get
			{
				return ResourceManager.GetString("srGateway", resourceCulture);
			}
		}

		internal static string srGoodBytes
		{
			get
			{
				return ResourceManager.GetString("srGoodBytes", resourceCulture);
			}
		}

		internal static string srGoodFrames
		{
			get
			{
				return ResourceManager.GetString("srGoodFrames", resourceCulture);
			}
		}

		internal static string srGopher
		{
			get
			{
				return ResourceManager.GetString("srGopher", resourceCulture);
			}
		}

		internal static string srHalfDuplex
		{
			get
			{
				return ResourceManager.GetString("srHalfDuplex", resourceCulture);
			}
		}

		internal static string srHighByteTraffErr
		{
			get
			{
				return ResourceManager.GetString("srHighByteTraffErr", resourceCulture);
			}
		}

		internal static string srHighFrameTraffErr
		{
			get
			{
				return ResourceManager.GetString("srHighFrameTraffErr", resourceCulture);
			}
		}

		internal static string srHighPauseTraffErr
		{
			get
			{
				return ResourceManager.GetString("srHighPauseTraffErr", resourceCulture);
			}
		}

		internal static string srHighPeakBtyeTraffErr
		{
			get
			{
				return ResourceManager.GetString("srHighPeakBtyeTraffErr", resourceCulture);
			}
		}

		internal static string srHighPeakFrameTraffErr
		{
			get
			{
				return ResourceManager.GetString("srHighPeakFrameTraffErr", resourceCulture);
			}
		}

		internal static string srHTTP
		{
			get
			{
				return ResourceManager.GetString("srHTTP", resourceCulture);
			}
		}

		internal static string srICMPHeaderErr
		{
			get
			{
				return ResourceManager.GetString("srICMPHeaderErr", resourceCulture);
			}
		}

		internal static string srICMPUnreachableErr
		{
			get
			{
				return ResourceManager.GetString("srICMPUnreachableErr", resourceCulture);
			}
		}

		internal static string srIGMP
		{
			get
			{
				return ResourceManager.GetString("srIGMP", resourceCulture);
			}
		}

		internal static string srIGMPHeaderErr
		{
			get
			{
				return ResourceManager.GetString("srIGMPHeaderErr", resourceCulture);
			}
		}

		internal static string srIn
		{
			get
			{
				return ResourceManager.GetString("srIn", resourceCulture);
			}
		}

		internal static string srIncoming
		{
			get
			{
				return ResourceManager.GetString("srIncoming", resourceCulture);
			}
		}

		internal static string srIncompatMDILink
		{
			get
			{
				return ResourceManager.GetString("srIncompatMDILink", resourceCulture);
			}
		}

		internal static string srIncompatSpeedLink
		{
			get
			{
				return ResourceManager.GetString("srIncompatSpeedLink", resourceCulture);
			}
		}

		internal static string srInterTestLatency
		{
			get
			{
				return ResourceManager.GetString("srInterTestLatency", resourceCulture);
			}
		}

		internal static string srIPAddress
		{
			get
			{
				return ResourceManager.GetString("srIPAddress", resourceCulture);
			}
		}

		internal static string srIPHeaderErr
		{
			get
			{
				return ResourceManager.GetString("srIPHeaderErr", resourceCulture);
			}
		}

		internal static string srIPv4
		{
			get
			{
				return ResourceManager.GetString("srIPv4", resourceCulture);
			}
		}

		internal static string srIPv6
		{
			get
			{
				return ResourceManager.GetString("srIPv6", resourceCulture);
			}
		}

		internal static string srIPV6Errors
		{
			get
			{
				return ResourceManager.GetString("srIPV6Errors", resourceCulture);
			}
		}

		internal static string srJabberErr
		{
			get
			{
				return ResourceManager.GetString("srJabberErr", resourceCulture);
			}
		}

		internal static string srJitter
		{
			get
			{
				return ResourceManager.GetString("srJitter", resourceCulture);
			}
		}

		internal static string srLast
		{
			get
			{
				return ResourceManager.GetString("srLast", resourceCulture);
			}
		}

		internal static string srLastAttempt
		{
			get
			{
				return ResourceManager.GetString("srLastAttempt", resourceCulture);
			}
		}

		internal static string srLastConnectOK
		{
			get
			{
				return ResourceManager.GetString("srLastConnectOK", resourceCulture);
			}
		}

		internal static string srLatency
		{
			get
			{
				return ResourceManager.GetString("srLatency", resourceCulture);
			}
		}

		internal static string srLatencyResult
		{
			get
			{
				return ResourceManager.GetString("srLatencyResult", resourceCulture);
			}
		}

		internal static string srLatencyTestTime
		{
			get
			{
				return ResourceManager.GetString("srLatencyTestTime", resourceCulture);
			}
		}

		internal static string srLeaseTime
		{
			get
			{
				return ResourceManager.GetString("srLeaseTime", resourceCulture);
			}
		}

		internal static string srLine
		{
			get
			{
				return ResourceManager.GetString("srLine", resourceCulture);
			}
		}

		internal static string srLinkCapabilities
		{
			get
			{
				return ResourceManager.GetString("srLinkCapabilities", resourceCulture);
			}
		}

		internal static string srLinkConfig
		{
			get
			{
				return ResourceManager.GetString("srLinkConfig", resourceCulture);
			}
		}

		internal static string srLinkConnection
		{
			get
			{
				return ResourceManager.GetString("srLinkConnection", resourceCulture);
			}
		}

		internal static string srLinkedAs
		{
			get
			{
				return ResourceManager.GetString("srLinkedAs", resourceCulture);
			}
		}

		internal static string srLinkLossErr
		{
			get
			{
				return ResourceManager.GetString("srLinkLossErr", resourceCulture);
			}
		}

		internal static string srLLCSNAP
		{
			get
			{
				return ResourceManager.GetString("srLLCSNAP", resourceCulture);
			}
		}

		internal static string srLLCSTP
		{
			get
			{
				return ResourceManager.GetString("srLLCSTP", resourceCulture);
			}
		}

		internal static string srLogins
		{
			get
			{
				return ResourceManager.GetString("srLogins", resourceCulture);
			}
		}

		internal static string srLost
		{
			get
			{
				return ResourceManager.GetString("srLost", resourceCulture);
			}
		}

		internal static string srMAC
		{
			get
			{
				return ResourceManager.GetString("srMAC", resourceCulture);
			}
		}

		internal static string srMaxBitRatePct
		{
			get
			{
				return ResourceManager.GetString("srMaxBitRatePct", resourceCulture);
			}
		}

		internal static string srMaxFrame
		{
			get
			{
				return ResourceManager.GetString("srMaxFrame", resourceCulture);
			}
		}

		internal static string srMaxFrameRate
		{
			get
			{
				return ResourceManager.GetString("srMaxFrameRate", resourceCulture);
			}
		}

		internal static string srMaximum
		{
			get
			{
				return ResourceManager.GetString("srMaximum", resourceCulture);
			}
		}

		internal static string srMBPS
		{
			get
			{
				return ResourceManager.GetString("srMBPS", resourceCulture);
			}
		}

		internal static string srMDIX
		{
			get
			{
				return ResourceManager.GetString("srMDIX", resourceCulture);
			}
		}

		internal static string srMediaStream
		{
			get
			{
				return ResourceManager.GetString("srMediaStream", resourceCulture);
			}
		}

		internal static string srMinimum
		{
			get
			{
				return ResourceManager.GetString("srMinimum", resourceCulture);
			}
		}

		internal static string srMisorders
		{
			get
			{
				return ResourceManager.GetString("srMisorders", resourceCulture);
			}
		}

		internal static string srMS
		{
			get
			{
				return ResourceManager.GetString("srMS", resourceCulture);
			}
		}

		internal static string srMulticast
		{
			get
			{
				return ResourceManager.GetString("srMulticast", resourceCulture);
			}
		}

		internal static string srNA
		{
			get
			{
				return ResourceManager.GetString("srNA", resourceCulture);
			}
		}

		internal static string srNBNS
		{
			get
			{
				return ResourceManager.GetString("srNBNS", resourceCulture);
			}
		}

		internal static string srNBT
		{
			get
			{
				return ResourceManager.GetString("srNBT", resourceCulture);
			}
		}

		internal static string srNetworkReport
		{
			get
			{
				return ResourceManager.GetString("srNetworkReport", resourceCulture);
			}
		}

		internal static string srNoConnection
		{
			get
			{
				return ResourceManager.GetString("srNoConnection", resourceCulture);
			}
		}

		internal static string srNoDHCPErr
		{
			get
			{
				return ResourceManager.GetString("srNoDHCPErr", resourceCulture);
			}
		}

		internal static string srNoDNSNameErr
		{
			get
			{
				return ResourceManager.GetString("srNoDNSNameErr", resourceCulture);
			}
		}

		internal static string srNoEmailDevice
		{
			get
			{
				return ResourceManager.GetString("srNoEmailDevice", resourceCulture);
			}
		}

		internal static string srNoError
		{
			get
			{
				return ResourceManager.GetString("srNoError", resourceCulture);
			}
		}

		internal static string srNoProbDetected
		{
			get
			{
				return ResourceManager.GetString("srNoProbDetected", resourceCulture);
			}
		}

		internal static string srNotAuthenticated
		{
			get
			{
				return ResourceManager.GetString("srNotAuthenticated", resourceCulture);
			}
		}

		internal static string srNotTested
		{
			get
			{
				return ResourceManager.GetString("srNotTested", resourceCulture);
			}
		}

		internal static string srNoVoIPData
		{
			get
			{
				return ResourceManager.GetString("srNoVoIPData", resourceCulture);
			}
		}

		internal static string srNoWINSNameErr
		{
			get
			{
				return ResourceManager.GetString("srNoWINSNameErr", resourceCulture);
			}
		}

		internal static string srNTP
		{
			get
			{
				return ResourceManager.GetString("srNTP", resourceCulture);
			}
		}

		internal static string srNumB2Btests
		{
			get
			{
				return ResourceManager.GetString("srNumB2Btests", resourceCulture);
			}
		}

		internal static string srNumLatencyTests
		{
			get
			{
				return ResourceManager.GetString("srNumLatencyTests", resourceCulture);
			}
		}

		internal static string srOK
		{
			get
			{
				return ResourceManager.GetString("srOK", resourceCulture);
			}
		}

		internal static string srOthers
		{
			get
			{
				return ResourceManager.GetString("srOthers", resourceCulture);
			}
		}

		internal static string srOut
		{
			get
			{
				return ResourceManager.GetString("srOut", resourceCulture);
			}
		}

		internal static string srOutgoing
		{
			get
			{
				return ResourceManager.GetString("srOutgoing", resourceCulture);
			}
		}

		internal static string srOversized
		{
			get
			{
				return ResourceManager.GetString("srOversized", resourceCulture);
			}
		}

		internal static string srOversizedFrameErr
		{
			get
			{
				return ResourceManager.GetString("srOversizedFrameErr", resourceCulture);
			}
		}

		internal static string srPause
		{
			get
			{
				return ResourceManager.GetString("srPause", resourceCulture);
			}
		}

		internal static string srPauseHalfDuplexErr
		{
			get
			{
				return ResourceManager.GetString("srPauseHalfDuplexErr", resourceCulture);
			}
		}

		internal static string srPctOfLink
		{
			get
			{
				return ResourceManager.GetString("srPctOfLink", resourceCulture);
			}
		}

		internal static string srPctUtilized
		{
			get
			{
				return ResourceManager.GetString("srPctUtilized", resourceCulture);
			}
		}

		internal static string srPercentOfFrames
		{
			get
			{
				return ResourceManager.GetString("srPercentOfFrames", resourceCulture);
			}
		}

		internal static string srPingTrace
		{
			get
			{
				return ResourceManager.GetString("srPingTrace", resourceCulture);
			}
		}

		internal static string srPOP3
		{
			get
			{
				return ResourceManager.GetString("srPOP3", resourceCulture);
			}
		}

		internal static string srPort
		{
			get
			{
				return ResourceManager.GetString("srPort", resourceCulture);
			}
		}

		internal static string srPortConfig
		{
			get
			{
				return ResourceManager.GetString("srPortConfig", resourceCulture);
			}
		}

		internal static string srPrinters
		{
			get
			{
				return ResourceManager.GetString("srPrinters", resourceCulture);
			}
		}

		internal static string srProblem
		{
			get
			{
				return ResourceManager.GetString("srProblem", resourceCulture);
			}
		}

		internal static string srProtocol
		{
			get
			{
				return ResourceManager.GetString("srProtocol", resourceCulture);
			}
		}

		internal static string srProtocols
		{
			get
			{
				return ResourceManager.GetString("srProtocols", resourceCulture);
			}
		}

		internal static string srReceived
		{
			get
			{
				return ResourceManager.GetString("srReceived", resourceCulture);
			}
		}

		internal static string srRegistration
		{
			get
			{
				return ResourceManager.GetString("srRegistration", resourceCulture);
			}
		}

		internal static string srRemoteIPAdd
		{
			get
			{
				return ResourceManager.GetString("srRemoteIPAdd", resourceCulture);
			}
		}

		internal static string srReportDate
		{
			get
			{
				return ResourceManager.GetString("srReportDate", resourceCulture);
			}
		}

		internal static string srRestarts
		{
			get
			{
				return ResourceManager.GetString("srRestarts", resourceCulture);
			}
		}

		internal static string srRetrieveError
		{
			get
			{
				return ResourceManager.GetString("srRetrieveError", resourceCulture);
			}
		}

		internal static string srRevPolarityLink
		{
			get
			{
				return ResourceManager.GetString("srRevPolarityLink", resourceCulture);
			}
		}

		internal static string srRFC894
		{
			get
			{
				return ResourceManager.GetString("srRFC894", resourceCulture);
			}
		}

		internal static string srRFCFileDate
		{
			get
			{
				return ResourceManager.GetString("srRFCFileDate", resourceCulture);
			}
		}

		internal static string srRFCReportTitle
		{
			get
			{
				return ResourceManager.GetString("srRFCReportTitle", resourceCulture);
			}
		}

		internal static string srRouters
		{
			get
			{
				return ResourceManager.GetString("srRouters", resourceCulture);
			}
		}

		internal static string srRTCPFrames
		{
			get
			{
				return ResourceManager.GetString("srRTCPFrames", resourceCulture);
			}
		}

		internal static string srRTPFrames
		{
			get
			{
				return ResourceManager.GetString("srRTPFrames", resourceCulture);
			}
		}

		internal static string srSeconds
		{
			get
			{
				return ResourceManager.GetString("srSeconds", resourceCulture);
			}
		}

		internal static string srSent
		{
			get
			{
				return ResourceManager.GetString("srSent", resourceCulture);
			}
		}

		internal static string srServer
		{
			get
			{
				return ResourceManager.GetString("srServer", resourceCulture);
			}
		}

		internal static string srServers
		{
			get
			{
				return ResourceManager.GetString("srServers", resourceCulture);
			}
		}

		internal static string srSetup
		{
			get
			{
				return ResourceManager.GetString("srSetup", resourceCulture);
			}
		}

		internal static string srSMTP
		{
			get
			{
				return ResourceManager.GetString("srSMTP", resourceCulture);
			}
		}

		internal static string srSpeedDuplex
		{
			get
			{
				return ResourceManager.GetString("srSpeedDuplex", resourceCulture);
			}
		}

		internal static string srSQL
		{
			get
			{
				return ResourceManager.GetString("srSQL", resourceCulture);
			}
		}

		internal static string srSSDP
		{
			get
			{
				return ResourceManager.GetString("srSSDP", resourceCulture);
			}
		}

		internal static string srStartB2BTestTime
		{
			get
			{
				return ResourceManager.GetString("srStartB2BTestTime", resourceCulture);
			}
		}

		internal static string srStatistics
		{
			get
			{
				return ResourceManager.GetString("srStatistics", resourceCulture);
			}
		}

		internal static string srStatus
		{
			get
			{
				return ResourceManager.GetString("srStatus", resourceCulture);
			}
		}

		internal static string srStepSize
		{
			get
			{
				return ResourceManager.GetString("srStepSize", resourceCulture);
			}
		}

		internal static string srSubnet
		{
			get
			{
				return ResourceManager.GetString("srSubnet", resourceCulture);
			}
		}

		internal static string srTCP
		{
			get
			{
				return ResourceManager.GetString("srTCP", resourceCulture);
			}
		}

		internal static string srTCPHeaderErr
		{
			get
			{
				return ResourceManager.GetString("srTCPHeaderErr", resourceCulture);
			}
		}

		internal static string srTFTP
		{
			get
			{
				return ResourceManager.GetString("srTFTP", resourceCulture);
			}
		}

		internal static string srThis
		{
			get
			{
				return ResourceManager.GetString("srThis", resourceCulture);
			}
		}

		internal static string srThruput
		{
			get
			{
				return ResourceManager.GetString("srThruput", resourceCulture);
			}
		}

		internal static string srThruputResult
		{
			get
			{
				return ResourceManager.GetString("srThruputResult", resourceCulture);
			}
		}

		internal static string srThruputSearchTime
		{
			get
			{
				return ResourceManager.GetString("srThruputSearchTime", resourceCulture);
			}
		}

		internal static string srTimedOut
		{
			get
			{
				return ResourceManager.GetString("srTimedOut", resourceCulture);
			}
		}

		internal static string srTimeUnlinked
		{
			get
			{
				return ResourceManager.GetString("srTimeUnlinked", resourceCulture);
			}
		}

		internal static string srTo
		{
			get
			{
				return ResourceManager.GetString("srTo", resourceCulture);
			}
		}

		internal static string srTopTalkers
		{
			get
			{
				return ResourceManager.GetString("srTopTalkers", resourceCulture);
			}
		}

		internal static string srTotalHealth
		{
			get
			{
				return ResourceManager.GetString("srTotalHealth", resourceCulture);
			}
		}

		internal static string srUDP
		{
			get
			{
				return ResourceManager.GetString("srUDP", resourceCulture);
			}
		}

		internal static string srUDPHeaderErr
		{
			get
			{
				return ResourceManager.GetString("srUDPHeaderErr", resourceCulture);
			}
		}

		internal static string srUnassigned
		{
			get
			{
				return ResourceManager.GetString("srUnassigned", resourceCulture);
			}
		}

		internal static string srUndersized
		{
			get
			{
				return ResourceManager.GetString("srUndersized", resourceCulture);
			}
		}

		internal static string srUndersizedFrameErr
		{
			get
			{
				return ResourceManager.GetString("srUndersizedFrameErr", resourceCulture);
			}
		}

		internal static string srUnicast
		{
			get
			{
				return ResourceManager.GetString("srUnicast", resourceCulture);
			}
		}

		internal static string srUsername
		{
			get
			{
				return ResourceManager.GetString("srUsername", resourceCulture);
			}
		}

		internal static string srUsernameRefused
		{
			get
			{
				return ResourceManager.GetString("srUsernameRefused", resourceCulture);
			}
		}

		internal static string srValidationTime
		{
			get
			{
				return ResourceManager.GetString("srValidationTime", resourceCulture);
			}
		}

		internal static string srVitals
		{
			get
			{
				return ResourceManager.GetString("srVitals", resourceCulture);
			}
		}

		internal static string srVOIP
		{
			get
			{
				return ResourceManager.GetString("srVOIP", resourceCulture);
			}
		}

		internal static string srVOIPDevices
		{
			get
			{
				return ResourceManager.GetString("srVOIPDevices", resourceCulture);
			}
		}

		internal static string srVOIPNoAuthErr
		{
			get
			{
				return ResourceManager.GetString("srVOIPNoAuthErr", resourceCulture);
			}
		}

		internal static string srVOIPSIPTimeoutErr
		{
			get
			{
				return ResourceManager.GetString("srVOIPSIPTimeoutErr", resourceCulture);
			}
		}

		internal static string srWINS
		{
			get
			{
				return ResourceManager.GetString("srWINS", resourceCulture);
			}
		}

		internal static string UpdateCompleted
		{
			get
			{
				return ResourceManager.GetString("UpdateCompleted", resourceCulture);
			}
		}

		internal static string UpdateFailed
		{
			get
			{
				return ResourceManager.GetString("UpdateFailed", resourceCulture);
			}
		}

		internal static string UpdateFailedFile
		{
			get
			{
				return ResourceManager.GetString("UpdateFailedFile", resourceCulture);
			}
		}

		internal static string WiresharkLaunchFailed
		{
			get
			{
				return ResourceManager.GetString("WiresharkLaunchFailed", resourceCulture);
			}
		}

		internal static string Yes
		{
			get
			{
				return ResourceManager.GetString("Yes", resourceCulture);
			}
		}

		internal CustomStrings()
		{
		}
	}
}
