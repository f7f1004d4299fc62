using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace LandaRo
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private string getIPaddress(int ByteIndex)
		{
			string address;
			byte[] bytes = new byte[4];
			if (DetFileOpen)
			{
				var binReader = new System.IO.BinaryReader(detector_file);

				binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);
				bytes = binReader.ReadBytes(4);
				address = bytes[0] + "." + bytes[1] + "." + bytes[2] + "." + bytes[3];

				if (string.CompareOrdinal(address, "0.0.0.0") == 0)
				{
					address = "Unassigned";
				}
			}
			else
			{
				address = "";
			}

			return address;
		}

		private string getMAC(int ByteIndex)
		{
			string mac;
			byte[] bytes = new byte[6];

			if (DetFileOpen)
			{
				var binReader = new System.IO.BinaryReader(detector_file);

				binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);
				bytes = binReader.ReadBytes(6);
				mac = bytes[0].ToString("x2") + "-" + bytes[1].ToString("x2") + "-" + bytes[2].ToString("x2") + "-" + bytes[3].ToString("x2") + "-" + bytes[4].ToString("x2") + "-" + bytes[5].ToString("x2");
			}
			else
			{
				mac = "";
			}

			return mac;
		}

		private string getString(int ByteIndex, int stringLength)
		{
			byte character;
			bool nonAscii;
			string text;
			int i;

			nonAscii = false;

			text = "";
			if (DetFileOpen)
			{
				var binReader = new System.IO.BinaryReader(detector_file);

				binReader.BaseStream.Seek(ByteIndex, System.IO.SeekOrigin.Begin);

				for (i = 1; i <= stringLength; i++)
				{
					character = binReader.ReadByte();
					if (character >= 127)
						nonAscii = true;
					else if (character == 0)
						break;
					else
						text = text + Microsoft.VisualBasic.Strings.Chr(character);
				}
			}
			else
			{
				text = "";
			}

			return text;
		}

		private string getPortConfig(int ByteIndex)
		{
			string config;
			if (DetFileOpen)
			{
				switch (GetUint32(Convert.ToUInt32(ByteIndex)))
				{
					case 0:
						{
							config = "SINGLE";
							break;
						}

					case 1:
						{
							config = "INLINE";
							break;
						}

					case 2:
						{
							config = "INDEPENDANT";
							break;
						}

					default:
						{
							config = "UNDEFINED VALUE";
							break;
						}
				}
			}
			else
			{
				config = "";
			}

			return config;
		}

		private string getVlanMultiTag(int ByteIndex)
		{
			uint tag = GetUint32(Convert.ToUInt32(ByteIndex));
			return (tag >> 16).ToString() + ":" + (tag & 65535L).ToString();
		}

		private int[] loadDevices()
		{
			int index;
			deviceList swap;
			int known;
			string nameAddress;
			int port;
			string name;
			bool swapped;
			int[] count = { 0, 0 };
			devices = new deviceList[2, 300];
			totalTxFrames = new uint[2];
			totalRxFrames = new uint[2];
			for (port = 0; port <= 1; port++)
			{
				for (index = 0; index <= 299; index++)
				{
					if (GetUint32(Convert.ToUInt32(DEVICE_BASE + index * 32 + port * 9600 + 4)) <= 1L)
					{
						devices[port, count[port]].devicePort = GetUint32(Convert.ToUInt32(DEVICE_BASE + index * 32 + port * 9600 + 4));
						devices[port, count[port]].ipAddress = getIPaddress(DEVICE_BASE + index * 32 + port * 9600 + 8);
						devices[port, count[port]].types = GetUint32(Convert.ToUInt32(DEVICE_BASE + index * 32 + port * 9600 + 12));
						devices[port, count[port]].tx_frames = GetUint32(Convert.ToUInt32(DEVICE_BASE + index * 32 + port * 9600 + 16));
						devices[port, count[port]].rx_frames = GetUint32(Convert.ToUInt32(DEVICE_BASE + index * 32 + port * 9600 + 20));
						devices[port, count[port]].mac = getMAC(DEVICE_BASE + index * 32 + port * 9600 + 24);
						devices[port, count[port]].name = "";
						devices[port, count[port]].ouiName = ouiLookup(devices[port, count[port]].mac);
						totalTxFrames[port] += devices[port, count[port]].tx_frames;
						totalRxFrames[port] += devices[port, count[port]].rx_frames;
						count[port]++;
					}
				}
			}

			if (count[0] > count[1])
			{
				devices = (deviceList[,])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(devices, new deviceList[2, count[0]]);
			}
			else
			{
				devices = (deviceList[,])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(devices, new deviceList[2, count[1]]);
			}

			for (port = 0; port <= 1; port++)
			{
				for (index = 0; index <= 299; index++)
				{
					nameAddress = getIPaddress(NAMES_BASE + index * 44 + port * 13200 + 4);
					name = getString(NAMES_BASE + index * 44 + port * 13200 + 8, 33);

					for (known = 0; known <= count[port] - 1; known++)
					{
						if (string.CompareOrdinal(devices[port, known].ipAddress, nameAddress) == 0)
						{
							devices[port, known].name = name;
							break;
						}
					}
				}
			}

			for (port = 0; port <= 1; port++)
			{
				if (count[port] > 1)
				{
					do
					{
						swapped = false;

						for (index = 1; index <= count[port] - 1; index++)
						{
							if (devices[port, index].tx_frames > devices[port, index - 1].tx_frames)
							{
								swapped = true;
								swap = devices[port, index - 1];
								devices[port, index - 1] = devices[port, index];
								devices[port, index] = swap;
							}
						}
					}
					while (swapped);
				}
			}

			return count;
		}

		private uint getHealthStat(int period, int port, int stat)
		{
			int offset = (period * 56 + port * (int)HEALTH_STAT.NUMBER_ETHERNET_HEALTH_COUNTS + stat) * 4;
			return GetUint32(Convert.ToUInt32(HEALTH_BASE + offset));
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (OpenDetFile())
			{
				Cursor.Current = Cursors.WaitCursor;
				if (GetUint32(0) == 0x5AA5A55A)
				{
					string pdfPath = DetReportGen();
					detToCSV();

					Cursor.Current = Cursors.Default;
					detector_file.Close();
					System.Diagnostics.Process.Start(pdfPath);
				}
				else
				{
					detector_file.Close();
					Microsoft.VisualBasic.Interaction.MsgBox(srRFCFileEmpty, MsgBoxStyle.Exclamation);
				}
			}
		}

		private byte[] ReverseBytes(byte[] inArray)
		{
			int last = inArray.Length - 1;

			byte temp;

			int half = last / 2;
			for (int i = 0; i <= half; i++)
			{
				temp = inArray[i];
				inArray[i] = inArray[last];
				inArray[last] = temp;
				last--;
			}

			return inArray;
		}

		private System.Data.DataTable GetDataTable()
		{
			System.Data.DataColumn workCol, workCol2;
			System.Data.DataRow workRow;
			System.Data.DataTable workTable = new System.Data.DataTable("MyDataTable");


			workCol = new System.Data.DataColumn("ID", System.Type.GetType("System.Int32"));
			workTable.Columns.Add(workCol);

			workCol2 = new System.Data.DataColumn("Name", System.Type.GetType("System.String"));
			workTable.Columns.Add(workCol2);

			for (int i = 0; i <= 4; i++)
			{
				workRow = workTable.NewRow();
				workRow["ID"] = i;
				workRow["Name"] = "Some Text " + i.ToString();
				workTable.Rows.Add(workRow);
			}

			workTable.AcceptChanges();


			return workTable;
		}

		private void printSetup(ref iTextSharp.text.Document pdfDoc, int portNum)
		{
			iTextSharp.text.pdf.PdfPCell cell;
			double t;

			iTextSharp.text.pdf.PdfPTable setupDataTable = new iTextSharp.text.pdf.PdfPTable(2);
			int[] columnWidths = { 0, 0 };


			setupDataTable.HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT;
			setupDataTable.TotalWidth = 200f;
			setupDataTable.LockedWidth = true;
			columnWidths[0] = 1;
			columnWidths[1] = 2;
			setupDataTable.SetWidths(columnWidths);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srMAC, font8));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getMAC(MAC1 + 6 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srIPAddress, localfontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(IP1 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srSubnet, localfontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(SUBNET1 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srGateway, localfontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(GATEWAY1 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srDHCP, fontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(DHCP1 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srWINS, fontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(WINS1 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("DNS1", fontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(DNS11 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("DNS2", fontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(DNS12 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("DNS3", fontPortCfg));
			setupDataTable.AddCell(cell);
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(getIPaddress(DNS13 + 4 * portNum), fontPortCfg));
			setupDataTable.AddCell(cell);

			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(srLeaseTime, localfontPortCfg));
			setupDataTable.AddCell(cell);
			t = GetUint32(Convert.ToUInt32(LEASE1 + 4 * portNum)) / 1000.0;
			cell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(t.ToString("0.0") + " " + srSeconds, localfontPortCfg));
			setupDataTable.AddCell(cell);

			pdfDoc.Add(setupDataTable);
		}

		private void printSetupCSV(ref System.IO.StreamWriter CSVDoc, int portNum, string portLabel)
		{
			double t;

			CSVDoc.WriteLine("Port " + portLabel + " Setting,Value");
			CSVDoc.WriteLine(srMAC + "," + getMAC(MAC1 + 6 * portNum));
			CSVDoc.WriteLine(srIPAddress + "," + getIPaddress(IP1 + 4 * portNum));
			CSVDoc.WriteLine(srSubnet + "," + getIPaddress(SUBNET1 + 4 * portNum));
			CSVDoc.WriteLine(srGateway + "," + getIPaddress(GATEWAY1 + 4 * portNum));
			CSVDoc.WriteLine(srDHCP + "," + getIPaddress(DHCP1 + 4 * portNum));
			CSVDoc.WriteLine(srWINS + "," + getIPaddress(WINS1 + 4 * portNum));
			CSVDoc.WriteLine("DNS1," + getIPaddress(DNS11 + 4 * portNum));
			CSVDoc.WriteLine("DNS2," + getIPaddress(DNS12 + 4 * portNum));
			CSVDoc.WriteLine("DNS3," + getIPaddress(DNS13 + 4 * portNum));
			t = GetUint32(Convert.ToUInt32(LEASE1 + 4 * portNum)) / 1000.0;
			CSVDoc.WriteLine(srLeaseTime + "," + t.ToString("0.0") + " Seconds");
		}

		private string DetReportGen()
		{
			iTextSharp.text.Chunk horizontalLine;

			string outValue;
			int[] loadedDeviceSizes;
			iTextSharp.text.Document pdfDoc = new iTextSharp.text.Document(iTextSharp.text.PageSize.LETTER);
			iTextSharp.text.pdf.PdfPTable customPicTable;
			iTextSharp.text.Image pic;
			int numOfPorts = Convert.ToInt32(GetUint32(PORTCFG));

			// Create the writer
			iTextSharp.text.pdf.draw.LineSeparator hl;
			PORT linkPort = getLinkPort();

			var writer = iTextSharp.text.pdf.PdfWriter.GetInstance(pdfDoc, new System.IO.FileStream(detReportPath + "PDF", System.IO.FileMode.Create));

			// Open it to start writing
			pdfDoc.Open();

			// Insert the Custom Picture if it exists

			if (System.IO.File.Exists(Application.StartupPath + "\\datafiles\\custicon.jpg"))
			{
				pic = iTextSharp.text.Image.GetInstance(Application.StartupPath + "\\datafiles\\custicon.jpg");
				pic.ScaleAbsolute(100f, 100f);

				customPicTable = new iTextSharp.text.pdf.PdfPTable(1);
				customPicTable.DefaultCell.Border = 0;
				customPicTable.DefaultCell.HorizontalAlignment = iTextSharp.text.Element.ALIGN_CENTER;
				customPicTable.HorizontalAlignment = iTextSharp.text.Element.ALIGN_RIGHT;
				customPicTable.TotalWidth = 75f;
				customPicTable.LockedWidth = true;
				customPicTable.AddCell(pic);
				pdfDoc.Add(customPicTable);
			}

			// Create a new paragraph, 16-font. Fill it with the title of our PDF

			pdfDoc.Add(new iTextSharp.text.Paragraph(srDetReportTitle, localFont16));


			// Put some space between the title and date

			pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));


			// Create a new paragraph. Fill it with the .det file date

			Int64 pdate;
			pdate = getLong(384000);
			if (pdate > 0)
			{
				outValue = fileGetDate(pdate, "g");
			}
			else
			{
				var fileDate = new System.IO.FileInfo(detReportPath + "det");
				System.DateTime saveFileDate = fileDate.LastWriteTime;
				outValue = saveFileDate.ToString();
			}

			pdfDoc.Add(new iTextSharp.text.Paragraph(srDetFileDate + outValue, localFont8));


			// Create a new paragraph. Fill it with today's date and time

			outValue = DateAndTime.Now.ToShortDateString() + " " + DateAndTime.Now.ToLongTimeString();

			pdfDoc.Add(new iTextSharp.text.Paragraph(srDetReportDate + outValue, localFont8));

			// Create a line to separate items

			hl = new iTextSharp.text.pdf.draw.LineSeparator();
			hl.LineWidth = 1f;
			hl.Offset = 0f;
			hl.Percentage = 100f;
			hl.LineColor = iTextSharp.text.BaseColor.BLUE;
			horizontalLine = new iTextSharp.text.Chunk(hl);

			if (CheckBoxSetup.CheckState == CheckState.Checked)
			{
				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));

				// Add a horizontal line for item separation
				pdfDoc.Add(horizontalLine);

				// Create a new setup paragraph
				pdfDoc.Add(new iTextSharp.text.Paragraph(srSetup, localFont12));
				pdfDoc.Add(horizontalLine);

				pdfDoc.Add(new iTextSharp.text.Paragraph(srPortConfig + ": " + getPortConfig(PORTCFG), localFont8));
				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));

				// only output Port headings if the tester has dual ports
				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", fontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				}

				// add the port1 setup table
				printSetup(ref pdfDoc, 0);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printSetup(ref pdfDoc, 1);
				}
			}

			if (CheckBoxLinkConfig.CheckState == CheckState.Checked)
			{
				// start Link Config on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srLinkConfig, localFont12));
				pdfDoc.Add(horizontalLine);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printLinkConfiguration(ref pdfDoc, 0);
				}
				else if (linkPort == PORT.port1)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printLinkConfiguration(ref pdfDoc, 0);
				}
				else if (linkPort == PORT.port2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printLinkConfiguration(ref pdfDoc, 1);
				}

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printLinkConfiguration(ref pdfDoc, 1);
				}
			}

			if (CheckBoxVitals.CheckState == CheckState.Checked)
			{
				// start vitals on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srVitals, localFont12));
				pdfDoc.Add(horizontalLine);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printPortVitals(ref pdfDoc, 0);
				}
				else if (linkPort == PORT.port1)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printPortVitals(ref pdfDoc, 0);
				}
				else if (linkPort == PORT.port2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printPortVitals(ref pdfDoc, 1);
				}

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printPortVitals(ref pdfDoc, 1);
				}
			}

			// Retrieve the device list
			loadedDeviceSizes = loadDevices();

			if (CheckBoxExpert.CheckState == CheckState.Checked)
			{
				// start expert on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srExpert, localFont12));
				pdfDoc.Add(horizontalLine);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printExpert(ref pdfDoc, 0);
				}
				else if (linkPort == PORT.port1)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printExpert(ref pdfDoc, 0);
				}
				else if (linkPort == PORT.port2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printExpert(ref pdfDoc, 1);
				}

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printExpert(ref pdfDoc, 1);
				}
			}

			if (CheckBoxProtocols.CheckState == CheckState.Checked)
			{
				// start protocols on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srProtocols, localFont12));
				pdfDoc.Add(horizontalLine);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printProtocolCounts(ref pdfDoc, PORT.port1, HEALTH_PERIOD.health_total);
				}
				else if (linkPort == PORT.port1)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printProtocolCounts(ref pdfDoc, PORT.port1, HEALTH_PERIOD.health_total);
				}
				else if (linkPort == PORT.port2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printProtocolCounts(ref pdfDoc, PORT.port2, HEALTH_PERIOD.health_total);
				}


				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printProtocolCounts(ref pdfDoc, PORT.port2, HEALTH_PERIOD.health_total);
				}
			}

			if (CheckBoxTopTalkers.CheckState == CheckState.Checked)
			{
				// start Top Talkers on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srTopTalkers, localFont12));
				pdfDoc.Add(horizontalLine);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printTopTalkers(ref pdfDoc, 0, loadedDeviceSizes[0]);
				}
				else
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printTopTalkers(ref pdfDoc, 0, loadedDeviceSizes[0]);
				}

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printTopTalkers(ref pdfDoc, 1, loadedDeviceSizes[1]);
				}
			}

			if (CheckBoxDevices.CheckState == CheckState.Checked)
			{
				// start devices on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srDevices, localFont12));
				pdfDoc.Add(horizontalLine);

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 1", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printServers(ref pdfDoc, 0, loadedDeviceSizes[0]);
				}
				else
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printServers(ref pdfDoc, 0, loadedDeviceSizes[0]);
				}

				if (numOfPorts == 2)
				{
					pdfDoc.Add(new iTextSharp.text.Paragraph(srPort + " 2", localfontPortCfgBold));
					pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
					printServers(ref pdfDoc, 1, loadedDeviceSizes[1]);
				}
			}

			if (CheckBoxPingTrace.CheckState == CheckState.Checked)
			{
				// start Pingtrace on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srPingTrace, localFont12));
				pdfDoc.Add(horizontalLine);

				printPingTrace(ref pdfDoc);
			}

			if (CheckBoxEmail.CheckState == CheckState.Checked)
			{
				// start email section on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srEmail, localFont12));
				pdfDoc.Add(horizontalLine);

				printEmail(ref pdfDoc);
			}

			if (CheckBoxVoIP.CheckState == CheckState.Checked)
			{
				// start VoIP section on a new page

				pdfDoc.NewPage();

				// Put some space between sections

				pdfDoc.Add(new iTextSharp.text.Paragraph(" ", font8));
				pdfDoc.Add(horizontalLine);
				pdfDoc.Add(new iTextSharp.text.Paragraph(srVOIP, localFont12));
				pdfDoc.Add(horizontalLine);

				printVoIP(ref pdfDoc);
			}

			// close the document

			pdfDoc.Close();

			// Return a pdf name and path to the caller

			return detReportPath + "PDF";
		}
	}
}
