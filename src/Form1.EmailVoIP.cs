using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Windows.Forms;

namespace LandaRo
{
    public partial class Form1 : Form
    {
        private void printEmailCSV(ref StreamWriter CSVDoc)
        {
            string[] popResults = new string[7];
            popResults[0] = this.srNoConnection;
            popResults[1] = this.srConnectRefused;
            popResults[2] = this.srUsernameRefused;
            popResults[3] = this.srNotAuthenticated;
            popResults[4] = this.srRetrieveError;
            popResults[5] = this.srDeleteError;
            popResults[6] = this.srLastConnectOK;
            string[] smtpResults = new string[7];
            smtpResults[0] = this.srNoConnection;
            smtpResults[1] = this.srConnectRefused;
            smtpResults[2] = this.srNoError;
            smtpResults[3] = this.srBadHello;
            smtpResults[4] = this.srBadEmailFrom;
            smtpResults[5] = this.srBadRecpTo;
            smtpResults[6] = this.srBadData;

            int emailDevices = (int)GetUint32(NUM_EMAIL_DEVICES);

            CSVDoc.WriteLine("Device IP Address,POP3 IP Address,Username,Logins,Last,Received,Deleted,SMTP IP Address,SMTP Username,SMTP Logins,Last,Sent,Failed");
            for (int index = 0; index < emailDevices; index++)
            {
                int pop3Servers = (int)this.GetUint32((uint)(NUM_POP3_SERVERS + index * 4));
                int smtpServers = (int)this.GetUint32((uint)(NUM_SMTP_SERVERS + index * 4));
                int server = 0;
                do
                {
                    object[] values = new object[13]
                    {
                        getIPaddress(EMAIL_DEVICES_BASE + index * 16 + 4),
                        getIPaddress(POP3_SERVERS_BASE + index * 400 + server * 80 + 4),
                        getString(POP3_SERVERS_BASE + index * 400 + server * 80 + 8, 33),
                        GetUint32((uint)(POP3_SERVERS_BASE + index * 400 + server * 80 + 48)),
                        statusText(popResults, GetUint32((uint)(POP3_SERVERS_BASE + index * 400 + server * 80 + 68))),
                        GetUint32((uint)(POP3_SERVERS_BASE + index * 400 + server * 80 + 52)),
                        GetUint32((uint)(POP3_SERVERS_BASE + index * 400 + server * 80 + 60)),
                        getIPaddress(SMTP_SERVERS_BASE + index * 400 + server * 80 + 4),
                        getString(SMTP_SERVERS_BASE + index * 400 + server * 80 + 8, 33),
                        GetUint32((uint)(SMTP_SERVERS_BASE + index * 400 + server * 80 + 48)),
                        statusText(smtpResults, GetUint32((uint)(SMTP_SERVERS_BASE + index * 400 + server * 80 + 68))),
                        GetUint32((uint)(SMTP_SERVERS_BASE + index * 400 + server * 80 + 52)),
                        GetUint32((uint)(SMTP_SERVERS_BASE + index * 400 + server * 80 + 60))
                    };
                    string text = string.Join(",", values);

                    CSVDoc.WriteLine(text);
                    server++;
                }
                while (server < pop3Servers || server < smtpServers);
            }
        }

        private static string statusText(string[] texts, uint code)
        {
            return code < (uint)texts.Length ? texts[(int)code] : code.ToString();
        }

