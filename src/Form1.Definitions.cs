using System.Windows.Forms;
using Microsoft.VisualBasic;
using Ionic.Zip;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using System.Resources;

namespace LandaRo
{
    public partial class Form1 : Form
    {
        public enum PORT
        {
            port1,
            port2
        }

        public enum HEALTH_STAT
        {
            time_since_cleared,
            total_time_unlinked,
            good_frame_count,
            good_byte_count,
            pause_frame_count,
            unicast_frame_count,
            multicast_frame_count,
            broadcast_frame_count,
            collision_error_frame_count,
            bad_frame_count,
            crc_error_frame_count,
            alignment_error_frame_count,
            undersize_error_frame_count,
            oversize_error_frame_count,
            jabber_error_frame_count,
            fragment_error_frame_count,
            length_error_frame_count,
            ip_header_frame_count,
            udp_header_frame_count,
            tcp_header_frame_count,
            icmp_header_frame_count,
            igmp_header_frame_count,
            ip_fragment_count,
            ip_fragment_discard_count,
            max_frame_size,
            ip_duplicate_fragment_count,
            icmp_unreachable_count,
            ipv6_errors,
            NUMBER_ETHERNET_HEALTH_COUNTS
        }

        public enum HEALTH_PERIOD
        {
            health_total,
            health_avg,
            health_per_sec,
            health_per_10sec,
            health_per_min,
            number_stats
        }

        public enum PORT_CONFIG
        {
            portSingle,
            portInline,
            portIndependant
        }

        public enum PORT_LINK_STATUS
        {
            PORT_LINK_STATUS_NOT_LINKED,
            PORT_LINK_STATUS_LINKING,
            PORT_LINK_STATUS_LINKED,
            PORT_LINK_STATUS_LINKED_noPHY,
            PORT_LINK_STATUS_LINKED_100baseFX,
            PORT_LINK_STATUS_LINKED_1000baseX,
            PORT_LINK_STATUS_LOST_LINK
        }

        public struct deviceList
        {
            public uint nextItem;
            public uint devicePort;
            public string ipAddress;
            public uint types;
            public uint tx_frames;
            public uint rx_frames;
            public string mac;
            public string name;
            public string ouiName;
        }

        public enum TransType
        {
            Wireshark,
            Detector,
            RFC
        }

        public enum FRAMELVL
        {
            RFC894,
            LLC_STP,
            LLC_SNAP,
            LLC,
            VLAN
        }
    }
}
