namespace LandaRo {
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class Form1 : System.Windows.Forms.Form {
        private void printPortVitals(ref iTextSharp.text.Document pdfDoc, int portNum) {
            iTextSharp.text.pdf.PdfPTable pptable = new iTextSharp.text.pdf.PdfPTable(2);
            int[] widths = new int[2];
            pptable.HorizontalAlignment = 0;
            pptable.TotalWidth = 250f;
            pptable.LockedWidth = true;
            widths[0] = 3;
            widths[1] = 2;
            pptable.SetWidths(widths);

            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srElapsedTime, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(((double)this.getHealthStat(0, portNum, (int)HEALTH_STAT.time_since_cleared) / 1000.0).ToString("0.0") + " " + this.srSeconds, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srTimeUnlinked, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(((double)this.getHealthStat(0, portNum, (int)HEALTH_STAT.total_time_unlinked) / 1000.0).ToString("0.0") + " " + this.srSeconds, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srMaxFrame, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.max_frame_size).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srTotalHealth, this.localfontPortCfgBold)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(" ", this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srGoodFrames, this.localfontPortCfgBold)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.good_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srPause, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.pause_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srUnicast, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.unicast_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srMulticast, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.multicast_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srBroadcast, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.broadcast_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srGoodBytes, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.good_byte_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.srBadFrames, this.localfontPortCfgBold)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.bad_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srUndersized, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.undersize_error_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srOversized, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.oversize_error_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srAlignment, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.alignment_error_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srCollision, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.collision_error_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srCRC, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.crc_error_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srFragment, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.fragment_error_frame_count).ToString(), this.fontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase("    " + this.srIPV6Errors, this.localfontPortCfg)));
            pptable.AddCell(new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(this.getHealthStat(0, portNum, (int)HEALTH_STAT.ipv6_errors).ToString(), this.fontPortCfg)));

            pdfDoc.Add(pptable);
        }

        private void printPortVitalsCSV(ref System.IO.StreamWriter CSVDoc, int portNum) {
            CSVDoc.WriteLine("Elapsed Time,," + ((double)this.getHealthStat(0, portNum, (int)HEALTH_STAT.time_since_cleared) / 1000.0).ToString("0.0") + " Seconds");
            CSVDoc.WriteLine("Time Unlinked,," + ((double)this.getHealthStat(0, portNum, (int)HEALTH_STAT.total_time_unlinked) / 1000.0).ToString("0.0") + " Seconds");
            CSVDoc.WriteLine("Max Frame Size,," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.max_frame_size).ToString());
            CSVDoc.WriteLine("Total Health,");
            CSVDoc.WriteLine("Good Frames,," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.good_frame_count).ToString());
            CSVDoc.WriteLine(",Pause," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.pause_frame_count).ToString());
            CSVDoc.WriteLine(",Unicast," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.unicast_frame_count).ToString());
            CSVDoc.WriteLine(",Multicast," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.multicast_frame_count).ToString());
            CSVDoc.WriteLine(",Broadcast," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.broadcast_frame_count).ToString());
            CSVDoc.WriteLine("Good Bytes,," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.good_byte_count).ToString());
            CSVDoc.WriteLine("Bad Frames,," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.bad_frame_count).ToString());
            CSVDoc.WriteLine(",Undersized," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.undersize_error_frame_count).ToString());
            CSVDoc.WriteLine(",Oversized," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.oversize_error_frame_count).ToString());
            CSVDoc.WriteLine(",Alignment," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.alignment_error_frame_count).ToString());
            CSVDoc.WriteLine(",Collision," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.collision_error_frame_count).ToString());
            CSVDoc.WriteLine(",CRC," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.crc_error_frame_count).ToString());
            CSVDoc.WriteLine(",Fragment," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.fragment_error_frame_count).ToString());
            CSVDoc.WriteLine(",IPV6 Errors," + this.getHealthStat(0, portNum, (int)HEALTH_STAT.ipv6_errors).ToString());
        }

        private void printTopTalkers(ref iTextSharp.text.Document pdfDoc, int portNum, int deviceCount) {
            iTextSharp.text.pdf.draw.LineSeparator ls = new iTextSharp.text.pdf.draw.LineSeparator();
            ls.LineWidth = 1f;
            ls.Offset = 0f;
            ls.Percentage = 100f;
            ls.LineColor = iTextSharp.text.BaseColor.BLUE;

            // We use a Chunk to hold the LineSeparator
            iTextSharp.text.Chunk c = new iTextSharp.text.Chunk(ls);
            int i = 0;
            while (i <= deviceCount - 1) {
                pdfDoc.Add(c);
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.devices[portNum, i].mac.ToString(), fontPortCfg));
                if (!string.IsNullOrEmpty(this.devices[portNum, i].ouiName))
                    pdfDoc.Add(new iTextSharp.text.Paragraph(this.devices[portNum, i].ouiName, fontPortCfg));
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.devices[portNum, i].ipAddress.ToString(), fontPortCfg));
                if (!string.IsNullOrEmpty(this.devices[portNum, i].name))
                    pdfDoc.Add(new iTextSharp.text.Paragraph(this.devices[portNum, i].name.ToString(), fontPortCfg));

                string txPercentage = this.getTxPercentage(this.devices[portNum, i].tx_frames, this.totalTxFrames[portNum]);
                string[] strArray = new string[] { "Tx= ", this.devices[portNum, i].tx_frames.ToString(), " ", this.srFrames, "(", txPercentage, ")" };
                pdfDoc.Add(new iTextSharp.text.Paragraph(string.Concat(strArray), this.localfontPortCfg));
                pdfDoc.Add(c);
                i++;
            }
        }

        private void printTopTalkersCSV(ref System.IO.StreamWriter CSVDoc, int portNum, int deviceCount) {
            string str = "";
            CSVDoc.WriteLine("MAC,OUI Name,IP Address,Device Name,Tx Frames, Tx Frames %");
            for (int i = 0; i <= (deviceCount - 1); i++)
            {
                string txPercentage = this.getTxPercentage(this.devices[portNum, i].tx_frames, this.totalTxFrames[portNum]);
                str = this.devices[portNum, i].mac.ToString();
                string[] strArray = new string[] { str, ",\"", this.devices[portNum, i].ouiName.Replace("\"", "\"\""), "\",", this.devices[portNum, i].ipAddress, ",\"", this.devices[portNum, i].name.Replace("\"", "\"\""), "\",", this.devices[portNum, i].tx_frames.ToString(), ",", txPercentage };
                str = string.Concat(strArray);
                CSVDoc.WriteLine(str);
            }
        }

        private void printServers(ref iTextSharp.text.Document pdfDoc, int portNum, int deviceCount) {
            pdfDoc.Add(new iTextSharp.text.Paragraph(this.srServers, this.localFont12));
            pdfDoc.Add(new iTextSharp.text.Paragraph(" ", this.font8));
            int count = 0;
            int i = 0;
            iTextSharp.text.Paragraph[] servers = null;
            while (i <= deviceCount - 1) {
                if ((devices[portNum, i].types & DHCP_SERVER_TYPE) > 0L) {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }

            int j;
            if (count > 0) {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "DHCP", this.font12));
                for (j = 1; j <= count; j++) {
                    pdfDoc.Add(servers[j]);
                }
            }

            count = 0;
            i = 0;
            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & POP3_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "POP3", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }

            count = 0;
            i = 0;
            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & SMTP_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "SMTP", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }

            count = 0;
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & HTTP_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "HTTP", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & DNS_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "DNS", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }

            count = 0;
            i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & FTP_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "FTP", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;
            i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & GOPHER_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + this.srGopher, this.localFont12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & TFTP_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "TFTP", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & SQL_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "SQL", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;
            i = 0;
            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & NTP_SERVER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + "NTP", this.font12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;

            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & VoIP_SIP_SVR_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 2);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.tab4 + this.srVOIP, this.localFont12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;
            i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & VoIP_DEVICE_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 1);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srVOIPDevices, this.localFont12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;


            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types >> 1 & PRINTER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 1);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srRouters, this.localFont12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;


            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & PRINTER_TYPE) > 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 1);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srPrinters, this.localFont12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
            count = 0;



            i = 0;

            while (i <= deviceCount - 1)
            {
                if (devices[portNum, i].types == 0)
                {
                    count++;
                    servers = (iTextSharp.text.Paragraph[])Utils.CopyArray(servers, new iTextSharp.text.Paragraph[count + 1]);
                    servers[count] = this.printServer(portNum, i, 1);
                }
                i++;
            }
            if (count > 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srOthers, this.localFont12));
                for (j = 1; j <= count; j++)
                {
                    pdfDoc.Add(servers[j]);
                }
            }
        }


        private void printServersCSV(ref System.IO.StreamWriter CSVDoc, int portNum, int deviceCount)
        {
            CSVDoc.WriteLine("Server Type,MAC,OUI Name,IP Address,Device Name,Tx Frames,Rx Frames");
            int i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & DHCP_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "DHCP Server");
                }
                i++;
            }

            i = 0;
            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & POP3_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "POP3 Server");
                }
                i++;
            }

            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & SMTP_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "SMTP Server");
                }
                i++;
            }

            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & HTTP_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "HTTP Server");
                }
                i++;
            }
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & DNS_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "DNS Server");
                }
                i++;
            }

            i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & FTP_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "FTP Server");
                }
                i++;
            }
            i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & GOPHER_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "GOPHER Server");
                }
                i++;
            }
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & TFTP_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "TFTP Server");
                }
                i++;
            }
            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & SQL_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "SQL Server");
                }
                i++;
            }
            i = 0;
            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & NTP_SERVER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "NTP Server");
                }
                i++;
            }

            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & VoIP_SIP_SVR_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "VOIP SIP Server");
                }
                i++;
            }
            i = 0;


            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & VoIP_DEVICE_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "VOIP Device");
                }
                i++;
            }


            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types >> 1 & PRINTER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "Router");
                }
                i++;
            }


            i = 0;

            while (i <= deviceCount - 1)
            {
                if ((devices[portNum, i].types & PRINTER_TYPE) > 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "Printer");
                }
                i++;
            }

            i = 0;

            while (i <= deviceCount - 1)
            {
                if (devices[portNum, i].types == 0)
                {
                    printServerCSV(ref CSVDoc, portNum, i, "Other");
                }
                i++;
            }

        }
    }
}
