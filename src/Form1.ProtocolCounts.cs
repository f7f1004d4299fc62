using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace LandaRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void printProtocolCounts(ref iTextSharp.text.Document pdfDoc,
            Form1.PORT portNum, Form1.HEALTH_PERIOD timePeriod)
        {
            uint udwTotalFrameCount = 0;
            iTextSharp.text.pdf.PdfPTable PdfPTable1 = new iTextSharp.text.pdf.PdfPTable(3);
            int n_IPv4 = 0, n_IPv6 = 0;
            int[] intCellWidths = new int[3];

            udwTotalFrameCount = 0;
            PdfPTable1.DefaultCell.Border = 0;
            PdfPTable1.HorizontalAlignment = 0;
            PdfPTable1.TotalWidth = 400f;
            PdfPTable1.LockedWidth = true;
            intCellWidths[0] = 3;
            intCellWidths[1] = 3;
            intCellWidths[2] = 3;
            PdfPTable1.SetWidths(intCellWidths);

            iTextSharp.text.pdf.draw.LineSeparator PdfLine1 = new iTextSharp.text.pdf.draw.LineSeparator();
            PdfLine1.LineWidth = 1f;
            PdfLine1.Offset = 0f;
            PdfLine1.Percentage = 100f;
            PdfLine1.LineColor = iTextSharp.text.BaseColor.BLUE;

            string[] strProtocols = { "FRAME_LEVEL", "VLAN_LEVEL", "VLAN2_LEVEL", "ETHERTYPE_LEVEL",
                "IP_LEVEL", "UDP_LEVEL", "TCP_LEVEL", "IPv6_LEVEL", "UDP6_LEVEL", "TCP6_LEVEL" };

            PdfPTable1.AddCell(new iTextSharp.text.Phrase(srProtocol, localfontPortCfgBold));
            PdfPTable1.AddCell(new iTextSharp.text.Phrase(srFrameCount, localfontPortCfgBold));
            PdfPTable1.AddCell(new iTextSharp.text.Phrase(srPercentOfFrames, localfontPortCfgBold));

            for (int protocol = 0; protocol < 32; protocol++)
            {
                if (GetBool((uint)(PROTOCOL_BASE + protocol * 52)) == true)
                {
                    udwTotalFrameCount += getProtocolFrameCount(0, protocol, portNum, timePeriod);
                }
            }

            for (int level = 0; level < 10; level++)
            {
                for (int protocol = 0; protocol < 32; protocol++)
                {
                    if (GetBool((uint)(PROTOCOL_BASE + level * 1664 + protocol * 52)) == true)
                    {
                        switch (level)
                        {
                            case 0:
                                switch (GetUint32((uint)(PROTOCOL_BASE + level * 1664 + protocol * 52 + 4)))
                                {
                                    case 0:
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(srRFC894, localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                        break;
                                    case 1:
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(srLLCSTP, localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                        break;
                                    case 2:
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(srLLCSNAP, localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                        break;
                                    case 3:
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("LLC", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                        break;
                                    case 4:
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("VLAN", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                        break;
                                }
                                break;
                            case 1:
                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + GetUint32((uint)(PROTOCOL_BASE + level * 1664 + protocol * 52 + 4)).ToString(), localfontPortCfg));
                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                break;
                            case 2:
                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + getVlanMultiTag(PROTOCOL_BASE + level * 1664 + protocol * 52 + 4), localfontPortCfg));
                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                break;
                            case 3:
                                {
                                    uint etherType = GetUint32((uint)(PROTOCOL_BASE + level * 1664 + protocol * 52 + 4));
                                    if (etherType == 0x500)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("NETBIOS", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x800)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(srIPv4, localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));

                                        for (n_IPv4 = 0; n_IPv4 < 32; n_IPv4++)
                                        {
                                            if (GetBool((uint)(PROTOCOL_BASE + 4 * 1664 + n_IPv4 * 52)) == true)
                                            {
                                                uint ipType = GetUint32((uint)(PROTOCOL_BASE + 4 * 1664 + n_IPv4 * 52 + 4));
                                                switch (ipType)
                                                {
                                                    case 0x01:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + "ICMP", localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(4, n_IPv4, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(4, n_IPv4, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                    case 0x02:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + srIGMP, localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(4, n_IPv4, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(4, n_IPv4, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                    case 0x11:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + srUDP, localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(4, n_IPv4, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(4, n_IPv4, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        for (int n_UDPPort = 0; n_UDPPort < 32; n_UDPPort++)
                                                        {
                                                            if (GetBool((uint)(PROTOCOL_BASE + 5 * 1664 + n_UDPPort * 52)) == true)
                                                            {
                                                                int udpPortResult = (int)GetUint32((uint)(PROTOCOL_BASE + 5 * 1664 + n_UDPPort * 52 + 4));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + tab4 + getUDPName(udpPortResult), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(5, n_UDPPort, portNum, timePeriod).ToString(), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(5, n_UDPPort, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                            }
                                                        }
                                                        break;
                                                    case 0x06:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + srTCP, localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(4, n_IPv4, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(4, n_IPv4, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        for (int n_TCPPort = 0; n_TCPPort < 32; n_TCPPort++)
                                                        {
                                                            if (GetBool((uint)(PROTOCOL_BASE + 6 * 1664 + n_TCPPort * 52)) == true)
                                                            {
                                                                int tcpPortResult = (int)GetUint32((uint)(PROTOCOL_BASE + 6 * 1664 + n_TCPPort * 52 + 4));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + tab4 + getUDPName(tcpPortResult), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(6, n_TCPPort, portNum, timePeriod).ToString(), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(6, n_TCPPort, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                            }
                                                        }
                                                        break;
                                                    case 89:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + "OSPF", localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(4, n_IPv4, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(4, n_IPv4, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                    default:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + GetUint32((uint)(PROTOCOL_BASE + 4 * 1664 + n_IPv4 * 52 + 4)).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(4, n_IPv4, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(4, n_IPv4, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else if (etherType == 0x806)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(srARP, localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x86dd)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(srIPv6, localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));

                                        for (n_IPv6 = 0; n_IPv6 < 32; n_IPv6++)
                                        {
                                            if (GetBool((uint)(PROTOCOL_BASE + 7 * 1664 + n_IPv6 * 52)) == true)
                                            {
                                                uint ip6Type = GetUint32((uint)(PROTOCOL_BASE + 7 * 1664 + n_IPv6 * 52 + 4));
                                                switch (ip6Type)
                                                {
                                                    case 0x3a:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + "ICMP", localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(7, n_IPv6, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(7, n_IPv6, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                    case 0x02:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + srIGMP, localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(7, n_IPv6, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(7, n_IPv6, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                    case 0x11:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + srUDP, localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(7, n_IPv6, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(7, n_IPv6, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        for (int n_UDPPort = 0; n_UDPPort < 32; n_UDPPort++)
                                                        {
                                                            if (GetBool((uint)(PROTOCOL_BASE + 8 * 1664 + n_UDPPort * 52)) == true)
                                                            {
                                                                int udpPortResult = (int)GetUint32((uint)(PROTOCOL_BASE + 8 * 1664 + n_UDPPort * 52 + 4));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + tab4 + getUDPName(udpPortResult), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(8, n_UDPPort, portNum, timePeriod).ToString(), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(8, n_UDPPort, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                            }
                                                        }
                                                        break;
                                                    case 0x06:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + srTCP, localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(7, n_IPv6, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(7, n_IPv6, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        for (int n_TCPPort = 0; n_TCPPort < 32; n_TCPPort++)
                                                        {
                                                            if (GetBool((uint)(PROTOCOL_BASE + 9 * 1664 + n_TCPPort * 52)) == true)
                                                            {
                                                                int tcpPortResult = (int)GetUint32((uint)(PROTOCOL_BASE + 9 * 1664 + n_TCPPort * 52 + 4));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + tab4 + getUDPName(tcpPortResult), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(9, n_TCPPort, portNum, timePeriod).ToString(), localfontPortCfg));
                                                                PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(9, n_TCPPort, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                            }
                                                        }
                                                        break;
                                                    case 89:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + "OSPF", localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(7, n_IPv6, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(7, n_IPv6, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                    default:
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(tab4 + GetUint32((uint)(PROTOCOL_BASE + 7 * 1664 + n_IPv6 * 52 + 4)).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(7, n_IPv6, portNum, timePeriod).ToString(), localfontPortCfg));
                                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(7, n_IPv6, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                    else if (etherType == 0x814c)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("SNMP", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x88cc)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("LLDP", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x2000)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("CDP", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x809b)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("APPLETALK", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x8035)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("RARP", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x8863)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("PPoe(DIS)", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x8864)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("PPoe(SES)", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x80f3)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("AARP", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x880b)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("PPP", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x8137)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("IPX", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else if (etherType == 0x888e)
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase("802.1X", localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    else
                                    {
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(GetUint32((uint)(PROTOCOL_BASE + level * 1664 + protocol * 52 + 4)).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getProtocolFrameCount(level, protocol, portNum, timePeriod).ToString(), localfontPortCfg));
                                        PdfPTable1.AddCell(new iTextSharp.text.Phrase(getFramePercentage(level, protocol, portNum, timePeriod, udwTotalFrameCount), localfontPortCfg));
                                    }
                                    break;
                                }
                        }
                    }
                }
            }

            pdfDoc.Add(PdfPTable1);
        }
    }
}
