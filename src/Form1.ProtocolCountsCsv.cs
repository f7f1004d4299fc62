namespace LandaRo
{
    partial class Form1
    {
        private void printProtocolCountsCSV(ref System.IO.StreamWriter CSVDoc, PORT portNum, HEALTH_PERIOD timePeriod)
        {
            uint allLevelCount = 0;
            int level, protocol, nextLevel, i;

            CSVDoc.WriteLine("Protocol,,,Frame Count,% of Frames");

            //count the total number of protocol frames
            for (protocol = 0; protocol <= 31; protocol++)
            {
                if (GetBool((uint)(PROTOCOL_BASE + (protocol * 52))))
                {
                    allLevelCount += getProtocolFrameCount(0, protocol, portNum, timePeriod);
                }
            }

            for (level = 0; level <= 9; level++)
            {
                for (protocol = 0; protocol <= 31; protocol++)
                {
                    if (GetBool((uint)(PROTOCOL_BASE + (level * 1664) + (protocol * 52))))
                    {
                        switch (level)
                        {
                            //FRAME LEVEL
                            case 0:
                                {
                                    switch (GetUint32((uint)(PROTOCOL_BASE + (level * 1664) + (protocol * 52) + 4)))
                                    {
                                        case 0:
                                            CSVDoc.WriteLine(srRFC894 + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                            break;
                                        case 1:
                                            CSVDoc.WriteLine(srLLCSTP + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                            break;
                                        case 2:
                                            CSVDoc.WriteLine(srLLCSNAP + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                            break;
                                        case 3:
                                            CSVDoc.WriteLine("LLC,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                            break;
                                        case 4:
                                            CSVDoc.WriteLine("VLAN,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                            break;
                                    }
                                    break;
                                }
                            //VLAN LEVEL
                            case 1:
                                {
                                    CSVDoc.WriteLine("," + GetUint32((uint)(PROTOCOL_BASE + (level * 1664) + (protocol * 52) + 4)) + ",," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    break;
                                }
                            //VLAN2 LEVEL
                            case 2:
                                {
                                    CSVDoc.WriteLine("," + getVlanMultiTag(PROTOCOL_BASE + (level * 1664) + (protocol * 52) + 4) + ",," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    break;
                                }
                            //ETHERTYPE LEVEL
                            case 3:
                                {
                                    uint etherType = GetUint32((uint)(PROTOCOL_BASE + (level * 1664) + (protocol * 52) + 4));
                                    if (etherType == 0x500)
                                    {
                                        //if protocol is 0x500 (0000.0101.xxxx.xxxx) NETBIOS
                                        CSVDoc.WriteLine("NETBIOS,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x0800)
                                    {
                                        //if protocol is 0x0800 (0000.1000.xxxx.xxxx) IPv4
                                        CSVDoc.WriteLine(srIPv4 + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));

                                        //print breakdown of types of IP frames
                                        for (nextLevel = 0; nextLevel <= 31; nextLevel++)
                                        {
                                            uint ipType;
                                            if (GetBool((uint)(PROTOCOL_BASE + (4 * 1664) + (nextLevel * 52))))
                                            {
                                                ipType = GetUint32((uint)(PROTOCOL_BASE + (4 * 1664) + (nextLevel * 52) + 4));
                                                if (ipType == 1)//IPv4 ICMP
                                                {
                                                    CSVDoc.WriteLine(",ICMP,," + getProtocolFrameCount(4, nextLevel, portNum, timePeriod) + "," + getFramePercentage(4, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                                else if (ipType == 2)//IPv4 IGMP
                                                {
                                                    CSVDoc.WriteLine("," + srIGMP + ",," + getProtocolFrameCount(4, nextLevel, portNum, timePeriod) + "," + getFramePercentage(4, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                                else if (ipType == 17)//IPv4 UDP
                                                {
                                                    CSVDoc.WriteLine("," + srUDP + ",," + getProtocolFrameCount(4, nextLevel, portNum, timePeriod) + "," + getFramePercentage(4, nextLevel, portNum, timePeriod, allLevelCount));

                                                    for (i = 0; i <= 31; i++)
                                                    {
                                                        if (GetBool((uint)(PROTOCOL_BASE + (5 * 1664) + (i * 52))))
                                                        {
                                                            int portProtocol;
                                                            portProtocol = (int)GetUint32((uint)(PROTOCOL_BASE + (5 * 1664) + (i * 52) + 4));

                                                            CSVDoc.WriteLine(",,"+getUDPName(portProtocol) + "," + getProtocolFrameCount(5, i, portNum, timePeriod) + "," + getFramePercentage(5, i, portNum, timePeriod, allLevelCount));
                                                        }
                                                    }
                                                }
                                                else if (ipType == 6)//IPv4 TCP
                                                {
                                                    CSVDoc.WriteLine("," + srTCP + ",," + getProtocolFrameCount(4, nextLevel, portNum, timePeriod) + "," + getFramePercentage(4, nextLevel, portNum, timePeriod, allLevelCount));
                                                    for (i = 0; i <= 31; i++)
                                                    {
                                                        if (GetBool((uint)(PROTOCOL_BASE + (6 * 1664) + (i * 52))))
                                                        {
                                                            int portProtocol;
                                                            portProtocol = (int)GetUint32((uint)(PROTOCOL_BASE + (6 * 1664) + (i * 52) + 4));

                                                            CSVDoc.WriteLine(",," + getUDPName(portProtocol) + "," + getProtocolFrameCount(6, i, portNum, timePeriod) + "," + getFramePercentage(6, i, portNum, timePeriod, allLevelCount));
                                                        }
                                                 }
                                                }
                                                else if (ipType == 89)
                                                {
                                                    CSVDoc.WriteLine(",OSPF,," + getProtocolFrameCount(4, nextLevel, portNum, timePeriod) + "," + getFramePercentage(4, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                                else
                                                {
                                                    CSVDoc.WriteLine("," + GetUint32((uint)(PROTOCOL_BASE + (4 * 1664) + (nextLevel * 52) + 4)) + ",," + getProtocolFrameCount(4, nextLevel, portNum, timePeriod) + "," + getFramePercentage(4, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                            }
                                        }
                                    }
                                    else if (etherType == 0x0806)
                                    {
                                        //if protocol is 0x806 (0000.1000.0000.0110) ARP
                                        CSVDoc.WriteLine(srARP + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x86DD) 
                                    {
                                        //if protocol is 0x86DD (1000.0110.1101.1101) IPv6
                                        CSVDoc.WriteLine(srIPv6 + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));

                                        //print breakdown of types of IPv6 frames
                                        for (nextLevel = 0; nextLevel <= 31; nextLevel++)
                                        {
                                            uint ip6Type;
                                            if (GetBool((uint)(PROTOCOL_BASE + (7 * 1664) + (nextLevel * 52))))
                                            {
                                                ip6Type = GetUint32((uint)(PROTOCOL_BASE + (7 * 1664) + (nextLevel * 52) + 4));
                                                if (ip6Type == 58)//IPv6 ICMP
                                                {
                                                    CSVDoc.WriteLine(",ICMP,," + getProtocolFrameCount(7, nextLevel, portNum, timePeriod) + "," + getFramePercentage(7, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                                else if (ip6Type == 2)//IPv6 IGMP
                                                {
                                                    CSVDoc.WriteLine("," + srIGMP + ",," + getProtocolFrameCount(7, nextLevel, portNum, timePeriod) + "," + getFramePercentage(7, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                                else if (ip6Type == 17)//IPv6 UDP
                                                {
                                                    CSVDoc.WriteLine("," + srUDP + ",," + getProtocolFrameCount(7, nextLevel, portNum, timePeriod) + "," + getFramePercentage(7, nextLevel, portNum, timePeriod, allLevelCount));

                                                    for (i = 0; i <= 31; i++)
                                                    {
                                                        if (GetBool((uint)(PROTOCOL_BASE + (8 * 1664) + (i * 52))))
                                                        {
                                                            int portProtocol;
                                                            portProtocol = (int)GetUint32((uint)(PROTOCOL_BASE + (8 * 1664) + (i * 52) + 4));

                                                            CSVDoc.WriteLine(",," + getUDPName(portProtocol) + "," + getProtocolFrameCount(8, i, portNum, timePeriod) + "," + getFramePercentage(8, i, portNum, timePeriod, allLevelCount));
                                                        }
                                                    }
                                                }
                                                else if (ip6Type == 6)//IPv6 TCP
                                                {
                                                    CSVDoc.WriteLine("," + srTCP + ",," + getProtocolFrameCount(7, nextLevel, portNum, timePeriod) + "," + getFramePercentage(7, nextLevel, portNum, timePeriod, allLevelCount));
                                                    for (i = 0; i <= 31; i++)
                                                    {
                                                        if (GetBool((uint)(PROTOCOL_BASE + (9 * 1664) + (i * 52))))
                                                        {
                                                            int portProtocol;
                                                            portProtocol = (int)GetUint32((uint)(PROTOCOL_BASE + (9 * 1664) + (i * 52) + 4));

                                                            CSVDoc.WriteLine(",," + getUDPName(portProtocol) + "," + getProtocolFrameCount(9, i, portNum, timePeriod) + "," + getFramePercentage(9, i, portNum, timePeriod, allLevelCount));
                                                        }
                                                    }
                                                }
                                                else if (ip6Type == 89)
                                                {
                                                    CSVDoc.WriteLine(",OSPF,," + getProtocolFrameCount(7, nextLevel, portNum, timePeriod) + "," + getFramePercentage(7, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                                else
                                                {
                                                    CSVDoc.WriteLine("," + GetUint32((uint)(PROTOCOL_BASE + (7 * 1664) + (nextLevel * 52) + 4)) + ",," + getProtocolFrameCount(7, nextLevel, portNum, timePeriod) + "," + getFramePercentage(7, nextLevel, portNum, timePeriod, allLevelCount));
                                                }
                                            }
                                        }
                                    }
                                    else if (etherType == 0x814C)
                                    {
                                        //if protocol is 0x814C (1000.0001.0100.1100) SNMP
                                        CSVDoc.WriteLine("SNMP,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x88CC)
                                    {
                                        //if protocol is 0x88CC "1000.1000.1100.1100" LLDP
                                        CSVDoc.WriteLine("LLDP,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x2000)
                                    {
                                        //if protocol is 0x2000 (0010.0000.0000.0000) CDP
                                        CSVDoc.WriteLine("CDP,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x809B)
                                    {
                                        //if protocol is 0x809B (1000.0000.1001.1011) AppleTalk
                                        CSVDoc.WriteLine("APPLETALK,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x8035)
                                    {
                                        //if protocol is 0x8035 (1000.0000.0011.0101) RARP
                                        CSVDoc.WriteLine("RARP,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x8863)
                                    {
                                        //if protocol is 0x8863 (1000.1000.0110.0011) PPOE (Discovery - DIS)
                                        CSVDoc.WriteLine("PPoe(DIS),,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x8864)
                                    {
                                        //if protocol is 0x8864 (1000.1000.0110.0100) PPOE (Session - SES)
                                        CSVDoc.WriteLine("PPoe(SES),,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x80F3)
                                    {
                                        //if protocol is 0x80F3 (1000.0000.1111.0011) AARP
                                        CSVDoc.WriteLine("AARP,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x880B)
                                    {
                                        //if protocol is 0x880B (1000.1000.0000.1011) PPP
                                        CSVDoc.WriteLine("PPP,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x8137)
                                    {
                                        //if protocol is 0x8137 (1000.0001.0011.0111) IPX
                                        CSVDoc.WriteLine("IPX,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else if (etherType == 0x888E)
                                    {
                                        //if protocol is 0x888E (1000.1000.1000.1110) 802.1X
                                        CSVDoc.WriteLine("802.1X,,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                    else
                                    {
                                        CSVDoc.WriteLine(GetUint32((uint)(PROTOCOL_BASE + (level * 1664) + (protocol * 52) + 4)) + ",,," + getProtocolFrameCount(level, protocol, portNum, timePeriod) + "," + getFramePercentage(level, protocol, portNum, timePeriod, allLevelCount));
                                    }
                                }
                                break;
                            default:
                                break;
                        }//end switch level
                    }//end if protocol enabled
                }//end loop through protocol
            }//end loop through level
        }//end method printProtocolCountsCSV

        private uint getProtocolFrameCount(int level, int protocol, PORT portNum, HEALTH_PERIOD period)
        {//returns the number of frames for the protocol at the given level
            uint result;
            int pointer;
            pointer = PROTOCOL_BASE + level * 1664 + protocol * 52 + 8 + 8 * (int)period + 4 * (int)portNum;
            result = GetUint32((uint)pointer);
            return result;
        }//end method getProtocolFrameCount

        private string getFramePercentage(int level, int protocol, PORT portNum, HEALTH_PERIOD period, uint accum)
        {
            //convert the accumulated frame count and frame count possibilities into a percentage string
            int frameCount = (int)GetUint32((uint)(PROTOCOL_BASE + level * 1664 + protocol * 52 + 8 + 8 * (int)period + 4 * (int)portNum));
            string result;
            double percentage = 100 * ((double)frameCount / (double)accum);

            if (percentage < .01 || double.IsNaN(percentage))
            {
                result = "<.01%";
            }
            else if (percentage < 10)
            {
                result = percentage.ToString("0.00") + "%";
            }
            else
            {
                result = percentage.ToString("0.0") + "%";
            }//end if

            return result;
        }//end method getFramePercentage

        /// <summary>
        /// Returns the translated percentage
        /// </summary>
        /// <param name="frameCount">The specific value</param>
        /// <param name="totalFrames">The total frames</param>
        /// <returns>With a string append '%'</returns>
        private string getTxPercentage(uint frameCount, uint totalFrames)
        {
            string result;
            double percentage = 100 * ((double)frameCount / (double)totalFrames);

            if (percentage < .01)
            {
                result = "<.01%";
            }
            else if (percentage < 10)
            {
                result = percentage.ToString("0.00") + "%";
            }
            else
            {
                result = percentage.ToString("0.0") + "%";
            }//end if

            return result;
        }//End of getTxPercentage

        private string getUDPName(int portNum)
        {
            string result;
            switch (portNum)
            {
                case 0:
                    result = "OTHER";
                    break;
                case 20:
                case 21:
                    result = "FTP";
                    break;
                case 22:
                    result = "SSH";
                    break;
                case 23:
                    result = "TELNET";
                    break;
                case 25:
                    result = "SMTP";
                    break;
                case 53:
                    result = "DNS";
                    break;
                case 66:
                case 118:
                case 150:
                case 156:
                    result = "SQL";
                    break;
                case 67:
                    result = "DHCPs";
                    break;
                case 68:
                    result = "DHCPc";
                    break;
                case 69:
                    result = "TFTP";
                    break;
                case 70:
                    result = "GOPHER";
                    break;
                case 79:
                    result = "FINGER";
                    break;
                case 80:
                case 280:
                    result = "HTTP";
                    break;
                case 104:
                    result = "DICOM";
                    break;
                case 109:
                    result = "POP2";
                    break;
                case 110:
                    result = "POP3";
                    break;
                case 115:
                    result = "SFTP";
                    break;
                case 119:
                    result = "NNTP";
                    break;
                case 123:
                    result = "NTP";
                    break;
                case 137:
                    result = "NBNS";
                    break;
                case 138:
                case 139:
                    result = "NBT";
                    break;
                case 143:
                    result = "IMAP";
                    break;
                case 161:
                case 162:
                    result = "SNMP";
                    break;
                case 179:
                    result = "BGP";
                    break;
                case 194:
                case 529:
                    result = "IRC";
                    break;
                case 213:
                    result = "IPX";
                    break;
                case 220:
                    result = "IMAP3";
                    break;
                case 389:
                    result = "LDAP";
                    break;
                case 396:
                    result = "NETWARE";
                    break;
                case 427:
                    result = "SLP";
                    break;
                case 443:
                    result = "HTTPS";
                    break;
                case 520:
                    result = "RIP";
                    break;
                case 546:
                    result = "DHCPv6c";
                    break;
                case 547:
                    result = "DHCPv6s";
                    break;
                case 563:
                    result = "NNTPS";
                    break;
                case 989:
                case 990:
                    result = "FTPS";
                    break;
                case 992:
                    result = "TELNETS";
                    break;
                case 993:
                    result = "IMAPS";
                    break;
                case 994:
                    result = "IRCS";
                    break;
                case 995:
                    result = "POP3S";
                    break;
                case 1900:
                case 5000:
                    result = "SSDP";
                    break;
                case 34962:
                    result = "PRU"; //Profinet RT Unicast
                    break;
                case 34963:
                    result = "PRM";
                    break;
                case 34964:
                    result = "PCM";
                    break;
                default:
                    result = "";
                    break;
            }//end switch

            if (portNum != 0)
            {
                if (result != "")
                {
                    result = portNum + ":" + result;
                }
                else 
                {
                    result = portNum.ToString();
                }
            }
            return result;
        }//end of getUDPName
    }//End of class
}//End of namespace
