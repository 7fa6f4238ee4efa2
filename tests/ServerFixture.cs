using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using ProxySingleton;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests that need the server stand-in: mark the class [Collection("Server")] and take a
    /// ServerFixture in its constructor if it needs the helpers. The fixture starts
    /// stubs/TruckServer with mono on free loopback ports with a fresh database (seed users admin,
    /// oper, sales, password 1234), points Proxy_Singleton at it and logs in as admin, copying the
    /// user's row into the proxy as the login dialog does. A test that logs in as another user
    /// logs back in as admin at its end. Data is shared by all tests of the run.
    /// A test that makes another Proxy_Singleton makes it off xunit's synchronization context
    /// (Task.Run), else xunit waits for the proxy's endless keep-alive worker and never ends.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        readonly Process mServer;
        readonly string mDir;
        public string Output => mOutput.ToString();
        public string DbPath => Path.Combine(mDir, "truck.db");
        readonly System.Text.StringBuilder mOutput = new System.Text.StringBuilder();

        public ServerFixture()
        {
            // two free ports, held together so that they differ
            var l1 = new TcpListener(IPAddress.Loopback, 0);
            var l2 = new TcpListener(IPAddress.Loopback, 0);
            l1.Start();
            l2.Start();
            int port = ((IPEndPoint)l1.LocalEndpoint).Port, svcPort = ((IPEndPoint)l2.LocalEndpoint).Port;
            l1.Stop();
            l2.Stop();
            mDir = Path.Combine(Path.GetTempPath(), "truckserver-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(mDir);
            string exeDir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(exeDir, "stubs/TruckServer/bin/Debug/TruckServer.exe")))
                exeDir = Path.GetDirectoryName(exeDir.TrimEnd('/'));
            exeDir = Path.Combine(exeDir, "stubs/TruckServer/bin/Debug");
            var ready = new ManualResetEventSlim();
            mServer = new Process
            {
                StartInfo = new ProcessStartInfo("mono", string.Format("TruckServer.exe --port {0} --svc-port {1} --db \"{2}\" --watch-stdin",
                    port, svcPort, DbPath))
                {
                    WorkingDirectory = exeDir, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true
                }
            };
            DataReceivedEventHandler log = (s, e) =>
            {
                lock (mOutput) mOutput.AppendLine(e.Data);
                if (e.Data != null && e.Data.StartsWith("TruckServer ready")) ready.Set();
            };
            mServer.OutputDataReceived += log;
            mServer.ErrorDataReceived += log;
            mServer.Start();
            mServer.BeginOutputReadLine();
            mServer.BeginErrorReadLine();
            if (!ready.Wait(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new Exception("TruckServer did not start: " + Output);
            }

            // Proxy_Singleton reads these appSettings when it makes its channels. Mono keeps the read
            // configuration and ignores RefreshSection, so the values are set in its kept copy.
            object configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var config = (Configuration)configSystem.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(configSystem);
            config.AppSettings.Settings["NetTcpTruck"].Value = "net.tcp://127.0.0.1:" + port + "/Truck";
            config.AppSettings.Settings["NetTcpTruckSvc"].Value = "net.tcp://127.0.0.1:" + svcPort + "/TruckSvc";
            Proxy_Singleton.GetInstance().InitProxy();

            LoginAs("admin");

            // A message box no test answers (a push error shown by a window an earlier test left
            // open) would block the whole run: one still open after five seconds is closed.
            var seen = new System.Collections.Generic.Dictionary<System.Windows.Forms.Form, DateTime>();
            mBoxWatch = new Timer(_ =>
            {
                try
                {
                    foreach (var f in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms))
                    {
                        var box = (System.Windows.Forms.Form)f;
                        if (box.GetType().Name != "MessageBoxForm") continue;
                        if (!seen.ContainsKey(box)) seen[box] = DateTime.Now;
                        else if ((DateTime.Now - seen[box]).TotalSeconds > 5) box.BeginInvoke((Action)box.Close);
                    }
                }
                catch (Exception) { }
            }, null, 1000, 1000);
        }

        readonly Timer mBoxWatch;

        /// <summary>
        /// Logs in through Proxy_Singleton as the program does and waits for OnLoginResult;
        /// returns its result text and (on "OK") a copy of the user's row, else null.
        /// </summary>
        public string Login(string userId, string password, out DataTable user, string mac = "00-11-22-33-44-55")
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            string result = null;
            DataTable dt = null;
            var got = new ManualResetEventSlim();
            Proxy_Singleton.ProxyEventHandler h = (s, e) =>
            {
                if (e.eventType != EventType.OnLoginResult) return;
                result = e.sResult;
                dt = e.dtResult == null ? null : e.dtResult.Copy();
                got.Set();
            };
            proxy.ProxyEvent += h;
            try
            {
                proxy.UsePush = true;
                proxy.JobGbn = "1";
                proxy.MacAddress = mac;
                proxy.CurrentDateTime = DateTime.Now;
                proxy.UserID = userId;
                proxy.UserPwd = password;
                proxy.channel.Login(proxy.UsePush, proxy.JobGbn, proxy.UserID, proxy.UserPwd, proxy.MacAddress, proxy.HddSerial);
                if (!got.Wait(TimeSpan.FromSeconds(20)))
                    throw new TimeoutException("no OnLoginResult for " + userId);
            }
            finally { proxy.ProxyEvent -= h; }
            user = dt;
            return result;
        }

        /// <summary>Logs in as a seed user (password 1234) and copies the user's row into the proxy.</summary>
        public void LoginAs(string userId)
        {
            DataTable dt;
            string result = Login(userId, "1234", out dt);
            if (result != "OK") throw new Exception("login " + userId + ": " + result);
            DataRow r = dt.Rows[0];
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            proxy.UCode = Convert.ToInt32(r["UCODE"]);
            proxy.UserName = r["USER_NAME"].ToString();
            proxy.UserLevel = Convert.ToInt32(r["USER_LEVEL"]);
            proxy.MCode = Convert.ToInt32(r["MCODE"]);
            proxy.MName = r["MNAME"].ToString();
            proxy.CCCode = r["CCCODE"].ToString();
            proxy.SelectCcCode = proxy.CCCode;
            proxy.CCName = r["CCNAME"].ToString();
            proxy.CLevel = r["CLEVEL"].ToString();
            proxy.CallbackTelNo = r["CALLBACK_TELNO"].ToString();
            proxy.DDD = r["DDD"].ToString();
            proxy.GroupID = r["GROUP_ID"].ToString();
            proxy.GroupLevel = r["GROUP_LEVEL"].ToString();
            proxy.CidAuthUse = r["CID_AUTH_USE"].ToString();
            proxy.StartMakeGbn = r["START_MAKE_GBN"].ToString();
            proxy.ShareCycle = r["SHARE_CYCLE"].ToString();
            proxy.SocketIP = r["SOCKET_IP"].ToString();
            proxy.SocketPort = r["SOCKET_PORT"].ToString();
            proxy.GroupShareGbn = r["SHARE_GBN"].ToString();
            proxy.AcMenuUse = r["AC_MENU_USE"].ToString();
        }

        public void Dispose()
        {
            try { mServer.Kill(); mServer.WaitForExit(5000); } catch (Exception) { }
            try { Directory.Delete(mDir, true); } catch (Exception) { }
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> { }
}
