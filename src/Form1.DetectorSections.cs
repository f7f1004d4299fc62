using System;
using System.ComponentModel;
using System.IO.Ports;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using System.IO;
using Ionic.Zip;

namespace LandaRo
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private iTextSharp.text.Paragraph printServer(int portNum, int deviceNum, int indentLevel)
		{
			int i;
			string spaces = "";
			for (i = 1; i <= indentLevel; i++)
			{
				spaces += "\t\t\t\t";
			}
			iTextSharp.text.Paragraph p = new iTextSharp.text.Paragraph("", fontPortCfg);
			p.Add(spaces + devices[portNum, deviceNum].mac + "\r\n");
			if (!String.IsNullOrEmpty(devices[portNum, deviceNum].ouiName))
			{
				p.Add(spaces + devices[portNum, deviceNum].ouiName + "\r\n");
			}
			p.Add(spaces + devices[portNum, deviceNum].ipAddress + "\r\n");
			if (!String.IsNullOrEmpty(devices[portNum, deviceNum].name))
			{
				p.Add(spaces + devices[portNum, deviceNum].name + "\r\n");
			}
			p.Add(spaces + "Tx= " + devices[portNum, deviceNum].tx_frames + " Rx= " + devices[portNum, deviceNum].rx_frames + "\r\n");
			p.Add("\r\n");

			return p;
		}

		private void printServerCSV(ref System.IO.StreamWriter CSVDoc, int portNum, int deviceNum, string serverType)
		{
			string Line;
			string strQuote = "\"";
			string delimiter = ",";
			object[] values = new object[] { serverType, devices[portNum, deviceNum].mac, strQuote + devices[portNum, deviceNum].ouiName.Replace(strQuote, strQuote + strQuote) + strQuote, devices[portNum, deviceNum].ipAddress, strQuote + devices[portNum, deviceNum].name.Replace(strQuote, strQuote + strQuote) + strQuote, devices[portNum, deviceNum].tx_frames.ToString(), devices[portNum, deviceNum].rx_frames };
			Line = String.Join(delimiter, values);
			CSVDoc.WriteLine(Line);
		}

		private Form1.PORT getLinkPort()
		{
			Form1.PORT linkPort;
			if (GetUint32(PORT_LINK_BASE) > 0)
			{
				linkPort = Form1.PORT.port1;
			}
			else if (GetUint32(PORT_LINK_BASE + 76) > 0)
			{
				linkPort = Form1.PORT.port2;
			}
			else
			{
				linkPort = Form1.PORT.port1;
			}

			return linkPort;
		}
		/// <summary>
		/// iTextSharp PDF report creation
		/// </summary>
		private void printLinkConfiguration(ref iTextSharp.text.Document pdfDoc, int portNum)
		{
			iTextSharp.text.pdf.PdfPTable table = new iTextSharp.text.pdf.PdfPTable(2);
			//Link Connection
			bool IsNIC = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 12)));
			int linkStatus = (int)GetUint32(checked((uint)(PORT_LINK_BASE + portNum * 76)));
			int linkSpeedDuplex = (int)GetUint32(checked((uint)(PORT_LINK_BASE + portNum * 76 + 48)));
			//Link Partner Capabilities
			bool c10Full = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 20)));
			bool c10Half = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 24)));
			bool c100Full = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 28)));
			bool c100Half = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 32)));
			bool c1000Full = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 36)));
			bool csPauseFlow = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 16)));
			int lastTestResult = (int)GetUint32(checked((uint)(ACTIVE_PORT_PROFILE_BASE + portNum * 4 + 8)));
			bool mdix_pass = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 4)));
			bool mdix_fail = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 8)));
			table.HorizontalAlignment = 0;
			//Initializes a simple table
			table.TotalWidth = 400;
			table.LockedWidth = true;
			float[] widths = new float[] {
											1,
                                                2
                                            };
			table.SetWidths(widths);

			string strCableStatus;
			if (linkStatus >= (int)PORT_LINK_STATUS.PORT_LINK_STATUS_LINKED)
			{
				if (IsNIC)
				{
					strCableStatus = srLinkedAs + " NIC, ";
				}
				else
				{
					strCableStatus = srLinkedAs + " LAN, ";
				}
				switch (linkSpeedDuplex)
				{
					case 0:
						strCableStatus = strCableStatus + "10M, Half-Duplex";
						break;
					case 1:
						strCableStatus = strCableStatus + "10M, Full-Duplex";
						break;
					case 2:
						strCableStatus = strCableStatus + "100M, Half-Duplex";
						break;
					case 3:
						strCableStatus = strCableStatus + "100M, Full-Duplex";
						break;
					case 4:
						strCableStatus = strCableStatus + "1000M, Full-Duplex";
						break;
				}
			}
			else
			{
				strCableStatus = "Not Linked";
			}
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srLinkConnection, localfontPortCfg)));
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(strCableStatus, fontPortCfg)));

			//Link Partner Capabilities
			strCableStatus = "";
			if (c10Full)
			{
				strCableStatus = strCableStatus + "10/Full";
			}
			if (c10Half)
			{
				strCableStatus = strCableStatus + ",10/Half";
			}
			if (c100Full)
			{
				strCableStatus = strCableStatus + ",100/Full";
			}
			if (c100Half)
			{
				strCableStatus = strCableStatus + ",100/Half";
			}
			if (c1000Full)
			{
				strCableStatus = strCableStatus + ",1000/Full";
			}
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srLinkCapabilities, localfontPortCfg)));
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("", fontPortCfg)));
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(tab4 + srSpeedDuplex, localfontPortCfg)));
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(strCableStatus, fontPortCfg)));
			//Auto-negotiation
			if (csPauseFlow)
			{
				strCableStatus = srYes;
			}
			else
			{
				strCableStatus = srNo;
			}
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(tab4 + srAutoNegotiation, localfontPortCfg)));
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(strCableStatus, localfontPortCfg)));
			//MDI-X
			if (lastTestResult != 4)
			{
				strCableStatus = srNotTested;
			}
			else if (mdix_pass | mdix_fail)
			{
				strCableStatus = srYes;
			}
			else
			{
				strCableStatus = srNo;
			}
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(tab4 + "MDI-X", fontPortCfg)));
			table.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(strCableStatus, localfontPortCfg)));
			pdfDoc.Add(table);
		}

		private void printLinkConfigurationCSV(ref System.IO.StreamWriter CSVDoc, int portNum)
		{
			bool IsNIC = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 12)));
			//Link Connection
			int linkStatus = (int)GetUint32(checked((uint)(PORT_LINK_BASE + portNum * 76)));
			int linkSpeedDuplex = (int)GetUint32(checked((uint)(PORT_LINK_BASE + portNum * 76 + 48)));
			//Link Partner Capabilities
			bool c10Full = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 20)));
			bool c10Half = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 24)));
			bool c100Full = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 28)));
			bool c100Half = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 32)));
			bool c1000Full = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 36)));
			bool csPauseFlow = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 16)));
			int last_test_result = (int)GetUint32(checked((uint)(ACTIVE_PORT_PROFILE_BASE + portNum * 4 + 8)));
			bool mdix_pass = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 4)));
			bool mdix_fail = GetBool(checked((uint)(PORT_LINK_BASE + portNum * 76 + 8)));

			string strCableStatus;
			//Link Connection
			if (linkStatus >= (int)PORT_LINK_STATUS.PORT_LINK_STATUS_LINKED)
			{
				if (IsNIC)
				{
					strCableStatus = "Linked as NIC, ";
				}
				else
				{
					strCableStatus = "Linked as LAN, ";
				}
				switch (linkSpeedDuplex)
				{
					case 0:
						strCableStatus = strCableStatus + "10M, Half-Duplex";
						break;
					case 1:
						strCableStatus = strCableStatus + "10M, Full-Duplex";
						break;
					case 2:
						strCableStatus = strCableStatus + "100M, Half-Duplex";
						break;
					case 3:
						strCableStatus = strCableStatus + "100M, Full-Duplex";
						break;
					case 4:
						strCableStatus = strCableStatus + "1000M, Full-Duplex";
						break;
				}
			}
			else
			{
				strCableStatus = "Not Linked";
			}
			CSVDoc.WriteLine("Link Connection,," + strCableStatus);

			//Link Partner Capabilities
			strCableStatus = "";
			if (c10Full)
			{
				strCableStatus = strCableStatus + "10/Full";
			}
			if (c10Half)
			{
				strCableStatus = strCableStatus + ",10/Half";
			}
			if (c100Full)
			{
				strCableStatus = strCableStatus + ",100/Full";
			}
			if (c100Half)
			{
				strCableStatus = strCableStatus + ",100/Half";
			}
			if (c1000Full)
			{
				strCableStatus = strCableStatus + ",1000/Full";
			}
			CSVDoc.WriteLine("Link Partner Capabilities,,");
			CSVDoc.WriteLine(",Speed/Duplex," + strCableStatus);
			//Auto-negotiation
			if (csPauseFlow)
			{
				strCableStatus = "Yes";
			}
			else
			{
				strCableStatus = "No";
			}
			CSVDoc.WriteLine(",Auto-Negotiation," + strCableStatus);
			//MDI-X
			if (last_test_result != 4)
			{
				strCableStatus = srNotTested;
			}
			else if (mdix_pass | mdix_fail)
			{
				strCableStatus = "Yes";
			}
			else
			{
				strCableStatus = "No";
			}
			CSVDoc.WriteLine(",MDI-X," + strCableStatus);
		}
		/// <summary>
		/// iTextSharp PDF report creation
		/// </summary>
		private void printPingTrace(ref iTextSharp.text.Document pdfDoc)
		{
			iTextSharp.text.pdf.PdfPTable table = new iTextSharp.text.pdf.PdfPTable(3);
			string strTemp;
			iTextSharp.text.Chunk separator;
			//Devices in Ping table
			uint targetNum = GetUint32(PING_TARGETS);
			float[] widths = new float[] {
											3,
                                                6,
                                                4
                                            };
			//define the width of each cell
			int m;
			//Draw a line in the paper form
			LineSeparator lineSeparator = new LineSeparator();
			lineSeparator.LineWidth = 1;
			lineSeparator.Offset = 0;
			lineSeparator.Percentage = 100;
			lineSeparator.LineColor = iTextSharp.text.BaseColor.BLUE;
			separator = new iTextSharp.text.Chunk(lineSeparator);
			for (m = 0; m < targetNum; m++)
			{
				table = new iTextSharp.text.pdf.PdfPTable(3);
				//Create a table on every page process cycle
				table.DefaultCell.Border = 0;
				table.HorizontalAlignment = 0;
				//Initializes a simple table
				table.TotalWidth = 400;
				table.LockedWidth = true;
				widths = new float[] {
												3,
                                                        6,
                                                        4
                                                    };
				table.SetWidths(widths);
				//Write the device name
				strTemp = getString(PING_TARGETS_BASE + m * 100 + 20, 17);
				//DEVICENAME
				table.AddCell(new iTextSharp.text.Phrase(strTemp, fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase(getIPaddress(PING_TARGETS_BASE + m * 100 + 4), fontPortCfg));
				//IP_ADDR value
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase(getMAC(PING_TARGETS_BASE + m * 100 + 8), fontPortCfg));
				//MAC value
				int txFrames = (int)GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 60)));
				int fail = (int)GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 72)));
				//LAST MS value - Show last MS, bad or not
				if (txFrames > 0 & txFrames > fail)
				{
					table.AddCell(new iTextSharp.text.Phrase(srLastAttempt, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase((GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 80))) / 1000.0).ToString("0.00") + " " + srMS, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//MIN ms value
					table.AddCell(new iTextSharp.text.Phrase(srMinimum, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase((GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 92))) / 1000.0).ToString("0.00") + " " + srMS, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//MAX ms value
					table.AddCell(new iTextSharp.text.Phrase(srMaximum, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase((GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 96))) / 1000.0).ToString("0.00") + " " + srMS, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//AVERAGE ms value 
					strTemp = ((double)GetUint64(checked((uint)(PING_TARGETS_BASE + m * 100 + 84))) / (double)GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 64))) / 1000.0).ToString("0.00");
					table.AddCell(new iTextSharp.text.Phrase(srAverage, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(strTemp + " " + srMS, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//No response
				}
				else
				{
					table.AddCell(new iTextSharp.text.Phrase(srLastAttempt, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(srNA, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//MIN ms value
					table.AddCell(new iTextSharp.text.Phrase(srMinimum, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(srNA, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//MAX ms value
					table.AddCell(new iTextSharp.text.Phrase(srMaximum, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(srNA, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
					//AVERAGE ms value 
					table.AddCell(new iTextSharp.text.Phrase(srAverage, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(srNA, localfontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				}
				//Blank row
				table.AddCell(new iTextSharp.text.Phrase(" ", fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase(" ", fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase(" ", fontPortCfg));
				//Attempts
				table.AddCell(new iTextSharp.text.Phrase(srAttempts, localfontPortCfg));
				//Print attempted frames here
				table.AddCell(new iTextSharp.text.Phrase((GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 60)))).ToString(), fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				//Lost
				table.AddCell(new iTextSharp.text.Phrase(srLost, localfontPortCfg));
				//Print lost here
				table.AddCell(new iTextSharp.text.Phrase((GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 72)))).ToString(), fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				//Bad
				table.AddCell(new iTextSharp.text.Phrase(srBad, localfontPortCfg));
				//Print bad here
				table.AddCell(new iTextSharp.text.Phrase((GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 68)))).ToString(), fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				pdfDoc.Add(table);
				pdfDoc.Add(separator);
			}
		}

		private void printPingTraceCSV(ref System.IO.StreamWriter CSVDoc)
		{
			string strTemp;
			//Devices in Ping table
			uint targetNum = GetUint32(PING_TARGETS);
			int m;

			CSVDoc.WriteLine("Device Name,IP Address,MAC,Last Attempt (ms),Minimum (ms),Maximum (ms), Average (ms),Attempts,Lost,Bad");
			for (m = 0; m < targetNum; m++)
			{
				//DEVICENAME
				strTemp = getString(checked(PING_TARGETS_BASE + m * 100 + 20), 17);
				string[] values = new string[] { "\"" + strTemp + "\"", "\"" + getIPaddress(checked(PING_TARGETS_BASE + m * 100 + 4)) + "\"", getMAC(checked(PING_TARGETS_BASE + m * 100 + 8)), (GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 80))) / 1000.0).ToString("0.00"), (GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 92))) / 1000.0).ToString("0.00"), (GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 96))) / 1000.0).ToString("0.00"), GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 64))) == 0 ? srNA : (((double)GetUint64(checked((uint)(PING_TARGETS_BASE + m * 100 + 84))) / (double)GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 64))) / 1000.0)).ToString("0.00"), GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 60))).ToString(), GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 72))).ToString(), GetUint32(checked((uint)(PING_TARGETS_BASE + m * 100 + 68))).ToString() };

				strTemp = String.Join(",", values);
				CSVDoc.WriteLine(strTemp);
			}
		}
		/// <summary>
		/// Expert.
		/// pdf Report creation
		/// </summary>
		private void printExpert(ref iTextSharp.text.Document pdfDoc, int portNum)
		{
			bool allClear = false;
			iTextSharp.text.Chunk separator;
			int k;
			int probResult;
			bool foundProblem;
			string[] errors;

			System.Resources.ResourceManager stringTable = new System.Resources.ResourceManager("LandaRo.CustomStrings", typeof(Form1).Assembly);

			LineSeparator lineSeparator = new LineSeparator();
			lineSeparator.LineWidth = 1;
			lineSeparator.Offset = 0;
			lineSeparator.Percentage = 100;
			lineSeparator.LineColor = iTextSharp.text.BaseColor.BLUE;
			separator = new iTextSharp.text.Chunk(lineSeparator);

			errors = loadExpertErrors();

			pdfDoc.Add(separator);
			allClear = false;
			for (k = 0; k <= errors.GetUpperBound(0); k++)
			{
				foundProblem = false;
				//see if one has been detected on port
				for (probResult = 0; probResult <= 7; probResult++)
				{
					if (GetBool(checked((uint)(PROBLEMS_BASE + 1056 * portNum + 32 * k + 4 * probResult))))
					{
						foundProblem = true;
						allClear = true;
					}
				}
				if (foundProblem)
				{
					//print it
					int problemCount = getProblemCount(k, (PORT)portNum);
					if (problemCount == 0)
					{
						pdfDoc.Add(new iTextSharp.text.Paragraph(stringTable.GetString("srProblem") + " # " + (k + 1), localfontPortCfg));
						pdfDoc.Add(new iTextSharp.text.Paragraph(stringTable.GetString("srDetected") + " " + errors[k], localfontPortCfg));
						pdfDoc.Add(separator);
					}
					else
					{
						pdfDoc.Add(new iTextSharp.text.Paragraph(stringTable.GetString("srProblem") + " # " + (k + 1), localfontPortCfg));
						pdfDoc.Add(new iTextSharp.text.Paragraph(stringTable.GetString("srDetected") + " " + problemCount + " " + errors[k], localfontPortCfg));
						pdfDoc.Add(separator);
					}
				}
			}
			if (!allClear)
			{
				pdfDoc.Add(new iTextSharp.text.Paragraph(srNoProbDetected, localfontPortCfg));
				pdfDoc.Add(separator);
			}
		}

		private void printExpertCSV(ref System.IO.StreamWriter CSVDoc, int portNum)
		{
			int probResult;
			int k;
			bool foundProblem;
			string[] errors = loadExpertErrors();

			CSVDoc.WriteLine("Problem #,Description,Number of Instances");

			foundProblem = false;
			for (k = 0; k <= errors.GetUpperBound(0); k++)
			{
				foundProblem = false;
				//see if one has been detected on port
				for (probResult = 0; probResult <= 7; probResult++)
				{
					if (GetBool(checked((uint)(PROBLEMS_BASE + 1056 * portNum + 32 * k + 4 * probResult))))
					{
						foundProblem = true;
					}
				}
				if (foundProblem)
				{
					//print it
					int problemCount = getProblemCount(k, (PORT)portNum);
					if (problemCount == 0)
					{
						CSVDoc.WriteLine((k + 1) + "," + errors[k] + ",N/A");
					}
					else
					{
						CSVDoc.WriteLine((k + 1) + "," + errors[k] + "," + problemCount);
					}
				}
			}
		}
		/// <summary>
		/// Email config.
		/// pdf Report creation
		/// </summary>
		private void printEmail(ref iTextSharp.text.Document pdfDoc)
		{
			int k;
			iTextSharp.text.pdf.PdfPTable table;
			string[] popResults;
			string[] smtpResults;
			int numDevs;
			int numSmtp;
			int m;
			int[] widths;

			LineSeparator lineSeparator = new LineSeparator();
			lineSeparator.LineWidth = 1;
			lineSeparator.Offset = 0;
			lineSeparator.Percentage = 100;
			lineSeparator.LineColor = iTextSharp.text.BaseColor.BLUE;

			table = new iTextSharp.text.pdf.PdfPTable(2);
			widths = new int[] {
								3,
                                3
                            };
			//Initializes a simple table
			table.DefaultCell.Border = 0;
			table.HorizontalAlignment = 0;
			table.TotalWidth = 400;
			table.LockedWidth = true;
			table.SetWidths(widths);

			popResults = new string[] {
											srNoConnection,
                                            srConnectRefused,
                                            srUsernameRefused,
                                            srNotAuthenticated,
                                            srRetrieveError,
                                            srDeleteError,
                                            srLastConnectOK
                                        };
			smtpResults = new string[] {
											srNoConnection,
                                            srConnectRefused,
                                            srNoError,
                                            srBadHello,
                                            srBadEmailFrom,
                                            srBadRecpTo,
                                            srBadData
                                        };
			numDevs = (int)GetUint32(NUM_EMAIL_DEVICES);
			for (k = 0; k < numDevs; k++)
			{
				table = new iTextSharp.text.pdf.PdfPTable(2);
				table.DefaultCell.Border = 0;
				table.HorizontalAlignment = 0;
				table.TotalWidth = 400;
				table.LockedWidth = true;
				table.SetWidths(widths);
				//Create a table on every page process cycle
				//Device IP on left
				table.AddCell(new iTextSharp.text.Phrase("Device IP", fontPortCfg));
				//Device IP on left
				table.AddCell(new iTextSharp.text.Phrase(getIPaddress(checked(EMAIL_DEVICES_BASE + k * 16 + 4)), fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				table.AddCell(new iTextSharp.text.Phrase("", fontPortCfg));
				int numPop3 = (int)GetUint32(checked((uint)(NUM_POP3_SERVERS + k * 4)));
				numSmtp = (int)GetUint32(checked((uint)(NUM_SMTP_SERVERS + k * 4)));
				//number of operational pop3
				//number of operational smtp
				//POP3 SERVER
				for (m = 0; m < numPop3; m++)
				{
					table.AddCell(new iTextSharp.text.Phrase("POP3 IP", fontPortCfg));
					//"POP3 IP
					table.AddCell(new iTextSharp.text.Phrase(getIPaddress(checked(POP3_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 4)), fontPortCfg));
					//"POP3 IP
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srUsername, localfontPortCfg));
					//"Username:
					table.AddCell(new iTextSharp.text.Phrase(getString(checked(POP3_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 8), 33), fontPortCfg));
					//USER
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srLogins, localfontPortCfg));
					//"Logins: 
					table.AddCell(new iTextSharp.text.Phrase(Conversions.ToString(GetUint32(checked((uint)(POP3_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 48)))), fontPortCfg));
					//LOGINS
					//Last Connect Result
					table.AddCell(new iTextSharp.text.Phrase(tab4 + tab4 + srLast, fontPortCfg));
					//"Last: "
					table.AddCell(new iTextSharp.text.Phrase(popResults[checked((int)GetUint32(checked((uint)(POP3_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 68))))], fontPortCfg));
					//*POP LAST CONNECT
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srReceived, localfontPortCfg));
					//"Received:"
					table.AddCell(new iTextSharp.text.Phrase(Conversions.ToString(GetUint32(checked((uint)(POP3_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 52)))), fontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srDeleted, localfontPortCfg));
					//"Deleted:"
					table.AddCell(new iTextSharp.text.Phrase(Conversions.ToString(GetUint32(checked((uint)(POP3_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 60)))), fontPortCfg));
				}
				//SMTP SERVER
				for (m = 0; m < numSmtp; m++)
				{
					table.AddCell(new iTextSharp.text.Phrase("SMTP IP", fontPortCfg));
					//"SMTP IP
					table.AddCell(new iTextSharp.text.Phrase(getIPaddress(checked(SMTP_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 4)), fontPortCfg));
					//"SMTP IP
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srUsername, localfontPortCfg));
					//"Username: 
					table.AddCell(new iTextSharp.text.Phrase(getString(checked(SMTP_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 8), 33), fontPortCfg));
					//USER
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srLogins, localfontPortCfg));
					//"Logins: "
					table.AddCell(new iTextSharp.text.Phrase(Conversions.ToString(GetUint32(checked((uint)(SMTP_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 48)))), fontPortCfg));
					//LOGINS
					//Last Connect Result
					table.AddCell(new iTextSharp.text.Phrase(tab4 + tab4 + srLast, localfontPortCfg));
					//"Last: "
					table.AddCell(new iTextSharp.text.Phrase(smtpResults[checked((int)GetUint32(checked((uint)(SMTP_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 68))))], fontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srSent, localfontPortCfg));
					//"Sent:"
					table.AddCell(new iTextSharp.text.Phrase(Conversions.ToString(GetUint32(checked((uint)(SMTP_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 52)))), fontPortCfg));
					table.AddCell(new iTextSharp.text.Phrase(tab4 + srFailed, localfontPortCfg));
					//"Failed:"
					table.AddCell(new iTextSharp.text.Phrase(Conversions.ToString(GetUint32(checked((uint)(SMTP_SERVERS_BASE + k * 80 * MAX_EMAIL_SERVERS + m * 80 + 60)))), fontPortCfg));
				}
				pdfDoc.Add(table);
				pdfDoc.Add(lineSeparator);
			}
			if (numDevs == 0)
			{
				pdfDoc.Add(new iTextSharp.text.Paragraph("", fontPortCfg));
				pdfDoc.Add(new iTextSharp.text.Paragraph(srNoEmailDevice, localfontPortCfg));
			}
		}
	}
}
