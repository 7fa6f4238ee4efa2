/*
 * Opens system, member and shared-order screens, runs their search handlers by reflection and
 * checks the columns of the rows bound to their grids. Search fills an optional filter control and
 * sets whichever date controls the form has, a single date or a range, before invoking
 * btnSearch_Click; Shown wraps Open, Search and Col into a one-line check that disposes the form.
 * The order-based checks reuse ListScreens1Tests.PutOrders and its Day, so both classes read the
 * same four orders. Restrict answers the modal memo dialog from a timer that runs inside that
 * dialog's loop.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ProxySingleton;
using Xunit;

namespace Tests
{
    // 시스템, 회원, 공유 list screens and the notice board, driven through their own handlers against the server stand-in.
    [Collection("Server")]
    public class ListScreens2Tests
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Shared with ListScreens1Tests so searches here find the orders PutOrders registers.
        /// </summary>
        const string Day = ListScreens1Tests.Day;
        /// <summary>
        /// Taken once per run and used by screens that list rows written today.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyyMMdd");

        static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, All).GetValue(o);
        static void Click(object o, string handler) => o.GetType().GetMethod(handler, All).Invoke(o, new object[] { null, EventArgs.Empty });
        static DataTable Rows(Form f) => (DataTable)Get<DevExpress.XtraGrid.GridControl>(f, "grcList").DataSource;
        /// <summary>
        /// Values come back as text, so string arrays compare directly with the expected columns.
        /// </summary>
        static string[] Col(DataTable dt, string col) => dt.Rows.Cast<DataRow>().Select(r => r[col].ToString()).ToArray();
        /// <summary>
        /// Single makes the lookup an assertion that exactly one row matches.
        /// </summary>
        static DataRow Row(DataTable dt, string col, string value) => dt.Rows.Cast<DataRow>().Single(r => r[col].ToString() == value);

        static T Open<T>() where T : Form, new()
        {
            // Set before the form is built so its constructor and Load already read the value.
            Proxy_Singleton.GetInstance().SelectCcCode = "%";
            var f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // sets the control's text (when given) and the date range of the form, runs 조회, returns the rows
        static DataTable Search(Form f, string control = null, string text = null, string fr = null, string to = null)
        {
            if (control != null) Get<Control>(f, control).Text = text;
            // A form with one date edit gets fr; a form with a range gets fr to to, and to
            // defaults to fr so a single day is searched; a form with neither is searched as it
            // opened.
            if (fr != null && f.GetType().GetField("daeDate", All) != null) Get<DevExpress.XtraEditors.DateEdit>(f, "daeDate").DateTime = DateTime.ParseExact(fr, "yyyyMMdd", null);
            if (fr != null && f.GetType().GetField("daeFrDate", All) != null)
            {
                Get<DevExpress.XtraEditors.DateEdit>(f, "daeFrDate").DateTime = DateTime.ParseExact(fr, "yyyyMMdd", null);
                Get<DevExpress.XtraEditors.DateEdit>(f, "daeToDate").DateTime = DateTime.ParseExact(to ?? fr, "yyyyMMdd", null);
            }
            Click(f, "btnSearch_Click");
            return Rows(f);
        }

        static string[] Shown<T>(string col, string control = null, string text = null, string fr = null) where T : Form, new()
        {
            // The form is disposed as soon as its column has been read.
            using (var f = Open<T>()) return Col(Search(f, control, text, fr), col);
        }

        [Fact]
        public void BoardAndSystemScreensListTheirRows()
        {
            // The board loads its notices when shown, so no search is run.
            using (var f = Open<IxvoNix.frmBoard>())
                Assert.Contains("간편접수 운영 안내", Col(Rows(f), "NTITLE"));
            // The filter text op leaves only the oper account.
            Assert.Equal(new[] { "oper" }, Shown<Employee.frmUserManagement>("USER_ID", "txtUserId", "op"));
            using (var f = Open<Employee.frmAuthorizationManagement>())
                Assert.Equal(new[] { "oper Y", "sales Y" }, Search(f, "txtPgmId", "CA101").Rows.Cast<DataRow>().Select(r => r["USER_ID"] + " " + r["SELECT_AUTH"]));
            Assert.Equal(new[] { "07012345678", "07012345679" }, Shown<SystemInfo.frmInternetPhone>("LTELNO"));
            Assert.Equal(new[] { "07012340000", "07012340001" }, Shown<SystemInfo.frmLineTelMgr>("LTELNO"));
            // The program-name filter keeps exactly these two programs, in this order.
            Assert.Equal(new[] { "AC201", "AC202" }, Shown<SystemInfo.frmProgramManage>("PGM_ID", "txtPgmNm", "통계"));
            Assert.Equal(new[] { "IxvoNix.exe" }, Shown<SystemInfo.frmVersionMgr>("FILE_NAME", "txtFileName", "Ixvo"));
        }

        [Fact]
        public void LoginsRecordedByTheProgramAreListed()
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            // The PC name is unique per run, so only this run's two records are picked out of the
            // day's logins.
            string pc = "PC" + DateTime.Now.ToString("HHmmssfff"), ok = "";
            // as the main window records its start and its close
            proxy.channelSvc.SetUserLoginout("I", proxy.MCode, proxy.CCCode, proxy.UserID, proxy.UCode, proxy.MacAddress, pc, "1", ref ok);
            // The logout carries the same PC name, so both rows are picked out together.
            proxy.channelSvc.SetUserLoginout("O", proxy.MCode, proxy.CCCode, proxy.UserID, proxy.UCode, proxy.MacAddress, pc, "1", ref ok);
            using (var f = Open<Employee.frmLoginInfomationSearch>())
            {
                // Filtered by user name and today, then narrowed to this run's PC.
                DataRow[] mine = Search(f, "txtUserName", proxy.UserName, Today).Rows.Cast<DataRow>().Where(r => r["PC_NAME"].ToString() == pc).ToArray();
                // Ordering by whether an entry is a logout puts the login first whatever order the
                // server returns.
                Assert.Equal(new[] { "로그인", "로그아웃" }, mine.Select(r => r["IO_NAME"].ToString()).OrderBy(x => x == "로그아웃"));
                // Nothing for this user on Day, so the date filter applies.
                Assert.Empty(Search(f, "txtUserName", proxy.UserName, Day).Rows);
            }
        }

        [Fact]
        public void MemberListsShowTheirRows()
        {
            Assert.Contains("서울 강남구 역삼동", Shown<Member.dlgDriverMap>("LOC_NAME"));
            // A name fragment finds the single listed driver; a name nobody has leaves the list
            // empty.
            Assert.Equal(new[] { "이불량" }, Shown<Member.frmBackDriver>("DRIVER_NAME", "txtDriverName", "불량"));
            Assert.Empty(Shown<Member.frmBackDriver>("DRIVER_NAME", "txtDriverName", "없는기사"));
            // Board and online-member screens filter by date, so they are searched with today.
            Assert.Contains("연말 배차 안내", Shown<Member.frmDriverPdaBoard>("TITLE", fr: Today));
            Assert.Contains("01033335555", Shown<Member.frmCertificationStanByPhoneSearch>("CID"));
            Assert.Contains("정신입", Shown<Member.frmOnlineMember>("DRIVER_NAME", fr: Today));
            using (var f = Open<Member.frmLineMemberMgr>())
                Assert.True(Convert.ToInt32(Row(Rows(f), "LINE_NAME", "영남")["RETIRE_CNT"]) >= 1);
            // Called only here, because the car-run search counts Day's orders while the screens
            // above need none.
            ListScreens1Tests.PutOrders();
            using (var f = Open<Member.frmCarRunServiceSearch>())
            {
                DataRow r = Row(Search(f, fr: Day), "TRS_NO", "1001");
                // Car 1001 had one completed and one cancelled order on Day; one drive of 100000
                // means only the completed one is counted.
                Assert.Equal(new[] { 1, 100000 }, new[] { Convert.ToInt32(r["DRIVE_CNT"]), Convert.ToInt32(r["CHARGE_AMT"]) });
                // labCount must show the number of listed cars.
                Assert.Equal("차량 " + Rows(f).Rows.Count + "대", Get<Control>(f, "labCount").Text);
            }
        }

        [Fact]
        public void MessageSentToThePickedDriverIsInHisList()
        {
            string msg = "시험 메시지 " + DateTime.Now.ToString("HHmmssfff");
            using (var f = Open<Member.frmDriverMessageList>())
            {
                var grid = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grdList");
                // Searching first binds the list; the index of car 1001's row serves as its grid
                // row handle.
                int kim = Search(f).Rows.IndexOf(Row(Rows(f), "TRS_NO", "1001"));
                // The row is both focused and selected before sending.
                grid.FocusedRowHandle = kim;
                grid.SelectRow(kim);
                Get<Control>(f, "txtMsg").Text = msg;
                Click(f, "btnSend_Click");
                // The sent messages are bound to a second grid, grcMsg, read after the send.
                var sent = (DataTable)Get<DevExpress.XtraGrid.GridControl>(f, "grcMsg").DataSource;
                // Only this run's message and the seeded question are kept; the new one must come
                // first.
                Assert.Equal(new[] { msg, "내일 07시 평택항 상차 가능합니까?" }, Col(sent, "MSG").Where(m => m == msg || m.StartsWith("내일")));
            }
        }

        [Fact]
        public void SharedOrderScreensAndMemberCompanies()
        {
            ListScreens1Tests.PutOrders();
            // Only the shared order of Day appears, with its 200000 charge.
            Assert.Equal(new[] { "200000" }, Shown<Order.dlgShareOrder>("CHARGE_AMT", fr: Day));
            using (var f = Open<Order.dlgShareOrderState>())
                Assert.Equal(new[] { "협력운송 박기사" }, Search(f, fr: Day).Rows.Cast<DataRow>().Select(r => r["CAR_MNAME"] + " " + r["DRIVER"]));
            using (var f = Open<Order.frmShareOrderDayList>())
            {
                DataRow r = Row(Search(f, fr: Day), "ORDER_DATE", Day);
                // Day counts one shared order, one sent out, worth 200000.
                Assert.Equal(new[] { 1, 1, 200000 }, new[] { "SHARE_CNT", "OUT_CNT", "OUT_AMT" }.Select(c => Convert.ToInt32(r[c])));
            }
            using (var f = Open<Order.dlgMembership>())
                Assert.Equal(new[] { "테스트운송", "협력운송" }, Col(Rows(f), "MNAME"));
        }

        [Fact]
        public void RestrictionSetWithItsMemoIsListedAndReleased()
        {
            string memo = "배차 지연 " + DateTime.Now.ToString("HHmmss");
            using (var f = Open<Order.dlgRestricMemberList>())
            {
                var grid = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grdList");
                // Looked up anew on each call, so every check reads the grid's current table
                // rather than a row kept from before.
                Func<DataRow> partner = () => Row(Rows(f), "CCCODE", "201");
                // Focusing the partner row picks the company btnRestrict_Click acts on.
                grid.FocusedRowHandle = Rows(f).Rows.IndexOf(partner());

                Restrict(f, null);                         // the memo dialog closed without a memo
                // Closing the memo dialog without saving leaves the restriction off.
                Assert.Equal("N", partner()["RES_GBN"]);
                Restrict(f, memo);
                // Saving a memo turns the restriction on and stores the memo with it.
                Assert.Equal(new object[] { "Y", memo }, new[] { partner()["RES_GBN"], partner()["RES_MEMO"] });

                // Focused again before the release, since the list now holds the updated rows.
                grid.FocusedRowHandle = Rows(f).Rows.IndexOf(partner());
                Click(f, "btnRelease_Click");
                Assert.Equal("N", partner()["RES_GBN"]);
            }
        }

        // clicks 제한 and answers the memo dialog (writes memo and saves, or just closes it)
        static void Restrict(Form f, string memo)
        {
            // A Windows Forms timer, so it ticks on the UI thread inside the memo dialog's modal
            // loop while btnRestrict_Click waits.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form d in new ArrayList(Application.OpenForms))
                        if (d is Order.dlgRestricMemberMemo && d.Visible)
                        {
                            // Stopped first so a later tick cannot act on the dialog again while
                            // it closes.
                            timer.Stop();
                            // Close ends the dialog without saving; otherwise the memo is typed
                            // and the dialog's save button clicked through its btnSave field.
                            if (memo == null) d.Close();
                            else { Get<Control>(d, "txtMemo").Text = memo; ((Order.dlgRestricMemberMemo)d).btnSave.PerformClick(); }
                        }
                };
                timer.Start();
                // Returns only once the dialog has closed, after which the using disposes the
                // timer.
                Click(f, "btnRestrict_Click");
            }
        }
    }
}
