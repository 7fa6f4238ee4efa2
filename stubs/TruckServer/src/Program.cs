// Stand-in for the program's WCF server, which is not in the repository: a console exe run by Mono
// that hosts TruckComm.ITruck (duplex, callbacks ITruckCallback) and TruckComm.ITruckSvc over
// net.tcp (SecurityMode.None) on 127.0.0.1, with its data in SQLite created anew at every start
// from db/*.sql. Mono's net.tcp cannot share a port between endpoints, so ITruck and ITruckSvc
// listen on two ports. Usage: mono TruckServer.exe [--port 18701] [--svc-port 18700] [--db TruckServer.db]
// [--watch-stdin] (exits when its standard input closes: the tests' fixture uses it)
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using TruckComm;

namespace TruckServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string truck = ConfigurationManager.AppSettings["NetTcpTruck"];
            string svc = ConfigurationManager.AppSettings["NetTcpTruckSvc"];
            string db = ConfigurationManager.AppSettings["DbPath"];
            if (Array.IndexOf(args, "--watch-stdin") >= 0)
                new Thread(() => { while (Console.In.ReadLine() != null) { } Environment.Exit(0); }) { IsBackground = true }.Start();
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") truck = new UriBuilder(truck) { Port = int.Parse(args[i + 1]) }.Uri.ToString();
                if (args[i] == "--svc-port") svc = new UriBuilder(svc) { Port = int.Parse(args[i + 1]) }.Uri.ToString();
                if (args[i] == "--db") db = args[i + 1];
            }

            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            Db.Create(Path.Combine(baseDir, db), Path.Combine(baseDir, "db"));

            ServiceHost hostTruck = new ServiceHost(typeof(Truck));
            hostTruck.AddServiceEndpoint(typeof(ITruck), Binding(), truck).Behaviors.Add(new DropReplies());
            hostTruck.Open();
            ServiceHost hostSvc = new ServiceHost(typeof(Svc));
            hostSvc.AddServiceEndpoint(typeof(ITruckSvc), Binding(), svc);
            hostSvc.Open();

            Console.WriteLine("TruckServer ready: " + truck + " " + svc);
            Thread.Sleep(Timeout.Infinite);
        }

        static NetTcpBinding Binding()
        {
            NetTcpBinding b = new NetTcpBinding(SecurityMode.None);
            b.MaxReceivedMessageSize = int.MaxValue;
            b.MaxBufferSize = int.MaxValue;
            b.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            b.ReceiveTimeout = TimeSpan.FromHours(1);
            return b;
        }
    }
}
