/*
 * Tests caller ID and the radio call bar against TelServer.exe, which runs under mono as a
 * separate process on a free local port. A temporary ini points both the telephone and the radio
 * settings at that port before a new main window connects. The tests drive the server by writing
 * command lines to its standard input, and they read what it received from its standard output,
 * which is collected in mTelOut. Dispose closes both sockets, kills the process and restores the
 * program-wide ini path.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Caller ID and the radio call bar: the main window's sockets against the
    /// stubs/TelServer stand-in, which logs calls in the server stand-in's db, with an IxvoNix.ini
    /// that points both at it.
    /// </summary>
    [Collection("Server")]
    public class TelTests : IDisposable
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        readonly Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
        readonly Process mTel;
        readonly StringBuilder mTelOut = new StringBuilder();
        readonly IxvoNix.frmMain mMain;
        /// <summary>
        /// utils.path is static, so it is saved here for Dispose to restore.
        /// </summary>
        readonly string mSavedPath = utils.path;

        public TelTests(ServerFixture server)
        {
            // Binding to port 0 lets the system choose a free port, which is released at once so
            // the server can take it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs parent directories from the test output until the built TelServer.exe is
            // found.
            while (!File.Exists(Path.Combine(dir, "stubs/TelServer/bin/Debug/TelServer.exe")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            mTel = new Process
            {
                StartInfo = new ProcessStartInfo("mono", Path.Combine(dir, "stubs/TelServer/bin/Debug/TelServer.exe") + " --port " + port + " --db \"" + server.DbPath + "\"")
                { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true }
            };
            // Output arrives on another thread, so both appending and reading TelOut lock mTelOut.
            mTel.OutputDataReceived += (s, e) => { lock (mTelOut) mTelOut.AppendLine(e.Data); };
            mTel.Start();
            mTel.BeginOutputReadLine();
            // Waits for the server to print listening, since a connection attempt made earlier
            // would fail.
            Until(() => TelOut.Contains("listening"));

            // Each test gets its own temporary folder. The path is written with a backslash and
            // converted to slashes only to create the folder.
            utils.path = Path.Combine(Path.GetTempPath(), "tel-" + Guid.NewGuid().ToString("N")) + "\\IxvoNix.ini";
            Directory.CreateDirectory(Path.GetDirectoryName(utils.path.Replace('\\', '/')) ?? ".");
            utils.WriteValue("텔서버 사용", "사용", "Y");
            utils.WriteValue("통신 설정", "텔서버아이피", "127.0.0.1");
            utils.WriteValue("통신 설정", "텔서버포트", port.ToString());
            // The window registers as extension 0000, which the constructor waits to see in
            // CMD_REGIST|0000|T|admin.
            utils.WriteValue("통신 설정", "수신내선", "0000");
            utils.WriteValue("통신 설정", "발신구분", "101");
            utils.WriteValue("무전기서버 설정", "서버IP", "127.0.0.1");
            utils.WriteValue("무전기서버 설정", "서버Port", port.ToString());
            // Radio calls from 7777 and 9999 are refused, which
            // RadioCallAddsACallBarUnlessItsNumberIsRejected relies on.
            utils.WriteValue("무전기서버 설정", "수신거부", "7777;9999");

            mMain = new IxvoNix.frmMain();
            mMain.Show();
            mMain.setMainInfo();
            // Both the telephone registration and the radio (TRS) registration must reach the
            // server before a test starts.
            Until(() => TelOut.Contains("CMD_REGIST|0000|T|admin") && TelOut.Contains("|TRS|admin"));
        }

        public void Dispose()
        {
            // The sockets are closed before the process is killed.
            F<clsTelServerSocket>(mMain, "mTelSocket").stopConnect();
            F<clsTelServerSocket>(mMain, "mTrsSocket").stopConnect();
            mMain.Hide();
            mTel.Kill();
            utils.path = mSavedPath;
        }

        string TelOut { get { lock (mTelOut) return mTelOut.ToString(); } }

        static T F<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);

        /// <summary>
        /// Unlike the pumps in the other files, this asserts, so a timeout fails the test at the
        /// wait itself.
        /// </summary>
        static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(done());
        }

        void Send(string line) { mTel.StandardInput.WriteLine(line); }

        static string Fields(params string[] f)
        {
            // Positions are filled from the first, so two values give those two followed by 15
            // empty fields.
            string[] all = Enumerable.Repeat("", 17).ToArray();
            for (int i = 0; i < f.Length; i++) all[i] = f[i];
            return string.Join("\t", all);
        }

        [Fact]
        public void ReceivedCallIsLoggedAndPickupFillsTheCaller()
        {
            // Field 13 holds the memo that identifies the call and field 14 the customer id C001,
            // which is checked after pickup.
            Send("CMD_RECEIVE|101|07012340000|" + Fields("01011112222", DateTime.Now.ToString("yyyyMMddHHmmss"), "", "1",
                "", "", "", "", "", "", "", "", "수신 메모", "C001", "", "", "강남"));
            Until(() => F<DataTable>(mMain, "mTelLog").Select("MEMO = '수신 메모'").Length == 1);

            // Extension 203 picks up the same call, which must fill the panel with that customer.
            Send("CMD_PICKUP|203|07012340000|01011112222");
            Until(() => F<DevExpress.XtraEditors.TextEdit>(mMain, "txtCustName").Text == "한빛상사");
            Assert.Equal("C001", F<DevExpress.XtraEditors.TextEdit>(mMain, "txtCustId").Text);

            // 갱신 reads the server's log: the call is there, with the extension that picked it up
            mMain.GetType().GetMethod("btnSearchTel_Click", All).Invoke(mMain, new object[] { null, EventArgs.Empty });
            // After 갱신 the single logged call must carry the picking extension 203.
            Assert.Equal("203", F<DataTable>(mMain, "mTelLog").Select("MEMO = '수신 메모'").Single()["EXTENSION_NUMBER"]);
        }

        [Fact]
        public void RadioCallAddsACallBarUnlessItsNumberIsRejected()
        {
            Send("TRS_RECEIVE|1001");
            // mCallBar is a fixed array of bars. A radio call shows by making one bar Visible with
            // its trs_no.
            var bars = F<ucrCallBarItem[]>(mMain, "mCallBar");
            Until(() => bars.Any(b => b.Visible && b.trs_no == "1001"));
            Assert.Equal("5t", bars.First(b => b.trs_no == "1001").car_weight);

            Send("TRS_RECEIVE|9999");
            Send("TRS_RECEIVE|8888");   // handled after 9999: once its bar shows, 9999 has had its turn
            string ok = string.Empty;
            // Waits until today's radio list on the server holds 9999, so the refused call was
            // still logged.
            Until(() => proxy.channelSvc.GetTrsTodayList("1", proxy.MCode, "%", DateTime.Now.ToString("yyyyMMdd"), ref ok)
                .Select("TRS_NO = '9999'").Length == 1);
            Until(() => bars.Any(b => b.Visible && b.trs_no == "8888"));
            Assert.DoesNotContain(bars, b => b.Visible && b.trs_no == "9999");

            // a click on a bar takes its caller into the order panel
            mMain.btnOrder_ItemClick(null, null);
            Until(() => F<Control>(mMain, "sacBottomTRSInfo").Visible);
            var bar = bars.First(b => b.trs_no == "1001");
            // Clicking the number label of bar 1001 must put 1001 into txtCustId.
            bar.GetType().GetMethod("labTrsNo_Click", All).Invoke(bar, new object[] { null, EventArgs.Empty });
            Assert.Equal("1001", F<DevExpress.XtraEditors.TextEdit>(mMain, "txtCustId").Text);
        }

        [Fact]
        public void CallFromTheLogReachesTheTelephoneServer()
        {
            var grd = F<DevExpress.XtraGrid.Views.Grid.GridView>(mMain, "grdTel");
            Until(() => grd.RowCount > 0);
            grd.FocusedRowHandle = 0;
            string telno = grd.GetDataRow(0)["TELNO"].ToString();
            mMain.GetType().GetMethod("repositoryItemButtonEdit1_Click", All).Invoke(mMain, new object[] { null, EventArgs.Empty });
            // The server echoes what it receives prefixed with <<. The expected line is the
            // extension 101 with its type, then 9 followed by the logged number.
            Until(() => TelOut.Contains("<< CMD_MAKECALL|101 (SLT)|9" + telno));
        }

        [Fact]
        public void ReceivedRadioListHandsItsRowBackToThePanel()
        {
            Send("TRS_RECEIVE|1001");
            var bars = F<ucrCallBarItem[]>(mMain, "mCallBar");
            Until(() => bars.Any(b => b.Visible && b.trs_no == "1001"));
            mMain.GetType().GetMethod("btnTRSList_Click", All).Invoke(mMain, new object[] { null, EventArgs.Empty });
            var dlg = F<Order.dlgTRSList>(mMain, "mdlgTRSList");
            var grd = F<DevExpress.XtraGrid.Views.Grid.GridView>(dlg, "grdTRSList");
            Until(() => grd.RowCount > 0);
            // No break, so if 1001 appears more than once, the last matching row stays focused.
            for (int i = 0; i < grd.RowCount; i++)
                if (grd.GetDataRow(i)["TRS_NO"].ToString() == "1001") grd.FocusedRowHandle = i;

            dlg.GetType().GetMethod("btnCust_Click", All).Invoke(dlg, new object[] { null, EventArgs.Empty });
            // Dashes are stripped because the panel may format the phone number.
            Assert.Equal("01033334444", F<DevExpress.XtraEditors.TextEdit>(mMain, "txtCustTel").Text.Replace("-", ""));
            dlg.GetType().GetMethod("btnDriver_Click", All).Invoke(dlg, new object[] { null, EventArgs.Empty });
            Assert.Equal("김기사", F<DevExpress.XtraEditors.TextEdit>(mMain, "txtDriverName").Text);
            dlg.Close();
        }
    }
}
