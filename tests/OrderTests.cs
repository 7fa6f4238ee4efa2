/*
 * Exercises order entry by invoking frmMain's private handlers through reflection, against the
 * server shared by the Server collection. One main window is kept in a static field for the whole
 * class, so every test works on the same panel and 접수 현황 list and first clears or reloads what it
 * needs. SaveNewOrder fills the panel's controls, runs the save handler, then pumps messages until
 * the order appears in the list's DataTable under its random phone number. Load focuses that row
 * again to pull the order back into the panel. Handlers show modal message boxes that would block
 * the test, so Answer dismisses them. Results are confirmed on the server through channelSvc
 * calls.
 */
using System;
using System.Collections.Generic;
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
    /// Order entry through the main window's own code: the order panel of frmMain and the
    /// 접수 현황 list (Order.frmOrder). Message boxes and pickers are answered by a timer.
    /// </summary>
    [Collection("Server")]
    public class OrderTests
    {
        /// <summary>
        /// Static so that the per-test instances xunit creates all share one window. The
        /// constructor builds it only on the first run.
        /// </summary>
        static IxvoNix.frmMain sMain;
        readonly Proxy_Singleton proxy = Proxy_Singleton.GetInstance();

        /// <summary>
        /// ServerFixture is taken only so that xunit starts the server and logs in before the
        /// window is built. It is not stored.
        /// </summary>
        public OrderTests(ServerFixture server)
        {
            if (sMain != null) return;
            sMain = new IxvoNix.frmMain();
            sMain.Show();
            sMain.setMainInfo();
            // Opening 접수 현황 through its menu handler creates mOrder. Pump then waits until the
            // form, its bound grid and the bottom panel are all ready, and its result is not
            // asserted.
            sMain.btnOrder_ItemClick(null, null);
            Pump(() => Order != null && Grid != null && F<Control>(sMain, "sacBottomTRSInfo").Visible);
        }

        #region helpers
        static T F<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        /// <summary>
        /// Picks the first method with this name and argument count, so overloads with the same
        /// count resolve to whichever one reflection lists first. Arguments must fit the parameter
        /// types, or Invoke throws.
        /// </summary>
        static object Call(object o, string name, params object[] args) =>
            o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
             .First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(o, args);

        /// <summary>
        /// Never asserts. It returns whether until held, checking once more after the deadline, and
        /// each caller decides whether a timeout matters.
        /// </summary>
        static bool Pump(Func<bool> until, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                if (until()) return true;
                Thread.Sleep(20);
            }
            return until();
        }

        static Order.frmOrder Order => F<Order.frmOrder>(sMain, "mOrder");
        /// <summary>
        /// The as cast yields null until the grid is bound. ListRow and the constructor's wait both
        /// allow for that.
        /// </summary>
        static DataTable Grid => F<DevExpress.XtraGrid.GridControl>(Order, "grcOrder").DataSource as DataTable;
        static DevExpress.XtraGrid.Views.Grid.GridView View => F<DevExpress.XtraGrid.Views.Grid.GridView>(Order, "grdOrder");

        /// <summary>
        /// List data is shared by all tests, so each test uses a fresh phone number to find its own
        /// order. Rows marked Deleted are skipped because reading them would throw.
        /// </summary>
        static DataRow ListRow(string telNo) =>
            Grid == null ? null : Grid.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && r["ORDER_TELNO"].ToString() == telNo);

        /// <summary>
        /// Gives an 11-digit number: "010" followed by eight digits, for example 01012345678.
        /// </summary>
        static string NewPhone() => "010" + new Random().Next(10000000, 99999999);

        static void Set(string control, object value) => F<DevExpress.XtraEditors.BaseEdit>(sMain, control).EditValue = value;

        /// <summary>
        /// Simulates the Enter key in a key-press handler, passing the window as sender and '\r' as
        /// the key.
        /// </summary>
        static void Enter(string handler) => Call(sMain, handler, sMain, new KeyPressEventArgs('\r'));

        /// <summary>Answers every message box (recording "caption|text") and hands other modal dialogs to onDialog.</summary>
        sealed class Answer : IDisposable
        {
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// A Forms timer ticks on the UI thread. It keeps firing while a modal box runs its own
            /// message loop inside the handler under test, so it can close that box.
            /// </summary>
            readonly System.Windows.Forms.Timer mTimer = new System.Windows.Forms.Timer { Interval = 100 };

            public Answer(DialogResult result = DialogResult.OK, Action<Form> onDialog = null)
            {
                mTimer.Tick += (s, e) =>
                {
                    // OpenForms is copied first because closing a form inside the loop changes the
                    // collection.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The message text is read from the box's private msgbox_text field,
                            // so this helper depends on the internals of the WinForms
                            // implementation in use.
                            Messages.Add(f.Text + "|" + f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                            // Setting DialogResult before Close makes the waiting show call return
                            // that result, so passing Yes lets confirm-style handlers go ahead.
                            f.DialogResult = result;
                            f.Close();
                        }
                        else if (f.Modal && onDialog != null) onDialog(f);
                    }
                };
                mTimer.Start();
            }

            /// <summary>
            /// Boxes that appear after the using block ends are no longer answered.
            /// </summary>
            public void Dispose() { mTimer.Stop(); mTimer.Dispose(); }
        }

        /// <summary>Types a new order into the panel (then runs fill) and saves it with the panel's save (F1) code; returns its list row.</summary>
        DataRow SaveNewOrder(string phone, Action fill = null)
        {
            // Clearing first keeps values left from an earlier test out of the new order.
            Call(sMain, "clearTrsInfo");
            Set("txtCustTel", phone);
            Set("txtCustName", "주문테스트");
            Set("txtStart", "서울 강남구 역삼동");
            Set("txtDest", "경기 평택시 포승읍");
            Set("speMoney", 200000);
            Set("speFee", 20000);
            fill?.Invoke();
            // The handler is called with a null sender, as for a click. The list row is awaited
            // next rather than assumed to exist when the call returns.
            Call(sMain, "btnSave_Click", null, EventArgs.Empty);
            Assert.True(Pump(() => ListRow(phone) != null), "the new order did not reach the 접수 현황 list");
            // the panel clears itself after a save (timClear); let that happen before the next step
            Pump(() => !F<System.Windows.Forms.Timer>(sMain, "timClear").Enabled, 3000);
            // The row is looked up again after the clear wait, so the caller gets the list's
            // current row.
            return ListRow(phone);
        }

        /// <summary>Focuses the order in 접수 현황, which loads it into the panel (UpdateEvent).</summary>
        void Load(DataRow row)
        {
            // Waits up to 3 s for btnSave to be enabled again. The wait's result is not checked;
            // the final Assert catches a load that never happened.
            Pump(() => F<DevExpress.XtraEditors.SimpleButton>(sMain, "btnSave").Enabled, 3000);
            View.FocusedRowHandle = Enumerable.Range(0, View.RowCount).First(i => View.GetDataRow(i)["ORDER_SEQ"].Equals(row["ORDER_SEQ"]));
            // a row that was focused already is loaded by clicking it
            for (int i = 0; i < 2 && !Pump(() => F<int>(sMain, "mSimpleReceiptOrderSeqNo").Equals(row["ORDER_SEQ"]), 1000); i++)
                Call(Order, "grdOrder_RowClick", View, null);
            Assert.Equal(row["ORDER_SEQ"], F<int>(sMain, "mSimpleReceiptOrderSeqNo"));
        }

        bool ServerStatusIs(int seq, string status)
        {
            string ok = string.Empty;
            // Only ok set to exactly "OK" counts as a match. Any other text, including the
            // untouched empty string, gives false.
            proxy.channelSvc.GetDOrderStatusCheck("1", seq, status, 0, ref ok);
            return ok == "OK";
        }
        #endregion

        [Fact]
        public void NewOrderReachesServerAndList()
        {
            string phone = NewPhone();
            DataRow row = SaveNewOrder(phone);

            Assert.Equal("10", row["STATUS"].ToString());
            Assert.Equal("주문테스트", row["ORDER_CUST_NAME"].ToString());
            string ok = string.Empty;
            // The (int) cast unboxes ORDER_SEQ, so the column must hold Int32. Any other numeric
            // type would throw InvalidCastException.
            DataTable detail = proxy.channelSvc.GetOrderDetailInfo("1", proxy.MCode, (int)row["ORDER_SEQ"], ref ok);
            Assert.Equal("OK", ok);
            Assert.Equal(200000, Convert.ToInt32(detail.Rows[0]["CHARGE_AMT"]));
            // the unknown phone was registered as a customer and the order carries it
            DataTable cust = proxy.channelSvc.GetCidMemberList("1", proxy.MCode, "%", phone, ref ok);
            // The phone is fresh, so the first member on it is taken to be the one registered by
            // this save.
            Assert.Equal(cust.Rows[0]["CAR_CODE"].ToString(), detail.Rows[0]["ORDER_CUST"].ToString());
        }

        [Fact]
        public void PopupPickersShowTheirListAndFillTheOrder()
        {
            DataRow row = SaveNewOrder(NewPhone(), () =>
            {
                // 차종: the list lies inside its drop-down and takes the keys; a clicked row fills the box
                var grid = F<DevExpress.XtraGrid.GridControl>(sMain, "grcCarType");
                // ShowPopup is called directly instead of clicking. Pump then gives the grid up to
                // 3 s to take focus, and the assert below reports it if it never does.
                F<UtilsClass.MyPopupContainerEdit>(sMain, "pceCarType").ShowPopup();
                Pump(() => grid.ContainsFocus, 3000);
                Control drop = F<Control>(sMain, "pccCarType").Parent;
                Assert.True(drop.RectangleToScreen(drop.ClientRectangle).Contains(grid.RectangleToScreen(grid.ClientRectangle)), "the 차종 list lies outside its drop-down");
                Assert.True(grid.ContainsFocus, "the 차종 list does not take the keys");
                var view = F<DevExpress.XtraGrid.Views.Grid.GridView>(sMain, "grdCarType");
                // Focuses handle 1, the second row. The server detail at the end expects CAR_TYPE
                // "02" for this pick.
                view.FocusedRowHandle = 1;
                Call(sMain, "grdCarType_RowClick", view, null);
                // the keys are the program's again (Mono kept them on the closed drop-down: F1 and typing did nothing)
                Assert.Null(typeof(Application).GetField("keyboard_capture", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null));

                // 지급 구분: 3 and Enter typed in its list pick the third row (5.월말) and close it
                var payGbn = F<UtilsClass.MyPopupContainerEdit>(sMain, "pcePayGbn");
                payGbn.ShowPopup();
                Assert.True(Pump(() => F<Control>(sMain, "grcPayGbn").ContainsFocus, 3000), "the 지급 구분 list does not take the keys");
                var payView = F<DevExpress.XtraGrid.Views.Grid.GridView>(sMain, "grdPayGbn");
                // The keys go straight to the handler, so this tests the handler's own key logic,
                // not keyboard routing.
                Call(sMain, "grdPayGbn_KeyPress", payView, new KeyPressEventArgs('3'));
                Call(sMain, "grdPayGbn_KeyPress", payView, new KeyPressEventArgs('\r'));
                Assert.False(payGbn.IsPopupOpen);

                // 하차지: Enter looks up the text before the first '/' and keeps all that follows it
                Set("txtDest", "평택시/포승공단/B동");
                Call(sMain, "txtDest_KeyDown", sMain, new KeyEventArgs(Keys.Return));
                Assert.Equal("경기평택시/포승공단/B동", F<DevExpress.XtraEditors.BaseEdit>(sMain, "txtDest").Text);
            });
            string ok = string.Empty;
            DataTable detail = proxy.channelSvc.GetOrderDetailInfo("1", proxy.MCode, (int)row["ORDER_SEQ"], ref ok);
            Assert.Equal("02", detail.Rows[0]["CAR_TYPE"].ToString());
            Assert.Equal("5", detail.Rows[0]["PAY_GBN"].ToString());
        }

        [Fact]
        public void AmountMultiplierAppliesOnceToATypedAmount()
        {
            Call(sMain, "clearTrsInfo");
            // The current setting is read first and written back in finally, so a failed assert
            // does not leave the multiplier at 10 for later tests.
            string multiplier = UtilsClass.utils.ReadValue("주문접수", "자동입력금액");
            UtilsClass.utils.WriteValue("주문접수", "자동입력금액", "10");
            try
            {
                // 35 typed in 운임 becomes 350 on leaving it; passing through it again leaves 350
                var money = F<DevExpress.XtraEditors.SpinEdit>(sMain, "speMoney");
                var fee = F<DevExpress.XtraEditors.SpinEdit>(sMain, "speFee");
                money.Focus();
                ((NumericUpDown)money.Controls[0]).Value = 35;
                fee.Focus();
                Assert.Equal(350, Convert.ToInt32(money.EditValue));
                money.Focus();
                // Entering 운임 and leaving it again without typing must not multiply a second time,
                // which would give 3500.
                fee.Focus();
                Assert.Equal(350, Convert.ToInt32(money.EditValue));
            }
            finally { UtilsClass.utils.WriteValue("주문접수", "자동입력금액", multiplier); }
        }

        [Fact]
        public void GoodsNameAndAClearedTonnageAreSavedAsTyped()
        {
            // GroupID is saved because the fill step changes it. The finally block restores it
            // even when an assert inside fails.
            string group = proxy.GroupID;
            DataRow row;
            try
            {
                // Answer dismisses any message boxes raised during fill and save. None of their
                // texts are checked here.
                using (new Answer())
                row = SaveNewOrder(NewPhone(), () =>
                {
                    proxy.GroupID = "CAR";   // the name is built, and the tonnage numbered from 1, for CAR and SYNETEC
                    // the generated name is taken back on entering 품명, and the typed 수 and 적 stay
                    var goods = F<DevExpress.XtraEditors.TextEdit>(sMain, "txtGoodsInfo");
                    goods.Text = "수입서적";
                    Call(sMain, "createGoodsName", goods, EventArgs.Empty);
                    Assert.Equal("수입서적/", goods.Text);
                    Call(sMain, "txtGoodsInfo_Enter", goods, EventArgs.Empty);
                    Assert.Equal("수입서적", goods.Text);

                    // with 1.4t picked, 0 makes "30", past the list, and clears 톤수; entering 차종 then works
                    var ton = F<DevExpress.XtraEditors.LookUpEdit>(sMain, "lueTon");
                    // ItemIndex 2 is the third item, the one the comment above calls 1.4t.
                    ton.ItemIndex = 2;
                    Call(sMain, "lueTon_KeyPress", ton, new KeyPressEventArgs('0'));
                    Assert.Null(ton.EditValue);
                    Call(sMain, "pceCarType_Enter", null, EventArgs.Empty);
                    Assert.Equal("수입서적", goods.Text);
                    // GroupID is restored inside fill so that the save that follows runs under the
                    // logged-in group.
                    proxy.GroupID = group;
                });
            }
            finally { proxy.GroupID = group; }
            string ok = string.Empty;
            DataTable detail = proxy.channelSvc.GetOrderDetailInfo("1", proxy.MCode, (int)row["ORDER_SEQ"], ref ok);
            Assert.Equal("수입서적", detail.Rows[0]["GOODS_NAME"].ToString());
            // A cleared 톤수 is expected to be stored as 미정, not as an empty value.
            Assert.Equal("미정", detail.Rows[0]["CAR_WEIGHT"].ToString());
        }

        [Fact]
        public void TelephoneLogIsNewestFirst()
        {
            var log = F<DevExpress.XtraGrid.Views.Grid.GridView>(sMain, "grdTel");
            // Waits for at least two calls, since order can only be checked between rows.
            Assert.True(Pump(() => log.RowCount > 1), "the telephone log shows no calls");
            var times = Enumerable.Range(0, log.RowCount).Select(i => log.GetRowCellValue(i, "수신시간").ToString()).ToList();
            // Times are compared as ordinal strings. This matches time order only when the values
            // share a fixed-width, most-significant-first format.
            Assert.Equal(times.OrderByDescending(t => t, StringComparer.Ordinal), times);
        }

        [Fact]
        public void UpdateDispatchesAndCancelCancels()
        {
            DataRow row = SaveNewOrder(NewPhone());
            int seq = (int)row["ORDER_SEQ"];
            // Loading puts the saved order back in the panel, so the next save acts as an update
            // of that order instead of creating a new one.
            Load(row);

            // Driver id 1001 is looked up on save. The list is then expected to show status "12"
            // and that driver's name.
            Set("txtDriverId", "1001");
            Call(sMain, "btnSave_Click", null, EventArgs.Empty);
            Assert.True(Pump(() => ListRow(row["ORDER_TELNO"].ToString())["STATUS"].ToString() == "12"), "update did not dispatch");
            Assert.True(ServerStatusIs(seq, "12"));
            Assert.Equal("김기사", ListRow(row["ORDER_TELNO"].ToString())["DRIVER_NAME"].ToString());

            // DialogResult.Yes answers the confirmation box so that the cancel goes ahead.
            using (var answer = new Answer(DialogResult.Yes))
                Call(sMain, "btnCancel_Click", null, EventArgs.Empty);
            Assert.True(Pump(() => ListRow(row["ORDER_TELNO"].ToString())["STATUS"].ToString() == "40"), "cancel did not reach the list");
            Assert.True(ServerStatusIs(seq, "40"));
        }

        [Fact]
        public void CustomerLookupByPhoneFillsPicksOrFallsBackToNonMember()
        {
            // One customer is registered on phone one and two on phone two, to drive the
            // single-match, several-match and no-match branches of the lookup.
            string ok = string.Empty, one = NewPhone(), two = NewPhone();
            int code = 0;
            // code and ok are overwritten by each call and are not checked.
            proxy.channelSvc.InsertOrderCarPool("02", 0, proxy.MCode, proxy.CCCode, "한명고객", one, "", proxy.UserName, ref code, ref ok);
            proxy.channelSvc.InsertOrderCarPool("02", 0, proxy.MCode, proxy.CCCode, "두명고객A", two, "", proxy.UserName, ref code, ref ok);
            proxy.channelSvc.InsertOrderCarPool("02", 0, proxy.MCode, proxy.CCCode, "두명고객B", two, "", proxy.UserName, ref code, ref ok);

            // one match fills the panel
            Call(sMain, "clearTrsInfo");
            Set("txtCustTel", one);
            Enter("txtCustTel_KeyPress");
            Assert.Equal("한명고객", F<DevExpress.XtraEditors.BaseEdit>(sMain, "txtCustName").Text);

            // several open dlgCidMemberList; the picked row fills the panel
            Call(sMain, "clearTrsInfo");
            Set("txtCustTel", two);
            bool picked = false;
            // The picker is answered through onDialog. The picked flag makes setSelectRow run only
            // once while the timer keeps ticking as the dialog closes.
            using (new Answer(DialogResult.OK, f =>
            {
                if (f is Order.dlgCidMemberList && !picked) { picked = true; Call(f, "setSelectRow"); }
            }))
                Enter("txtCustTel_KeyPress");
            Assert.True(picked, "dlgCidMemberList did not open");
            // StartsWith is used because either of the two customers on that phone may be the
            // selected row.
            Assert.StartsWith("두명고객", F<DevExpress.XtraEditors.BaseEdit>(sMain, "txtCustName").Text);

            // none gives the non-member record
            Call(sMain, "clearTrsInfo");
            Set("txtCustTel", NewPhone());
            Enter("txtCustTel_KeyPress");
            // An unknown phone fills the panel with the non-member record. The new customer is
            // only registered by a save, as NewOrderReachesServerAndList checks.
            Assert.Equal("000", F<DevExpress.XtraEditors.BaseEdit>(sMain, "txtCustId").Text);
            Assert.Equal("비회원", F<DevExpress.XtraEditors.BaseEdit>(sMain, "txtCustName").Text);
        }

        [Fact]
        public void SaveWithoutPhoneOrWithChangedStatusIsRefused()
        {
            Call(sMain, "clearTrsInfo");
            Set("txtCustName", "전화없음");
            Set("txtStart", "서울");
            using (var answer = new Answer())
            {
                Call(sMain, "btnSave_Click", null, EventArgs.Empty);
                // The refusal arrives as a message box, which Answer records, so its text can be
                // asserted after the handler returns.
                Assert.Contains(answer.Messages, m => m.Contains("고객 전화번호를 입력하세요!"));
            }

            DataRow row = SaveNewOrder(NewPhone());
            int seq = (int)row["ORDER_SEQ"];
            Load(row);
            // another desk puts the order on standby meanwhile
            proxy.channel.UpdateDOrderStatusUpdate("1", proxy.GroupID, seq, "20", 0, string.Empty, 0, proxy.UCode, proxy.UserName, "10");
            Assert.True(Pump(() => ServerStatusIs(seq, "20")));

            Set("txtDriverId", "1001");
            using (var answer = new Answer())
            {
                Call(sMain, "btnSave_Click", null, EventArgs.Empty);
                Assert.Contains(answer.Messages, m => m.Contains("오더 상태가 변경되었습니다"));
            }
            // The refused update must leave the server status unchanged.
            Assert.True(ServerStatusIs(seq, "20"));

            // 대기요청 on an order already on standby changes nothing, and the panel can still save
            Assert.True(Pump(() => ListRow(row["ORDER_TELNO"].ToString())["STATUS"].ToString() == "20"));
            Call(sMain, "clearTrsInfo");
            // The list row is fetched again, since the one returned by SaveNewOrder may have been
            // replaced when the push arrived.
            Load(ListRow(row["ORDER_TELNO"].ToString()));
            Call(sMain, "btnStandby_Click", null, EventArgs.Empty);
            Assert.True(F<DevExpress.XtraEditors.SimpleButton>(sMain, "btnSave").Enabled, "save stays off after 대기요청");
            // A false flag shows that the standby call left no save marked as running.
            Assert.False(F<bool>(sMain, "mRunningOrderSave"));
            Assert.True(ServerStatusIs(seq, "20"));
        }
    }
}
