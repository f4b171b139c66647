// STAND-IN for the TIME system, the state's law-enforcement message switch, which no machine here can reach.
// It plays the switch for the TIME worker on this machine: it acknowledges each lookup request and answers it
// from the records in its records/<state>/<plate or VIN>.txt files, as WI DOT or NLETS would. It is not TIME.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TimeSwitch
{
    public class Program
    {
        const int PACKET_HEADER_LENGTH = 27;
        const int MESSAGE_HEADER_LENGTH = 92;
        const byte USER_TRANSACTION_MSG = 0x08;
        const byte ACKNOWLEDGEMENT_ACK = 0x02, ACKNOWLEDGEMENT_NAK = 0x04, TRANS_RESPONSE_MSG = 0x09;

        /// <summary>TimeSwitch.exe [port [records folder]]: serves 127.0.0.1 until it is stopped</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5100;
            string records = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "records");

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("TIME switch stand-in listening on 127.0.0.1:" + port + ", records in " + records);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client, records)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client, string records)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                byte[] header = new byte[PACKET_HEADER_LENGTH];
                while (ReadFully(stream, header))
                {
                    byte[] message = new byte[(header[5] << 24) | (header[6] << 16) | (header[7] << 8) | header[8]];
                    if (!ReadFully(stream, message))
                        break;
                    Answer(stream, header[9], Encoding.ASCII.GetString(message), records);
                }
            }
        }

        static bool ReadFully(Stream stream, byte[] buffer)
        {
            for (int read = 0, got; read < buffer.Length; read += got)
            {
                got = stream.Read(buffer, read, buffer.Length - read);
                if (got == 0)
                    return false;
            }
            return true;
        }

        static void Answer(Stream stream, byte type, string message, string records)
        {
            if (message.Length <= MESSAGE_HEADER_LENGTH)
            {
                Send(stream, ACKNOWLEDGEMENT_NAK, "", "", "", "", "");
                return;
            }
            string transaction_id = message.Substring(1, 4);
            string station = message.Substring(6, 4);
            string user_data = message.Substring(11, 25);
            string agency = message.Substring(37, 9);

            // the body's first line: LIC/<plate>.LIS/<state>.LIY/<year>.LIT/<type>.VIN/<vin>
            Dictionary<string, string> fields = new Dictionary<string, string>();
            foreach (string field in message.Substring(MESSAGE_HEADER_LENGTH).Split('\r')[0].Split('.'))
                if (field.Length > 4 && field[3] == '/')
                    fields[field.Substring(0, 3)] = field.Substring(4);

            string key;
            bool wisconsin = transaction_id == "0173" || transaction_id == "0162";
            fields.TryGetValue(transaction_id == "0162" ? "VIN" : "LIC", out key);
            if (type != USER_TRANSACTION_MSG || key == null || !(wisconsin || transaction_id == "0170"))
            {
                Send(stream, ACKNOWLEDGEMENT_NAK, transaction_id, station, user_data, agency, "TIME");
                return;
            }
            Send(stream, ACKNOWLEDGEMENT_ACK, transaction_id, station, user_data, agency, "TIME");

            string state = wisconsin ? "WI" : (fields.ContainsKey("LIS") ? fields["LIS"] : "");
            string record = Path.Combine(records, state, key + ".txt");
            string body = File.Exists(record) ? File.ReadAllText(record).Replace("\r\n", "\r").Replace('\n', '\r') : null;
            if (wisconsin)
            {
                string input = transaction_id == "0162" ? "INP1   VIN: " + key : "INP1   Plate: " + key + "  Type: " + (fields.ContainsKey("LIT") ? fields["LIT"] : "");
                Send(stream, TRANS_RESPONSE_MSG, transaction_id, station, user_data, agency, "DOT ", input + "\r" + (body ?? "NO RECORD FOUND\r"));
            }
            else
                Send(stream, TRANS_RESPONSE_MSG, transaction_id, station, user_data, agency, "NLET", body ?? "RR." + state + "\rNO RECORD FOUND\r");
        }

        static void Send(Stream stream, byte type, string transaction_id, string station, string user_data, string agency, string source, string body = "")
        {
            byte[] packet = Packet(type, transaction_id, station, user_data, agency, source, body);
            lock (stream)
                stream.Write(packet, 0, packet.Length);
        }

        /// <summary>
        /// A packet as TIME frames it: a 27-byte header with the message's length (big-endian) at bytes 5-8 and its type at byte 9,
        /// then the message: its 92-character header, the body's lines ended by '\r', and an end-of-text byte
        /// </summary>
        public static byte[] Packet(byte type, string transaction_id, string station, string user_data, string agency, string source, string body = "")
        {
            string message = string.Format(" {0,-4} {1,-4} {2,-25} {3,-9} {4,-4}{5,32}01 OF 01\r", transaction_id, station, user_data, agency, source, "") + body + "\x03";
            byte[] bytes = Encoding.ASCII.GetBytes(message);
            byte[] packet = new byte[PACKET_HEADER_LENGTH + bytes.Length];
            packet[5] = (byte)(bytes.Length >> 24);
            packet[6] = (byte)(bytes.Length >> 16);
            packet[7] = (byte)(bytes.Length >> 8);
            packet[8] = (byte)bytes.Length;
            packet[9] = type;
            Array.Copy(bytes, 0, packet, PACKET_HEADER_LENGTH, bytes.Length);
            return packet;
        }
    }
}
