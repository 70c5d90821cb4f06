// Stand-in device: plays one or more LAN-attached video devices on 127.0.0.x so that the
// settings tool can be run and tested without the real hardware. It answers the UDP search and
// apply, and the TCP line commands of the tool's pages, from records it keeps in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStub
{
    /// <summary>
    /// One device: its records as the hex text the tool sends and reads.
    /// </summary>
    public class StubDevice
    {
        public string Name = "ISW-7082";            // answered to the UDP search: one of the names the tool's DAREKAIRU? branch accepts
        public string Version = "V1.00 ";           // 6 characters
        public string LanRecord;                    // 256 hex characters (128 bytes)
        public byte[] Extra = new byte[16];         // SDI size, frame rate, ..., analog input state and LAN number
        public byte[] Tracking = new byte[16];      // per-LAN tracking table
        public byte[] Screen = new byte[16];        // per-LAN left/right position table
        public byte[] Screen2 = new byte[16];       // per-LAN down/up position table
        public string UserRecord = new string('0', 100);    // user record followed by the maintenance fields
        public string EncDecRecord = new string('0', 104);  // encoder/decoder record (52 bytes)
        public string[] PJRecord = { Zeros(992), Zeros(992), Zeros(992) };
        public string InputResolution = "1920x1080";
        public bool Busy;                           // while set, every setting command is refused (NAK)

        public StubDevice(int n)
        {
            // MAC 00-11-22-33-44-n, IP 127.0.0.n, UDP and TCP SERVER in use, ports 10000+10n+1..6
            StringBuilder sb = new StringBuilder("0011223344" + n.ToString("X2"));
            sb.Append("7F0000" + n.ToString("X2"));
            sb.Append("010100000000");
            for (int i = 1; i <= 6; i++) sb.Append((10000 + n * 10 + i).ToString("X4"));
            sb.Append(new string('0', 256 - sb.Length));
            LanRecord = sb.ToString();
            Extra = new byte[] { 0, 2, 9, 1, 0, 8, 0, 1, 0, 0, 0, 0, 1, 0, 1, (byte)n, };
            for (int i = 0; i < Tracking.Length; i++) { Tracking[i] = 0x10; Screen[i] = 0x0F; Screen2[i] = 0x0F; }
        }

        static string Zeros(int n) { return new string('0', n); }

        public string Mac { get { return LanRecord.Substring(0, 12); } }
        public string IP { get { return Byte(LanRecord, 6) + "." + Byte(LanRecord, 7) + "." + Byte(LanRecord, 8) + "." + Byte(LanRecord, 9); } }
        public int TcpPort { get { return int.Parse(LanRecord.Substring(36, 4), NumberStyles.HexNumber); } }
        public byte LanNo { get { return Extra[15]; } }

        static int Byte(string hex, int i) { return int.Parse(hex.Substring(i * 2, 2), NumberStyles.HexNumber); }

        public static bool IsHex(string s, int length)
        {
            if (s.Length != length) return false;
            foreach (char c in s) if (Uri.IsHexDigit(c) == false) return false;
            return true;
        }

        static string Hex(byte[] b)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte x in b) sb.Append(x.ToString("X2"));
            return sb.ToString();
        }

        // Applies a hex value to bytes of a record starting at byte index 'at'.
        static string Put(string record, int at, string hex) { return record.Substring(0, at * 2) + hex + record.Substring(at * 2 + hex.Length); }

        static byte Step(byte value, string cmd)
        {
            switch (cmd[cmd.Length - 1])
            {
                case '0': return (byte)Math.Min(value + 1, 0x1F);
                case '1': return (byte)Math.Max(value - 1, 0);
                default: return 0x10;
            }
        }

        string pending = "";   // the bare command of a two-step write, waiting for its data

        /// <summary>
        /// Answers one TCP line (without its CR); the reply without its CR, or null for no reply.
        /// </summary>
        public string Answer(string line)
        {
            lock (this)
            {
                string cmd = pending;
                pending = "";
                if (cmd != "")
                {
                    // data phase of USRSET, USRMNTSET, FPGASET, MKRSTn
                    if (cmd == "USRSET" && IsHex(line, 64)) UserRecord = line + UserRecord.Substring(64);
                    else if (cmd == "USRMNTSET" && IsHex(line, 100)) UserRecord = line;
                    else if (cmd == "FPGASET" && IsHex(line, 104)) EncDecRecord = line;
                    else if (cmd.StartsWith("MKRST") && line.Length >= 990) PJRecord[cmd[5] - '1'] = line;
                    else return "NAK";
                    return "ACK";
                }
                if (line == "NAME?") return "ITF-7100";
                if (line == "?") return Version.Trim();
                if (line == "VER")
                {
                    StringBuilder sb = new StringBuilder("INFO:" + "ITF-7100".PadRight(21));
                    for (int i = 1; i <= 14; i++) sb.Append(("D" + i.ToString("00") + "V1").PadRight(6));
                    sb.Append(new string(' ', 6));
                    for (int i = 1; i <= 8; i++) sb.Append(("A" + i.ToString("00") + "V1").PadRight(6));
                    return sb.ToString();
                }
                if (line == "SETRECEIVE") return LanRecord + Hex(Extra) + Hex(Tracking) + Hex(Screen) + Hex(Screen2);
                if (line == "USRREQ") return UserRecord;
                if (line == "FPGAREQ") return EncDecRecord;
                if (line == "VGAREQ")
                {
                    return "VGA" + Byte(EncDecRecord, 49) % 10 + Byte(EncDecRecord, 50) % 10 + (Byte(EncDecRecord, 51) % 100).ToString("00");
                }
                if (line == "RESOREQ") return "RESO:" + InputResolution;
                if (line.StartsWith("MKRREQ") && line.Length == 7 && line[6] >= '1' && line[6] <= '3') return PJRecord[line[6] - '1'];
                if (Busy) return "NAK";
                if (line.StartsWith("SETSEND"))
                {
                    if (!IsHex(line.Substring(7), 256)) return "NAK";
                    LanRecord = line.Substring(7);
                    return "ACK";
                }
                if (line.StartsWith("ALTRSFT"))
                {
                    if (!IsHex(line.Substring(7), 96)) return "NAK";
                    for (int i = 0; i < 16; i++)
                    {
                        Tracking[i] = (byte)Byte(line.Substring(7), i);
                        Screen[i] = (byte)Byte(line.Substring(7), 16 + i);
                        Screen2[i] = (byte)Byte(line.Substring(7), 32 + i);
                    }
                    return "ACK";
                }
                if (line == "TRASEND0" || line == "TRASEND1" || line == "TRASEND2")
                {
                    Tracking[LanNo] = Step(Tracking[LanNo], line);
                    return Tracking[LanNo].ToString("X2") + LanNo.ToString("X2");
                }
                if (line == "SCRSEND0" || line == "SCRSEND1" || line == "SCRSEND2")
                {
                    Screen[LanNo] = Step(Screen[LanNo], line);
                    return Screen[LanNo].ToString("X2") + LanNo.ToString("X2");
                }
                if (line == "SCRSEND3" || line == "SCRSEND4" || line == "SCRSEND5")
                {
                    Screen2[LanNo] = Step(Screen2[LanNo], "SCRSEND" + (line[7] - '3'));
                    return Screen2[LanNo].ToString("X2") + LanNo.ToString("X2");
                }
                if (line == "USRSET" || line == "USRMNTSET" || line == "FPGASET" || line == "MKRST1" || line == "MKRST2" || line == "MKRST3")
                {
                    pending = line;
                    return "ACK";
                }
                // adjustments applied to the encoder/decoder record, at their byte positions
                if (line.StartsWith("SETENC") && IsHex(line.Substring(6), 4)) { EncDecRecord = Put(EncDecRecord, 42, line.Substring(6)); return "ACK"; }
                if (line.StartsWith("SETSCL") && IsHex(line.Substring(6), 10)) { EncDecRecord = Put(EncDecRecord, 44, line.Substring(6)); return "ACK"; }
                if (line.StartsWith("SETDEC") && IsHex(line.Substring(6), 4)) { EncDecRecord = Put(EncDecRecord, 50, line.Substring(6)); return "ACK"; }
                if (line.StartsWith("HSHIFT") || line.StartsWith("ISOU") || line == "SAVE") return "ACK";
                return "NAK";
            }
        }

        /// <summary>
        /// Answers a UDP datagram; the reply, or null when this device does not answer.
        /// </summary>
        public byte[] AnswerUdp(string text)
        {
            lock (this)
            {
                if (text == "DAREKAIRU?\r")
                {
                    return Encoding.ASCII.GetBytes("IRUYO!" + Version.PadRight(6).Substring(0, 6) + Name.PadRight(16).Substring(0, 16) + LanRecord + "\r");
                }
                if (text.StartsWith("KOUSINSIRO") && text.Length > 22 && text.Substring(10, 12) == Mac)
                {
                    string record = text.Substring(10).TrimEnd('\r');
                    if (Busy || !IsHex(record, 256)) return Encoding.ASCII.GetBytes("NAK\r");
                    LanRecord = record;
                    return Encoding.ASCII.GetBytes("ACK\r");
                }
                return null;
            }
        }
    }

    /// <summary>
    /// Serves the devices: one UDP socket for the search and apply, and a TCP server per device
    /// at its local IP and TCP SERVER port (reopened when an apply changes them).
    /// </summary>
    public class StubServer
    {
        public readonly List<StubDevice> Devices = new List<StubDevice>();
        readonly int replyPort;
        readonly UdpClient udp;
        readonly Dictionary<StubDevice, TcpListener> listeners = new Dictionary<StubDevice, TcpListener>();
        volatile bool running = true;

        public StubServer(int devices, int port, int replyPort)
        {
            this.replyPort = replyPort;
            for (int n = 1; n <= devices; n++) Devices.Add(new StubDevice(n));
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            foreach (StubDevice d in Devices) Listen(d);
            Start(ServeUdp);
        }

        static void Start(ThreadStart run)
        {
            Thread t = new Thread(run);
            t.IsBackground = true;
            t.Start();
        }

        void Listen(StubDevice d)
        {
            TcpListener l;
            lock (listeners)
            {
                if (listeners.TryGetValue(d, out l)) l.Stop();
                l = new TcpListener(IPAddress.Parse(d.IP), d.TcpPort);
                l.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                l.Start();
                listeners[d] = l;
            }
            Start(() =>
            {
                try
                {
                    while (running)
                    {
                        TcpClient c = l.AcceptTcpClient();
                        Start(() => Serve(d, c));
                    }
                }
                catch (Exception) { }
            });
        }

        void Serve(StubDevice d, TcpClient c)
        {
            using (c)
            {
                NetworkStream s = c.GetStream();
                StringBuilder line = new StringBuilder();
                try
                {
                    int b;
                    while (running && (b = s.ReadByte()) >= 0)
                    {
                        if (b != '\r') { line.Append((char)b); continue; }
                        string reply = d.Answer(line.ToString());
                        line.Clear();
                        byte[] bytes = Encoding.ASCII.GetBytes(reply + "\r");
                        s.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception) { }
            }
        }

        void ServeUdp()
        {
            try
            {
                while (running)
                {
                    IPEndPoint from = null;
                    string text = Encoding.ASCII.GetString(udp.Receive(ref from));
                    foreach (StubDevice d in Devices)
                    {
                        string ip = d.IP;
                        int tcpPort = d.TcpPort;
                        byte[] reply = d.AnswerUdp(text);
                        if (reply == null) continue;
                        udp.Send(reply, reply.Length, new IPEndPoint(from.Address, replyPort));
                        if (ip != d.IP || tcpPort != d.TcpPort)
                        {
                            try { Listen(d); } catch (Exception e) { Console.Error.WriteLine("TCP " + d.IP + ":" + d.TcpPort + ": " + e.Message); }
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        public void Stop()
        {
            running = false;
            udp.Close();
            lock (listeners)
            {
                foreach (TcpListener l in listeners.Values) l.Stop();
            }
        }

        // DeviceStub [devices] [port] [reply port]: the defaults are those of the tool's 通信設定.
        static void Main(string[] args)
        {
            int devices = args.Length > 0 ? int.Parse(args[0]) : 2;
            int port = args.Length > 1 ? int.Parse(args[1]) : 20000;
            int reply = args.Length > 2 ? int.Parse(args[2]) : 20001;
            StubServer server = new StubServer(devices, port, reply);
            foreach (StubDevice d in server.Devices)
            {
                Console.WriteLine(d.Name + " MAC " + d.Mac + " at " + d.IP + ", TCP " + d.TcpPort);
            }
            Console.WriteLine("UDP 127.0.0.1:" + port + ", replies to port " + reply + ". Enter ends.");
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            server.Stop();
        }
    }
}
