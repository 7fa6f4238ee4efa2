/*
 * Drives the list and entry screens through their own event handlers by reflection and checks the
 * rows bound to their grids. Open builds and shows a form, Search sets its date range and invokes
 * the search handler, and Rows, Row and Int read the grid's DataTable. PutOrders registers four
 * orders for Day once per run through the service channel and blocks until the server has
 * announced all four, so the order-based tests share those rows. MessageBoxes answers any message
 * box a handler opens modally, so a click that shows one returns instead of blocking the test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ProxySingleton;
using TruckComm;
using Xunit;

namespace Tests
{
    // 통계, 정산, 적립금, SMS, 회비 screens driven through their own handlers against the server stand-in.
    // The order screens read orders of their own date (Day), put in once through ITruck.InsertDOrder.
    [Collection("Server")]
    public class ListScreens1Tests
    {
        /// <summary>
        /// Private members are included because the controls and handlers read here are private
        /// fields and methods of the forms.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Internal so ListScreens2Tests searches the same orders; the tests expect rows on Day and
        /// none on the day before it.
        /// </summary>
        internal const string Day = "20010110";
        /// <summary>
        /// Set only after all four orders are confirmed, so a failed PutOrders is tried again by
        /// the next caller; tests of one xUnit collection never run in parallel, so the flag needs
        /// no lock.
        /// </summary>
        static bool sOrdersIn;

        /// <summary>
        /// GetField returns null for a name the form lacks, so a renamed control fails here with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, All).GetValue(o);
        /// <summary>
        /// Calls the handler as a click would, with a null sender and empty EventArgs.
        /// </summary>
        static void Click(object o, string handler) => o.GetType().GetMethod(handler, All).Invoke(o, new object[] { null, EventArgs.Empty });
        static string Text(Form f, string control) => Get<Control>(f, control).Text;
        static void SetText(Form f, string control, string text) => Get<Control>(f, control).Text = text;

        static T Open<T>() where T : Form, new()
        {
            // Set before the form is built so its constructor and Load already read the value.
            Proxy_Singleton.GetInstance().SelectCcCode = "%";
            var f = new T();
            f.Show();
            // Pumps the queued messages so the Load and Shown handlers run before the test touches
            // the controls.
            Application.DoEvents();
            return f;
        }

        // sets the range (yyyyMMdd or yyyyMM), runs 조회 and returns the grid's rows
        static DataTable Search(Form f, string fr = Day, string to = Day)
        {
            // A six-character value is read as a month, so the fee screens pass yyyyMM and the
            // order screens yyyyMMdd; both edits always get the same format.
            string fmt = fr.Length == 6 ? "yyyyMM" : "yyyyMMdd";
            Get<DevExpress.XtraEditors.DateEdit>(f, "daeFrDate").DateTime = DateTime.ParseExact(fr, fmt, null);
            Get<DevExpress.XtraEditors.DateEdit>(f, "daeToDate").DateTime = DateTime.ParseExact(to, fmt, null);
            Click(f, "btnSearch_Click");
            return Rows(f);
        }

        static DataTable Rows(Form f) => (DataTable)Get<DevExpress.XtraGrid.GridControl>(f, "grcList").DataSource;
        /// <summary>
        /// Single throws when no row or several rows match, so every lookup also asserts the value
        /// is unique; both sides are compared as text, so an int 1001 matches "1001".
        /// </summary>
        static DataRow Row(DataTable dt, string col, object value) => dt.Rows.Cast<DataRow>().Single(r => r[col].ToString() == value.ToString());
        /// <summary>
        /// Converts whatever numeric type the column holds.
        /// </summary>
        static int Int(DataRow r, string col) => Convert.ToInt32(r[col]);

        /// <summary>Answers every MessageBox the code shows, recording its text.</summary>
        sealed class MessageBoxes : IDisposable
        {
            public readonly List<string> Texts = new List<string>();
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, and a modal message box keeps pumping
            /// messages, so the tick runs inside the box's own loop.
            /// </summary>
            readonly System.Windows.Forms.Timer mTimer = new System.Windows.Forms.Timer { Interval = 50 };
            public MessageBoxes()
            {
                mTimer.Tick += (s, e) =>
                {
                    // Copied first because answering a box closes it and changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in new ArrayList(Application.OpenForms))
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The box's text is read through reflection from its private field.
                            Texts.Add((string)f.GetType().GetField("msgbox_text", All).GetValue(f));
                            // Setting DialogResult on a modal form ends its loop, so
                            // MessageBox.Show returns OK to the code under test.
                            f.DialogResult = DialogResult.OK;
                        }
                };
                mTimer.Start();
            }
            /// <summary>
            /// Once disposed nothing answers, so a box shown afterwards would block the test.
            /// </summary>
            public void Dispose() { mTimer.Stop(); mTimer.Dispose(); }
        }

        // Day's orders of 한빛상사 (C001): completed by 김기사 (1001, 월말), cancelled by 김기사 (선불),
        // completed by 협력운송's 박기사 (2001, shared, 인수증) and one still received (선불).
        internal static void PutOrders()
        {
            if (sOrdersIn) return;
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            // One count per order; Wait below returns true only when the server has reported all
            // four, or false after the timeout.
            var added = new CountdownEvent(4);
            Proxy_Singleton.ProxyEventHandler h = (s, e) =>
            {
                // Only successful registrations dated Day count, so events for other orders cannot
                // release the wait early.
                if (e.eventType == EventType.OnRegisterOrder && e.sResult == "OK" && e.dtResult.Rows[0]["ORDER_DATE"].ToString() == Day) added.Signal();
            };
            // Subscribed before the first insert so no confirmation can be missed; the finally
            // removes it even when the wait fails.
            proxy.ProxyEvent += h;
            try
            {
                // The first two orders use the same car; only the third is shared and carries an
                // inv_get_date.
                AddOrder("30", 100, "101", 1001, "서울12가3456", "김기사", "N", "5", 100000, "");
                AddOrder("40", 100, "101", 1001, "서울12가3456", "김기사", "N", "1", 50000, "");
                AddOrder("30", 200, "201", 2001, "부산56다7890", "박기사", "Y", "8", 200000, "20010111");
                // No car, driver or car code, as this order is still only received.
                AddOrder("10", 0, "", 0, "", "", "N", "1", 70000, "");
                Assert.True(added.Wait(TimeSpan.FromSeconds(20)), "orders not registered");
            }
            finally { proxy.ProxyEvent -= h; }
            sOrdersIn = true;
        }

        static void AddOrder(string status, int carMcode, string carCc, int carCode, string carNo, string driver, string share, string pay, int charge, string invGet)
        {
            // Keys are the parameter names of InsertDOrder without their three-character prefix;
            // take_amt is a tenth of the charge and car_amt the rest, so 100000 gives 10000 and
            // 90000, and 50000 gives 5000 and 45000.
            var v = new Dictionary<string, object>
            {
                ["job_gbn"] = "1", ["mcode"] = 100, ["order_date"] = Day, ["cccode"] = "101", ["group_id"] = "TEST", ["status"] = status,
                ["order_cust"] = "101", ["order_cust_name"] = "한빛상사", ["order_trs_no"] = "C001", ["order_telno"] = "01011112222",
                ["start_sido"] = "서울", ["start_gungu"] = "강남구", ["dest_sido"] = "경기", ["dest_gungu"] = "평택시",
                ["car_type"] = "01", ["car_weight"] = "5t", ["share_gbn"] = share, ["pay_gbn"] = pay, ["charge_amt"] = charge,
                ["take_amt"] = charge / 10, ["car_amt"] = charge - charge / 10, ["car_mcode"] = carMcode, ["car_cccode"] = carCc,
                ["car_code"] = carCode, ["car_no"] = carNo, ["driver"] = driver, ["inv_get_date"] = invGet, ["alloc_sms"] = "N"
            };
            MethodInfo m = typeof(ITruck).GetMethod("InsertDOrder");
            // Each parameter takes its value from v by its name with the first three characters
            // dropped; one not in v gets 0 if it is an int and an empty string otherwise, so the
            // list always matches whatever InsertDOrder declares.
            object[] args = m.GetParameters().Select(p => v.TryGetValue(p.Name.Substring(3), out object x) ? x
                : p.ParameterType == typeof(int) ? (object)0 : "").ToArray();
            // Invoked on the proxy's channel; PutOrders counts the OnRegisterOrder events that
            // follow.
            m.Invoke(Proxy_Singleton.GetInstance().channel, args);
        }

        [Fact]
        public void StatsShowTheOrdersOfTheirRangeOnly()
        {
            PutOrders();
            // Each stats screen must list the seeded orders on Day and nothing on the day before,
            // which checks both ends of its date filter.
            foreach (Func<Form> open in new Func<Form>[] { Open<Stats.frmCarStats>, Open<Stats.frmOrderStats>, Open<Stats.frmShareOrderStatistic>, Open<Stats.frmArrangeOrder>, Open<Stats.frmOrderSalesStats> })
                using (Form f = open())
                {
                    Assert.NotEmpty(Search(f).Rows);
                    Assert.Empty(Search(f, "20010109", "20010109").Rows);
                }
            // 주선사 주문현황 lists the customers whose number starts with what is typed
            using (var f = Open<Stats.frmArrangeOrder>())
            {
                // A prefix of the customer number finds the seeded customer; Row throws unless
                // exactly one such row is listed.
                SetText(f, "txtTrsNo", "C0");
                Row(Search(f), "ORDER_TRS_NO", "C001");
                // A number no customer starts with leaves the grid empty.
                SetText(f, "txtTrsNo", "X");
                Assert.Empty(Search(f).Rows);
            }
        }

        [Fact]
        public void AccountListsShowTheirOrders()
        {
            PutOrders();
            using (var f = Open<Accounts.frmNoAccountsOrderList>())
            {
                // Of the four orders only the two completed ones appear, in this order; the
                // cancelled and the still-received order are left out.
                Assert.Equal(new[] { "김기사", "박기사" }, Search(f).Rows.Cast<DataRow>().Select(r => r["DRIVER"].ToString()));
                // A driver-name fragment narrows the list to the shared order, whose charge is
                // 200000.
                SetText(f, "txtDriver", "박");
                Assert.Equal(200000, Int(Search(f).Rows.Cast<DataRow>().Single(), "CHARGE_AMT"));
            }
            using (var f = Open<Accounts.frmPaymentScheduleOrderList>())
                Assert.Equal(new[] { "월말", "인수증" }, Search(f).Rows.Cast<DataRow>().Select(r => r["PAY_NAME"].ToString()));
            using (var f = Open<Accounts.frmReceiptAndSendOrderList>())
                Assert.Equal("20010111", Search(f).Rows.Cast<DataRow>().Single()["INV_GET_DATE"]);
        }

        [Fact]
        public void WithdrawalNeedsThePasswordThenIsListedAndLowersTheBalance()
        {
            // The time suffix keeps the memo unique, so this run's row is found among those of
            // earlier runs on the same day.
            string today = DateTime.Now.ToString("yyyyMMdd"), memo = "출금시험" + DateTime.Now.ToString("HHmmssfff");
            using (var f = Open<Reserves.frmTransferOutput>())
            {
                // Searching today first loads the current balance into labRemainAmt.
                Search(f, today, today);
                // The label shows thousands separators, which are removed before parsing.
                int before = int.Parse(Text(f, "labRemainAmt").Replace(",", ""));
                Get<DevExpress.XtraEditors.SpinEdit>(f, "speAmt").EditValue = 3000;
                SetText(f, "txtMemo", memo);
                SetText(f, "txtPass", "9999");
                // A wrong password must show exactly the one mismatch message, which MessageBoxes
                // answers.
                using (var boxes = new MessageBoxes())
                {
                    Click(f, "btnOutput_Click");
                    Assert.Equal(new[] { "비밀번호가 일치하지 않습니다." }, boxes.Texts);
                }
                // The second click runs without MessageBoxes, so any message box it showed would
                // block the test; a successful withdrawal shows none.
                SetText(f, "txtPass", "1234");
                Click(f, "btnOutput_Click");
                Assert.Equal(before - 3000, int.Parse(Text(f, "labRemainAmt").Replace(",", "")));
                // The new withdrawal is expected as the last row of the refreshed list, carrying
                // the balance after it.
                DataRow r = Rows(f).Rows.Cast<DataRow>().Last();
                Assert.Equal(new object[] { "출금", 3000, before - 3000, memo }, new[] { r["IO_NAME"], r["AMT"], r["REMAIN_AMT"], r["MEMO"] });
            }
            using (var f = Open<Reserves.frmTransferList>())
            {
                SetText(f, "txtMemo", "출금시험");
                // The filter text is the start of the memo, so the list holds this run's
                // withdrawal along with any earlier ones of the day.
                Assert.Contains(memo, Search(f, today, today).Rows.Cast<DataRow>().Select(r => r["MEMO"].ToString()));
                SetText(f, "txtMemo", "적립금 입금");
                // Exactly one row today carries the deposit memo, for 100000.
                Assert.Equal(100000, Int(Search(f, today, today).Rows.Cast<DataRow>().Single(), "AMT"));
            }
        }

        [Fact]
        public void CallFeeAndSmsCreditListsShowTheirRows()
        {
            string today = DateTime.Now.ToString("yyyyMMdd");
            using (var f = Open<Reserves.frmCallcenterChargeList>())
                Assert.Equal(new[] { "자동이체 50000", "콜비 3000" }, Search(f, today, today).Rows.Cast<DataRow>().Select(r => r["CHARGE_NAME"] + " " + r["AMT"]));
            using (var f = Open<SMS.frmSMSChargeList>())
            {
                DataTable dt = Search(f, today, today);
                // The first row holds 500 messages, and labCount must show the sum of all rows
                // with thousands separators.
                Assert.Equal(500, Int(dt.Rows[0], "QTY"));
                Assert.Equal(string.Format("충전 합계 {0:n0}건", dt.Rows.Cast<DataRow>().Sum(r => Int(r, "QTY"))), Text(f, "labCount"));
                // Day has no credit rows, so the date filter applies to this list too.
                Assert.Empty(Search(f, Day, Day).Rows);

                // SMS credit bought from the reserve in 지사 관리 (dlgSMSCharge, 20원 a message) is listed
                using (var d = new CallCenter.dlgSMSCharge(100000, "100", "101"))
                {
                    d.Show();
                    Application.DoEvents();
                    Get<DevExpress.XtraEditors.SpinEdit>(d, "speChargeAmount").EditValue = 2000;
                    // At 20 won a message, 2000 buys 100 messages; the click stores the purchase
                    // before the dialog is disposed.
                    Click(d, "btnOK_Click");
                }
                // Searching again reads the new purchase as the last row.
                DataRow r = Search(f, today, today).Rows.Cast<DataRow>().Last();
                Assert.Equal(new[] { 2000, 100 }, new[] { Int(r, "AMT"), Int(r, "QTY") });
            }
        }

        [Fact]
        public void SmsSentToThePickedMemberIsListedAndTakenFromTheCount()
        {
            string today = DateTime.Now.ToString("yyyyMMdd"), msg = "시험문자 " + DateTime.Now.ToString("HHmmssfff");
            using (var f = Open<SMS.dlgSMSMessageSend>())
            {
                // The remaining count before sending, without its separators.
                int before = int.Parse(Text(f, "labRemainSms").Replace(",", ""));
                // A car-number fragment lists the seeded car, whose row is then selected by driver
                // name.
                SetText(f, "txtCarNo", "서울12");
                Click(f, "btnSearch_Click");
                var grid = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grdList");
                // The row's index in the DataTable is passed as the grid row handle.
                grid.SelectRow(Rows(f).Rows.IndexOf(Row(Rows(f), "DRIVER_NAME", "김기사")));
                SetText(f, "txtMsg", msg);
                Click(f, "btnSend_Click");
                // One message to one member lowers the remaining count by exactly one.
                Assert.Equal(before - 1, int.Parse(Text(f, "labRemainSms").Replace(",", "")));
            }
            using (var f = Open<SMS.frmSMSSendList>())
            {
                // A fragment of the member's mobile number filters the send list.
                SetText(f, "txtTelNo", "33334444");
                // The unique message text picks this run's row; Single fails if it was logged
                // twice.
                DataRow r = Search(f, today, today).Rows.Cast<DataRow>().Single(x => x["MSG"].ToString() == msg);
                Assert.Equal(new object[] { "01033334444", "0215881234" }, new[] { r["MOBILE"], r["CALLBACK"] });
            }
        }

        [Fact]
        public void FeeScreensShowTheMonthlyFees()
        {
            // Fee months are yyyyMM, so Search parses them as months; last month and this month
            // form a two-month range.
            string last = DateTime.Now.AddMonths(-1).ToString("yyyyMM"), now = DateTime.Now.ToString("yyyyMM");
            using (var f = Open<SalesAndFeeMgr.frmCarFeeMgr>())
            {
                DataRow r = Row(Search(f, last, now), "TRS_NO", "1001");
                // Over both months member 1001 has two payments totalling 100000 and none unpaid.
                Assert.Equal(new[] { 2, 100000, 0 }, new[] { Int(r, "PAY_CNT"), Int(r, "FEE_AMT"), Int(r, "UNPAID_CNT") });
                // This month alone holds one of those payments.
                Assert.Equal(1, Int(Row(Search(f, now, now), "TRS_NO", "1001"), "PAY_CNT"));
            }
            using (var f = Open<SalesAndFeeMgr.frmCarFeePaymentList>())
                Assert.Equal(new[] { last, now }, Search(f, last, now).Rows.Cast<DataRow>().Where(r => r["TRS_NO"].ToString() == "1001").Select(r => r["FEE_YM"].ToString()));
            using (var f = Open<SalesAndFeeMgr.frmFeeTaxMgr>())
                Assert.Equal(50000, Int(Row(Search(f, last, now), "TAX_NO", "T0001"), "TOT_AMT"));
        }

        [Fact]
        public void FeePerTonnageIsSavedAndListedAgain()
        {
            using (var f = Open<SalesAndFeeMgr.dlgSubmitPayment>())
            {
                // The seeded fee for 5t is 30000 before anything changes.
                Assert.Equal(30000, Int(Row(Rows(f), "CAR_WEIGHT", "5t"), "WEIGHT_FEE"));
                // The edit goes straight into the bound DataTable, which the save handler then
                // stores.
                Row(Rows(f), "CAR_WEIGHT", "2.5t")["WEIGHT_FEE"] = 20000;
                Click(f, "btnSave_Click");
                // Searching reloads the fees from the server, so the 20000 read next is the saved
                // value and not the edited row.
                Click(f, "btnSearch_Click");
                Assert.Equal(20000, Int(Row(Rows(f), "CAR_WEIGHT", "2.5t"), "WEIGHT_FEE"));
            }
        }
    }
}
