/*
 * Tests the program's login dialog and the main window's first fill against the server fixture.
 * LogIn types into the dialog's private editors, clicks 로그인 and pumps messages until the dialog
 * closes with OK or shows a message. The proxy singleton holds the shared state: each test first
 * clears the values it checks, then reads what the login wrote there. A refused login is followed
 * by a fresh login as admin, so later tests still find a signed-in user.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ProxySingleton;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start: the login dialog of the program and the main window's setMainInfo,
    /// against the server stand-in.
    /// </summary>
    [Collection("Server")]
    public class StartTests
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Kept so the refused-login test can log in as admin again afterwards.
        /// </summary>
        readonly ServerFixture mServer;
        readonly Proxy_Singleton proxy = Proxy_Singleton.GetInstance();

        public StartTests(ServerFixture server) { mServer = server; }

        static T F<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);

        /// <summary>
        /// Waits at most 20 s and returns without failing on timeout, leaving the asserts that
        /// follow to report the problem.
        /// </summary>
        static void Pump(Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Types the user and password into the login dialog, presses 로그인 and waits for the answer.</summary>
        static void LogIn(IxvoNix.dlgLogin dlg, string user, string password)
        {
            dlg.Show();
            F<DevExpress.XtraEditors.TextEdit>(dlg, "txtUserId").Text = user;
            F<DevExpress.XtraEditors.TextEdit>(dlg, "txtUserPwd").Text = password;
            F<DevExpress.XtraEditors.SimpleButton>(dlg, "btnLogin").PerformClick();
            // The answer counts as arrived once DialogResult is OK or labMessage shows any text.
            Pump(() => dlg.DialogResult == DialogResult.OK || F<Control>(dlg, "labMessage").Text.Length > 0);
        }

        [Fact]
        public void LoginAndMainInfoFillTheListsAndSelectTheCentre()
        {
            // These are cleared first so that the values checked below can only come from this
            // login.
            proxy.MCode = 0;
            proxy.CCCode = null;
            proxy.SelectCcCode = null;
            using (var dlg = new IxvoNix.dlgLogin())
            {
                LogIn(dlg, "admin", "1234");
                Assert.Equal(DialogResult.OK, dlg.DialogResult);
                dlg.Close();
            }
            Assert.Equal(100, proxy.MCode);
            Assert.Equal("101", proxy.CCCode);
            Assert.Equal("1", proxy.CLevel);
            Assert.Equal("TEST", proxy.GroupID);

            var main = new IxvoNix.frmMain();
            main.Show();
            main.setMainInfo();

            var areas = (DataTable)F<DevExpress.XtraGrid.GridControl>(main, "grcStartArea").DataSource;
            Assert.Contains(areas.Rows.Cast<DataRow>(), r => r["SIDO_NAME"].ToString() == "서울");
            var centres = (DataTable)F<DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit>(main, "lueItemCallCenter").DataSource;
            var codes = centres.Rows.Cast<DataRow>().Select(r => r["CCCODE"].ToString()).ToList();
            // Every centre code listed must be one of %, 101 or 102.
            Assert.Subset(new System.Collections.Generic.HashSet<string>(codes), new System.Collections.Generic.HashSet<string> { "%", "101", "102" });
            Assert.DoesNotContain("201", codes);   // another member's centre
            // setMainInfo must have selected the user's own centre 101.
            Assert.Equal("101", proxy.SelectCcCode);
        }

        [Fact]
        public void RefusedLoginStaysOnTheDialogAndSetsNoUser()
        {
            proxy.MCode = 0;
            proxy.CCCode = null;
            proxy.UserName = null;
            try
            {
                using (var dlg = new IxvoNix.dlgLogin())
                {
                    LogIn(dlg, "admin", "wrong");
                    Assert.NotEqual(DialogResult.OK, dlg.DialogResult);
                    Assert.Equal("아이디 또는 비밀번호가 올바르지 않습니다.", F<Control>(dlg, "labMessage").Text);
                    dlg.Close();
                }
                // The refused login must leave the values cleared above untouched.
                Assert.Equal(0, proxy.MCode);
                Assert.Null(proxy.CCCode);
                Assert.Null(proxy.UserName);
            }
            finally { mServer.LoginAs("admin"); }
        }
    }
}
