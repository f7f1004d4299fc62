// Stand-in for the ValmeRia tester, which is a device: it listens on 127.0.0.1 (UDP) and answers what LandaRo sends.
//   [1, sector (4 bytes, big-endian)]   -> the 512 bytes of that sector: detector slot n is sectors 400000 + 750 n ...,
//                                         RFC2544 slot n is sectors 410000 + 50 n ..., each from the file given for it
//   [2, port, block hi, block lo]        -> 512 bytes of the port's capture, preceded in block 0 by its length
//   [3, row hi, row lo]                  -> the request and the row's pixels (red, green, blue) of its 320 x 240 screen
//   "CONNECT"                            -> its name and the address it listens on
//   "<n>:<line>"                         -> the same text, once line n of a firmware update is kept (n = 1 starts anew)
// Usage: ValmeRiaTester [--port 10733] [--name NAME] [--det SLOT=FILE] [--rfc SLOT=FILE] [--cap PORT=FILE]
//                       [--update-out FILE] [--screen-out FILE] [--drop-answer LINE] [--drop-row ROW]
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace ValmeRiaTester
{
    internal static class Program
    {
        private const int SectorSize = 512;
        private const int ScreenWidth = 320;
        private const int ScreenHeight = 240;

        private static readonly Dictionary<int, byte[]> detectorSlots = new Dictionary<int, byte[]>();
        private static readonly Dictionary<int, byte[]> rfcSlots = new Dictionary<int, byte[]>();
        private static readonly Dictionary<int, byte[]> captures = new Dictionary<int, byte[]>();
        private static readonly List<string> updateLines = new List<string>();
        private static string name = "ValmeRia Tester";
        private static string updateOut;
        private static string screenOut;
        private static int dropAnswer = -1;
        private static int dropRow = -1;
        private static int messagesReceived;
        private static Bitmap screen;

        private static int Main(string[] args)
        {
            int port = 10733;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                string value = args[i + 1];
                switch (args[i])
                {
                    case "--port": port = int.Parse(value); break;
                    case "--name": name = value; break;
                    case "--det": Load(detectorSlots, value, 750); break;
                    case "--rfc": Load(rfcSlots, value, 50); break;
                    case "--cap": AddCapture(value); break;
                    case "--update-out": updateOut = value; break;
                    case "--screen-out": screenOut = value; break;
                    case "--drop-answer": dropAnswer = int.Parse(value); break;
                    case "--drop-row": dropRow = int.Parse(value); break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            using (var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port)))
            {
                Console.WriteLine("ValmeRia tester stand-in listening on " + udp.Client.LocalEndPoint);
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] request = udp.Receive(ref from);
                    messagesReceived++;
                    byte[] answer = Answer(request, (IPEndPoint)udp.Client.LocalEndPoint);
                    if (answer != null)
                    {
                        udp.Send(answer, answer.Length, from);
                    }
                }
            }
        }

        // SLOT=FILE: the slot's sectors are the file's first sectors * 512 bytes, zeros past its end.
        private static void Load(Dictionary<int, byte[]> slots, string value, int sectors)
        {
            string[] parts = value.Split(new[] { '=' }, 2);
            byte[] data = new byte[sectors * SectorSize];
            byte[] file = File.ReadAllBytes(parts[1]);
            Array.Copy(file, data, Math.Min(file.Length, data.Length));
            slots[int.Parse(parts[0])] = data;
        }

        private static void AddCapture(string value)
        {
            string[] parts = value.Split(new[] { '=' }, 2);
            byte[] file = File.ReadAllBytes(parts[1]);
            byte[] stream = new byte[4 + file.Length];
            stream[0] = (byte)(file.Length >> 24);
            stream[1] = (byte)(file.Length >> 16);
            stream[2] = (byte)(file.Length >> 8);
            stream[3] = (byte)file.Length;
            file.CopyTo(stream, 4);
            captures[int.Parse(parts[0])] = stream;
        }

        private static byte[] Answer(byte[] request, IPEndPoint local)
        {
            if (request.Length == 5 && request[0] == 1)
            {
                return Sector((uint)(request[1] << 24 | request[2] << 16 | request[3] << 8 | request[4]));
            }
            if (request.Length == 4 && request[0] == 2)
            {
                byte[] stream;
                captures.TryGetValue(request[1], out stream);
                return Slice(stream, (request[2] << 8 | request[3]) * SectorSize);
            }
            if (request.Length == 3 && request[0] == 3)
            {
                return ScreenRow(request);
            }
            string text = Encoding.ASCII.GetString(request);
            if (text == "CONNECT")
            {
                return Encoding.ASCII.GetBytes(name + " at " + local);
            }
            int colon = text.IndexOf(':');
            int number;
            if (colon > 0 && int.TryParse(text.Substring(0, colon), out number))
            {
                return UpdateLine(number, text.Substring(colon + 1), request);
            }
            return null;
        }

        private static byte[] Sector(uint sector)
        {
            if (sector >= 400000 && sector < 400000 + 750 * 10)
            {
                return FromSlot(detectorSlots, (int)(sector - 400000), 750);
            }
            if (sector >= 410000 && sector < 410000 + 50 * 10)
            {
                return FromSlot(rfcSlots, (int)(sector - 410000), 50);
            }
            return new byte[SectorSize];
        }

        private static byte[] FromSlot(Dictionary<int, byte[]> slots, int index, int sectors)
        {
            byte[] data;
            slots.TryGetValue(index / sectors, out data);
            return Slice(data, index % sectors * SectorSize);
        }

        private static byte[] Slice(byte[] data, int offset)
        {
            byte[] block = new byte[SectorSize];
            if (data != null && offset < data.Length)
            {
                Array.Copy(data, offset, block, 0, Math.Min(SectorSize, data.Length - offset));
            }
            return block;
        }

        // Line n is kept once: a line sent again is answered again; line 1 starts a new update.
        private static byte[] UpdateLine(int number, string line, byte[] request)
        {
            if (number == 1)
            {
                updateLines.Clear();
            }
            if (number == updateLines.Count + 1)
            {
                updateLines.Add(line);
                if (updateOut != null)
                {
                    File.WriteAllLines(updateOut, updateLines);
                }
            }
            else if (number > updateLines.Count)
            {
                return null;
            }
            if (number == dropAnswer)
            {
                dropAnswer = -1;
                return null;
            }
            return request;
        }

        // Row 0 takes a new picture of the screen, drawn from the stand-in's state; later rows come from it.
        private static byte[] ScreenRow(byte[] request)
        {
            int row = request[1] << 8 | request[2];
            if (row >= ScreenHeight)
            {
                return null;
            }
            if (row == 0 || screen == null)
            {
                screen = DrawScreen();
                if (screenOut != null)
                {
                    screen.Save(screenOut, ImageFormat.Bmp);
                }
            }
            if (row == dropRow)
            {
                dropRow = -1;
                return null;
            }
            byte[] answer = new byte[3 + ScreenWidth * 3];
            Array.Copy(request, answer, 3);
            for (int x = 0; x < ScreenWidth; x++)
            {
                Color pixel = screen.GetPixel(x, row);
                answer[3 + 3 * x] = pixel.R;
                answer[4 + 3 * x] = pixel.G;
                answer[5 + 3 * x] = pixel.B;
            }
            return answer;
        }

        private static Bitmap DrawScreen()
        {
            var bitmap = new Bitmap(ScreenWidth, ScreenHeight, PixelFormat.Format24bppRgb);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericMonospace, 10f))
            {
                g.Clear(Color.Navy);
                g.FillRectangle(Brushes.SteelBlue, 0, 0, ScreenWidth, 24);
                string[] lines =
                {
                    name,
                    "Messages received: " + messagesReceived,
                    "Update lines kept: " + updateLines.Count,
                    "Detector slots: " + string.Join(",", detectorSlots.Keys.OrderBy(k => k)),
                    "RFC2544 slots: " + string.Join(",", rfcSlots.Keys.OrderBy(k => k)),
                    "Captures on ports: " + string.Join(",", captures.Keys.OrderBy(k => k)),
                };
                for (int i = 0; i < lines.Length; i++)
                {
                    g.DrawString(lines[i], font, Brushes.White, 6, 4 + 28 * i);
                }
            }
            return bitmap;
        }
    }
}
