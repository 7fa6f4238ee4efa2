// Stand-in for the telephone (CTI) and radio (TRS) servers, which are outside this repository.
// A small TCP server: every line typed at its console (or read from the file given with --file)
// goes to the connected clients, and every line a client sends (its registration, CMD_MAKECALL)
// is printed. A client registers with "CMD_REGIST|ext|kind|user" (kind T or TRS): lines starting
// with "TRS_" go to TRS clients, all other lines to telephone clients.
// A call is "CMD_RECEIVE|ext|line|" + 17 TAB fields: 0 caller, 1 time yyyyMMddHHmmss, 3 type, 8 car no,
// 9 driver, 10 car type, 12 memo, 13 radio no, 14 SEQNO (the call's TEL_LOG number), 15 weight, 16 place.
// As the CTI server does, a call typed with fewer fields or no time gets them (now), and with --db it is
// logged: a TEL_LOG row in the server stand-in's SQLite file, under the centre that owns its line
// (CALLCENTER_LTELNO), whose SEQNO the call carries (0 on a line no centre has: not logged). Without --db
// nothing is logged and a call typed without a SEQNO carries 0.
// Usage: mono TelServer.exe [--port 18702] [--file lines.txt] [--db ../../../TruckServer/bin/Debug/TruckServer.db]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace TelServer
{
    class Client
    {
        public TcpClient Tcp;
        public StreamWriter Writer;
        public string Kind = "";
    }

    static class Program
    {
        static readonly List<Client> mClients = new List<Client>();
        static string mDb;

        static void Main(string[] args)
        {
            int port = 18702;
            string file = null;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--file") file = args[i + 1];
                if (args[i] == "--db") mDb = args[i + 1];
            }

            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("TelServer listening on 127.0.0.1:" + port);
            new Thread(() => Accept(listener)) { IsBackground = true }.Start();

            if (file != null)
            {
                foreach (string line in File.ReadAllLines(file)) { Thread.Sleep(500); Send(line); }
            }
            string input;
            while ((input = Console.ReadLine()) != null) Send(input);
            while (file != null) Thread.Sleep(1000);
        }

        static void Accept(TcpListener listener)
        {
            while (true)
            {
                Client c = new Client { Tcp = listener.AcceptTcpClient() };
                c.Writer = new StreamWriter(c.Tcp.GetStream(), new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true };
                lock (mClients) mClients.Add(c);
                new Thread(() => Read(c)) { IsBackground = true }.Start();
            }
        }

        static void Read(Client c)
        {
            try
            {
                StreamReader reader = new StreamReader(c.Tcp.GetStream(), Encoding.UTF8);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    Console.WriteLine("<< " + line);
                    string[] parts = line.Split('|');
                    if (parts[0] == "CMD_REGIST" && parts.Length > 2) c.Kind = parts[2];
                }
            }
            catch (Exception) { }
            lock (mClients) mClients.Remove(c);
        }

        /// <summary>Writes a call into TEL_LOG under the centre that owns its line; returns its SEQNO, "0" for a line no centre has.</summary>
        static string Log(string line, string[] f)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + mDb))
            {
                con.Open();
                int seq = Convert.ToInt32(new SqliteCommand("SELECT IFNULL(MAX(SEQNO), 0) + 1 FROM TEL_LOG", con).ExecuteScalar());
                SqliteCommand cmd = new SqliteCommand("INSERT INTO TEL_LOG SELECT ?, MCODE, CCCODE, substr(?, 1, 8), substr(?, 9, 6), ?, LTELNO, ''," +
                    " ?, ?, ?, ?, ?, ?, ?, ? FROM CALLCENTER_LTELNO WHERE LTELNO = ? AND USE_YN = 'Y' LIMIT 1", con);
                foreach (object v in new object[] { seq, f[1], f[1], f[0], f[3], f[8], f[9], f[10], f[15], f[16], f[13], f[12], line })
                    cmd.Parameters.Add(new SqliteParameter { Value = v ?? "" });
                return cmd.ExecuteNonQuery() > 0 ? seq.ToString() : "0";
            }
        }

        static void Send(string line)
        {
            if (line.Length == 0) return;
            string[] p = line.Split(new[] { '|' }, 4);
            if (p[0] == "CMD_RECEIVE" && p.Length == 4)
            {
                string[] f = p[3].Split('\t');
                Array.Resize(ref f, Math.Max(f.Length, 17));
                if (string.IsNullOrEmpty(f[1])) f[1] = DateTime.Now.ToString("yyyyMMddHHmmss");
                if (mDb != null) f[14] = Log(p[2], f);
                else if (string.IsNullOrEmpty(f[14])) f[14] = "0";
                line = p[0] + "|" + p[1] + "|" + p[2] + "|" + string.Join("\t", f);
            }
            bool trs = line.StartsWith("TRS_");
            lock (mClients)
            {
                foreach (Client c in mClients.ToArray())
                {
                    if (c.Kind.Length > 0 && (c.Kind == "TRS") != trs) continue;
                    try { c.Writer.WriteLine(line); Console.WriteLine(">> " + line); }
                    catch (Exception) { mClients.Remove(c); }
                }
            }
        }
    }
}