        private void printVoIP(ref iTextSharp.text.Document pdfDoc)
        {
            bool flag;
            iTextSharp.text.pdf.draw.LineSeparator lineSeparator = new iTextSharp.text.pdf.draw.LineSeparator();
            int[] voipWidths = new int[3]
            {
                3,
                3,
                3
            };
            int phones = (int)this.GetUint32(NUM_VOIP_LINES);

            for (int phone = 0; phone < phones; phone++)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srLine, this.localFont12));

                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{getString(VOIP_BASE + phone * 1192 + 4, 51)}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{getString(VOIP_BASE + phone * 1192 + 55, 51)}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srDevice, this.localFont12));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{getMAC(VOIP_BASE + phone * 1192 + 1148)}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{getIPaddress(VOIP_BASE + phone * 1192 + 1156)}:{GetUint16((uint)(VOIP_BASE + phone * 1192 + 1160))}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srRegistration, this.localFont12));

                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srAttempts}={GetUint32((uint)(VOIP_BASE + phone * 1192 + 1164))},{this.srOK}={GetUint32((uint)(VOIP_BASE + phone * 1192 + 1180))}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srTo}: {getIPaddress(VOIP_BASE + phone * 1192 + 1172)}:{GetUint16((uint)(VOIP_BASE + phone * 1192 + 1176))}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srFrom}: {getIPaddress(VOIP_BASE + phone * 1192 + 1184)}:{GetUint16((uint)(VOIP_BASE + phone * 1192 + 1188))}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srStatus}: {getString(VOIP_BASE + phone * 1192 + 372, 51)}", font8));
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srCompleteCalls, this.localFont12));
                pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srIn}:{GetUint32((uint)(VOIP_BASE + phone * 1192 + 988))},{this.srOut}:{GetUint32((uint)(VOIP_BASE + phone * 1192 + 992))}", font8));

                flag = GetBool((uint)(VOIP_BASE + phone * 1192 + 972)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 976)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 980)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 984));
                if (flag)
                {
                    string when = !(GetBool((uint)(VOIP_BASE + phone * 1192 + 972)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 976))) ? this.srLast : this.srThis;
                    string direction = !(GetBool((uint)(VOIP_BASE + phone * 1192 + 972)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 980))) ? this.srOutgoing : this.srIncoming;
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{when}{this.srCall}{direction}", this.localFont12));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srStatus}: {getString(VOIP_BASE + phone * 1192 + 796, 51)}", font8));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srFrom}: {getString(VOIP_BASE + phone * 1192 + 479, 51)}", font8));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srTo}: {getString(VOIP_BASE + phone * 1192 + 632, 51)}", font8));
                    pdfDoc.Add(new iTextSharp.text.Paragraph(this.srMediaStream, this.localFont12));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srServer}: {getIPaddress(VOIP_BASE + phone * 1192 + 904)}", font8));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{tab4}{tab4}{getString(GATEWAY2, 51)}", font8));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{this.srDevice}: {getIPaddress(VOIP_BASE + phone * 1192 + 964)}", font8));
                    pdfDoc.Add(new iTextSharp.text.Paragraph($"{tab4}{tab4}{tab4}{getString(HEALTH_BASE + 8, 51)}", font8));

                    iTextSharp.text.pdf.PdfPTable pdfPTable = new iTextSharp.text.pdf.PdfPTable(3);
                    pdfPTable.DefaultCell.Border = 0;
                    pdfPTable.HorizontalAlignment = 0;
                    pdfPTable.TotalWidth = 400f;
                    pdfPTable.LockedWidth = true;
                    pdfPTable.SetWidths(voipWidths);

                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srStatistics, this.localfontPortCfgBold));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srDevice, this.localfontPortCfgBold));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srServer, this.localfontPortCfgBold));

                    pdfPTable.AddCell(new iTextSharp.text.Phrase("RTCP FRAMES", this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1096)).ToString(), this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1020)).ToString(), this.fontPortCfg));

                    pdfPTable.AddCell(new iTextSharp.text.Phrase("RTP FRAMES", this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1120)).ToString(), this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1044)).ToString(), this.fontPortCfg));

                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srRestarts, this.localfontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1132)).ToString(), this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1056)).ToString(), this.fontPortCfg));

                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srMisorders, this.localfontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1128)).ToString(), this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1052)).ToString(), this.fontPortCfg));

                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srLost, this.localfontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1124)).ToString(), this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(VOIP_BASE + phone * 1192 + 1048)).ToString(), this.fontPortCfg));

                    pdfPTable.AddCell(new iTextSharp.text.Phrase(this.srJitter, this.localfontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(System.Math.Max(0.0, ((double)GetUint32((uint)(VOIP_BASE + phone * 1192 + 1144))) / 640000.0 - 0.005).ToString("0.00"), this.fontPortCfg));
                    pdfPTable.AddCell(new iTextSharp.text.Phrase(System.Math.Max(0.0, ((double)GetUint32((uint)(VOIP_BASE + phone * 1192 + 1068))) / 640000.0 - 0.005).ToString("0.00"), this.fontPortCfg));

                    pdfDoc.Add(pdfPTable);
                }
                pdfDoc.Add(lineSeparator);
            }
            if (phones == 0)
            {
                pdfDoc.Add(new iTextSharp.text.Paragraph("", this.fontPortCfg));
                pdfDoc.Add(new iTextSharp.text.Paragraph(this.srNoVoIPData, localfontPortCfg));
            }
        }

        private void printVoIPCSV(ref StreamWriter CSVDoc)
        {
            bool flag;
            int phones = (int)GetUint32(NUM_VOIP_LINES);

            CSVDoc.WriteLine("Phone Number,SIP Email Address,MAC Address,IP Address,Port,Registration Attempts,OK,To,From,Status,Calls In,Calls Out,Call,Status,From,To,Media Stream Server,Server Port,Media Stream Device,Device Port,Device RTCP Frames,Server RTCP Frames,Device RTP Frames,Server RTP Frames,Device Restarts,Server Restarts,Device Misorders,Server Misorders,Device Lost,Server Lost,Device Jitter(ms), Server Jitter(ms)");
            for (int phone = 0; phone < phones; phone++)
            {
                string[] phoneValues = new string[12];
                phoneValues[0] = getString(VOIP_BASE + phone * 1192 + 4, 51);
                phoneValues[1] = getString(VOIP_BASE + phone * 1192 + 55, 51);
                phoneValues[2] = getMAC(VOIP_BASE + phone * 1192 + 1148);
                phoneValues[3] = getIPaddress(VOIP_BASE + phone * 1192 + 1156);
                phoneValues[4] = GetUint16((uint)(VOIP_BASE + phone * 1192 + 1160)).ToString();
                phoneValues[5] = GetUint32((uint)(VOIP_BASE + phone * 1192 + 1164)).ToString();
                phoneValues[6] = GetUint32((uint)(VOIP_BASE + phone * 1192 + 1180)).ToString();
                phoneValues[7] = getIPaddress(VOIP_BASE + phone * 1192 + 1172) + ":" + GetUint16((uint)(VOIP_BASE + phone * 1192 + 1176)).ToString();
                phoneValues[8] = getIPaddress(VOIP_BASE + phone * 1192 + 1184) + ":" + GetUint16((uint)(VOIP_BASE + phone * 1192 + 1188)).ToString();
                phoneValues[9] = getString(VOIP_BASE + phone * 1192 + 372, 51);
                phoneValues[10] = GetUint32((uint)(VOIP_BASE + phone * 1192 + 988)).ToString();
                phoneValues[11] = GetUint32((uint)(VOIP_BASE + phone * 1192 + 992)).ToString();
                string text = string.Join(",", phoneValues);
                CSVDoc.WriteLine(text);
                flag = GetBool((uint)(VOIP_BASE + phone * 1192 + 972)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 976)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 980)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 984));
                if (flag)
                {
                    string when = !(GetBool((uint)(VOIP_BASE + phone * 1192 + 972)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 976))) ? this.srLast : this.srThis;
                    string direction = !(GetBool((uint)(VOIP_BASE + phone * 1192 + 972)) | GetBool((uint)(VOIP_BASE + phone * 1192 + 980))) ? this.srOutgoing : this.srIncoming;
                    string[] callValues = new string[21]
                    {
                        ",,,,,,,,,,,",
                        when + this.srCall + direction,
                        getString(VOIP_BASE + phone * 1192 + 796, 51),
                        getString(VOIP_BASE + phone * 1192 + 479, 51),
                        getString(VOIP_BASE + phone * 1192 + 632, 51),
                        getIPaddress(VOIP_BASE + phone * 1192 + 904),
                        getString(GATEWAY2, 51),
                        getIPaddress(VOIP_BASE + phone * 1192 + 964),
                        getString(HEALTH_BASE + 8, 51),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1096)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1020)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1120)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1044)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1132)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1056)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1128)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1052)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1124)).ToString(),
                        GetUint32((uint)(VOIP_BASE + phone * 1192 + 1048)).ToString(),
                        (((double)GetUint32((uint)(VOIP_BASE + phone * 1192 + 1144))) / 640.0).ToString(),
                        (((double)GetUint32((uint)(VOIP_BASE + phone * 1192 + 1068))) / 640.0).ToString()
                    };
                    text = string.Join(",", callValues);
                    CSVDoc.WriteLine(text);
                }
            }
        }
    }
}
