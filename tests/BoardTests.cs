/*
 * Drives the 오더 처리 현황 board inside a live main window through reflection. Each test opens frmMain,
 * invokes its menu handler to create the board, then calls the board's private click handlers and
 * reads the grid's DataTable directly. Rows come from the server shared by the Server collection,
 * so the checks assume orders 1001 to 1003 exist there. A new copy is recognised as any ORDER_SEQ
 * above the largest one seen before the copy. Pushes are handled on the UI message loop, so every
 * wait goes through Until, which keeps pumping Windows messages instead of blocking.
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
    /// 오더 처리 현황: the board's own Oracle SQL runs on the stand-in, and saved, copied
    /// and deleted orders reach it through the server's pushes.
    /// </summary>
    [Collection("Server")]
    public class BoardTests : IDisposable
    {
        /// <summary>
        /// Private and public instance members are both needed, because every handler and control
        /// the tests touch is reached by its field or method name.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        readonly Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
        readonly IxvoNix.frmMain mMain;
        readonly Order.frmOrderProcessPresentCondition mBoard;

        /// <summary>
        /// xunit builds a new instance for each test, so every test gets its own main window and
        /// board. SelectCcCode is set before the menu handler runs, so the board is built with it
        /// already in place.
        /// </summary>
        public BoardTests()
        {
            mMain = new IxvoNix.frmMain();
            mMain.Show();
            mMain.setMainInfo();
            proxy.SelectCcCode = "%";
            // The menu handler is passed null for both sender and args, and is expected to store
            // the board in mOrderProcessPresentCondition, which the next line reads.
            mMain.GetType().GetMethod("btnOrderProcessPresentCondition_ItemClick", All).Invoke(mMain, new object[] { null, null });
            mBoard = F<Order.frmOrderProcessPresentCondition>(mMain, "mOrderProcessPresentCondition");
            F<DevExpress.XtraEditors.ComboBoxEdit>(mBoard, "cbSearchType").SelectedIndex = 0;   // 전체
        }

        /// <summary>
        /// The main window is only hidden here, not closed.
        /// </summary>
        public void Dispose() { mBoard.Close(); mMain.Hide(); }

        /// <summary>
        /// A misspelt name makes GetField return null, which fails here with a
        /// NullReferenceException; a wrong T fails with an InvalidCastException.
        /// </summary>
        static T F<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);

        /// <summary>
        /// Suits only handlers shaped (object, EventArgs). The sender is always null.
        /// </summary>
        void Call(string method) => mBoard.GetType().GetMethod(method, All).Invoke(mBoard, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Deleted rows stay in the table until changes are accepted, and reading their fields
        /// throws, so they are filtered out. The array is rebuilt on every access.
        /// </summary>
        DataRow[] Rows => ((DataTable)F<DevExpress.XtraGrid.GridControl>(mBoard, "grcOrder").DataSource).Rows.Cast<DataRow>()
            .Where(r => r.RowState != DataRowState.Deleted).ToArray();

        /// <summary>
        /// Polls for up to 20 s. The final Assert evaluates done once more, so a timeout fails the
        /// test instead of letting it pass silently.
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

        [Fact]
        public void SearchListsTheDaysOrdersAndTheStatusFilterNarrowsThem()
        {
            Call("btnSearch_Click");
            DataRow[] rows = Rows;
            DataRow open = rows.First(r => Convert.ToInt32(r["ORDER_SEQ"]) == 1001);
            // DBNull.ToString() gives the empty string, so this passes for either a null or an
            // empty driver name.
            Assert.Equal("", open["DRIVER_NAME"].ToString());
            DataRow ours = rows.First(r => Convert.ToInt32(r["ORDER_SEQ"]) == 1002);
            Assert.Equal("김기사", ours["DRIVER_NAME"]);
            Assert.Equal("서울12가3456", ours["CAR_NO"]);
            Assert.Equal("본사", ours["CAR_CCNAME"]);
            DataRow shared = rows.First(r => Convert.ToInt32(r["ORDER_SEQ"]) == 1003);
            Assert.Equal("박기사", shared["DRIVER_NAME"]);
            Assert.Equal("협력본사", shared["CAR_CCNAME"]);

            // selecting a row loads it into the main window's order panel
            var grd = F<DevExpress.XtraGrid.Views.Grid.GridView>(mBoard, "grdOrder");
            // Every row handle is scanned without stopping. Setting FocusedRowHandle is what
            // triggers the load into the main window that the next line waits for.
            for (int i = 0; i < grd.RowCount; i++)
                if (Convert.ToInt32(grd.GetDataRow(i)["ORDER_SEQ"]) == 1002) grd.FocusedRowHandle = i;
            Until(() => F<DevExpress.XtraEditors.TextEdit>(mMain, "txtDriverName").Text == "김기사");

            F<DevExpress.XtraEditors.RadioGroup>(mBoard, "ragComplete").EditValue = "Y";
            Call("btnSearch_Click");
            Assert.NotEmpty(Rows);
            // Assert.All passes on an empty set, which is why NotEmpty is checked first.
            Assert.All(Rows, r => Assert.Contains(r["STATUS"].ToString(), new[] { "12", "30" }));

            // 지급 신용 leaves out the cash order 1002
            F<DevExpress.XtraEditors.RadioGroup>(mBoard, "ragPayGbn").EditValue = "8";
            // ragComplete still holds "Y", so this search applies both filters together.
            Call("btnSearch_Click");
            Assert.NotEmpty(Rows);
            Assert.All(Rows, r => Assert.Contains(r["PAY_GBN"].ToString(), new[] { "5", "6", "7", "8", "9" }));
        }

        [Fact]
        public void CopyAddsARowAndADeleteElsewhereRemovesItThroughThePush()
        {
            Call("btnSearch_Click");
            var grd = F<DevExpress.XtraGrid.Views.Grid.GridView>(mBoard, "grdOrder");
            int before = Rows.Length;
            // The copy is later found as the only row above max. This relies on the server giving
            // new orders higher numbers.
            int max = Rows.Max(r => Convert.ToInt32(r["ORDER_SEQ"]));
            for (int i = 0; i < grd.RowCount; i++)
                if (Convert.ToInt32(grd.GetDataRow(i)["ORDER_SEQ"]) == 1001) grd.FocusedRowHandle = i;

            // The copy reaches the grid only after a round trip, so the test waits instead of
            // checking straight after the call.
            Call("tsmiCopy10_Click");
            Until(() => Rows.Any(r => Convert.ToInt32(r["ORDER_SEQ"]) > max));
            DataRow copy = Rows.First(r => Convert.ToInt32(r["ORDER_SEQ"]) > max);
            Assert.Equal("10", copy["STATUS"]);
            Assert.Equal(before + 1, Rows.Length);

            // another operator deletes the copy: the board drops it when the server's push arrives
            proxy.channel.UpdateDOrderEtc("02", Convert.ToInt32(copy["ORDER_SEQ"]), proxy.GroupID, proxy.MCode, proxy.CCCode, 0, "", "10", proxy.UCode, proxy.UserName);
            Until(() => Rows.Length == before);
        }

        [Fact]
        public void DeleteDropsTheRowAndLoadsTheOneInItsPlace()
        {
            Call("btnSearch_Click");
            var grd = F<DevExpress.XtraGrid.Views.Grid.GridView>(mBoard, "grdOrder");
            int max = Rows.Max(r => Convert.ToInt32(r["ORDER_SEQ"]));
            // Maps an ORDER_SEQ to its current row handle. First throws when the row is not shown,
            // and handles shift after each search, so the lookup is redone every time it is used.
            Func<int, int> handle = seq => Enumerable.Range(0, grd.RowCount).First(i => Convert.ToInt32(grd.GetDataRow(i)["ORDER_SEQ"]) == seq);
            // Two copies are made, so one can be deleted through the board and the other removed
            // by a push at the end.
            for (int n = 1; n <= 2; n++)
            {
                grd.FocusedRowHandle = handle(1001);
                Call("tsmiCopy10_Click");
                // the copy is one-way and the board searches at once: search again until the server has it
                Until(() => { Call("btnSearch_Click"); return Rows.Count(r => Convert.ToInt32(r["ORDER_SEQ"]) > max) == n; });
            }
            // Sorted ascending, so copies[0] is the older copy.
            int[] copies = Rows.Select(r => Convert.ToInt32(r["ORDER_SEQ"])).Where(seq => seq > max).OrderBy(seq => seq).ToArray();

            // the older copy sits below the newer one: after 삭제 the row in its place is loaded
            grd.FocusedRowHandle = handle(copies[0]);
            // The handle is recorded before the delete so the test can check that focus stays at
            // the same position, which now holds the row that moved into it.
            int place = grd.FocusedRowHandle;
            Call("tsmiDelete_Click");
            Assert.DoesNotContain(Rows, r => Convert.ToInt32(r["ORDER_SEQ"]) == copies[0]);
            Assert.Equal(place, grd.FocusedRowHandle);
            // mSimpleReceiptOrderSeqNo holds the order loaded into the main window's panel. It
            // matches the row now at place only if the delete loaded that neighbouring row.
            Assert.Equal(Convert.ToInt32(grd.GetDataRow(place)["ORDER_SEQ"]), F<int>(mMain, "mSimpleReceiptOrderSeqNo"));

            // The remaining copy is deleted the way another client would delete it, which also
            // tests push removal a second time.
            proxy.channel.UpdateDOrderEtc("02", copies[1], proxy.GroupID, proxy.MCode, proxy.CCCode, 0, "", "10", proxy.UCode, proxy.UserName);
            Until(() => !Rows.Any(r => Convert.ToInt32(r["ORDER_SEQ"]) == copies[1]));
        }
    }
}
