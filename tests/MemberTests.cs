/*
 * Drives the member screens end to end: saving and searching members, refusing a duplicate mobile,
 * assigning and releasing a virtual account, the memo window beside the member dialog, stock
 * applications and the fee list with its invoice preview. Handlers are invoked by reflection and
 * results read from the DataTables behind their grids. ModalDriver runs a timer that answers
 * message boxes with OK, keeping "caption: text", and passes any other modal form once to a
 * callback, so handlers that open dialogs return. Open can make a dialog owned by a list form,
 * which is how a saved dialog reaches its owner's list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Member;
using ProxySingleton;
using Xunit;

namespace Tests
{
    // 회원 관리, 회원 정보 (dlgMemberMgr), 회비납부내역 and 주식청약관리 driven through their own handlers.
    [Collection("Server")]
    public class MemberTests
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, All).GetValue(o);
        /// <summary>
        /// Passes arguments as given; Click adds the null sender and empty EventArgs a handler
        /// expects.
        /// </summary>
        static void Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, All).Invoke(o, args);
        static void Click(object o, string handler) => Call(o, handler, null, EventArgs.Empty);
        /// <summary>
        /// BaseEdit covers the DevExpress text, memo and lookup editors set here.
        /// </summary>
        static void SetText(object o, string field, string text) => Get<BaseEdit>(o, field).Text = text;

        /// <summary>Answers every MessageBox (recording its caption and text) and hands other modal forms to onForm.</summary>
        sealed class ModalDriver : IDisposable
        {
            public readonly List<string> Messages = new List<string>();
            readonly Timer mTimer = new Timer { Interval = 50 };
            public ModalDriver(Action<Form> onForm = null)
            {
                // Each modal form is handed over once, even while it stays open over several
                // ticks.
                var done = new HashSet<Form>();
                mTimer.Tick += (s, e) =>
                {
                    // Copied first because answering or closing a form changes
                    // Application.OpenForms during the loop.
                    foreach (Form f in new ArrayList(Application.OpenForms))
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The caption is kept in front of the text so tests can tell an error
                            // box from a notice.
                            Messages.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", All).GetValue(f));
                            f.DialogResult = DialogResult.OK;
                        }
                        else if (onForm != null && f.Modal && done.Add(f)) onForm(f);
                };
                mTimer.Start();
            }
            public void Dispose() { mTimer.Stop(); mTimer.Dispose(); }
        }

        static T Open<T>(T f, Form owner = null) where T : Form
        {
            // The owner is added before Show, so the form is already owned when its Load runs.
            if (owner != null) owner.AddOwnedForm(f);
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Takes the grid view's field name and returns the table bound to that view's GridControl.
        /// </summary>
        static DataTable Rows(Form f, string grid) => (DataTable)Get<GridView>(f, grid).GridControl.DataSource;

        // a new member typed into 회원 정보 with the given mobile number
        static dlgMemberMgr NewMember(frmMemberMgr owner, string name, string mobile)
        {
            // Owned by the member list, so the dialog's save can refresh that list.
            var dlg = Open(new dlgMemberMgr(), owner);
            SetText(dlg, "txtName", name);
            // The car number ends with the mobile's characters from the eighth on: 01033334444
            // gives 경기99바4444.
            SetText(dlg, "txtCarNo", "경기99바" + mobile.Substring(7));
            SetText(dlg, "txtPhon", mobile);
            return dlg;
        }

        [Fact]
        public void SavedMemberIsFoundByMemberSearch()
        {
            // Name and mobile carry the time, so each run saves a new member; the mobile is 0107
            // plus seven digits, eleven in all.
            string name = "시험기사" + DateTime.Now.ToString("HHmmss");
            string mobile = "0107" + DateTime.Now.ToString("HHmmssf");
            var mgr = Open(new frmMemberMgr());
            try
            {
                var dlg = NewMember(mgr, name, mobile);
                using (var driver = new ModalDriver())
                {
                    // A successful save shows no message box, so the driver records nothing.
                    Click(dlg, "btnSave_Click");
                    Assert.Empty(driver.Messages);
                }
                // the save refreshes its owner's list and closes the dialog
                Application.DoEvents();
                // DataTable.Select takes the name in quotes; the generated name holds no quote.
                DataRow[] saved = Rows(mgr, "grdMemberList").Select("DRIVER_NAME = '" + name + "'");
                Assert.Single(saved);
                Assert.Equal(mobile, saved[0]["MOBILE"]);
                // The dialog being disposed by its own save shows the save went through.
                Assert.True(dlg.IsDisposed);

                // the search by phone finds it alone
                SetText(mgr, "txtTelNo", mobile);
                // btnSearch_Click is public on frmMemberMgr, so it is called directly.
                mgr.btnSearch_Click(null, null);
                Assert.Equal(name, Rows(mgr, "grdMemberList").Rows[0]["DRIVER_NAME"]);
                // The mobile is unique, so the search by it returns this member alone.
                Assert.Equal(1, Rows(mgr, "grdMemberList").Rows.Count);

                // set to 탈퇴 and back, which clears its leave date, it is saved all the same
                var again = Open(new dlgMemberMgr { mCarCode = Convert.ToInt32(saved[0]["CAR_CODE"]) }, mgr);
                // Toggling to 탈퇴 and back is the case under test: the save must still go through.
                Get<RadioGroup>(again, "rdoJoin").SelectedIndex = 1;
                Get<RadioGroup>(again, "rdoJoin").SelectedIndex = 0;
                using (var driver = new ModalDriver())
                {
                    Click(again, "btnSave_Click");
                    Assert.Empty(driver.Messages);
                }
                // The dialog closes only when the save succeeds.
                Assert.True(again.IsDisposed, "the member was not saved");
            }
            finally { mgr.Close(); mgr.Dispose(); }
        }

        [Fact]
        public void DuplicatePhoneIsRefused()
        {
            string name = "중복기사" + DateTime.Now.ToString("HHmmss");
            var mgr = Open(new frmMemberMgr());
            try
            {
                // 01033334444 is the seed driver 김기사's mobile
                var dlg = NewMember(mgr, name, "01033334444");
                using (var driver = new ModalDriver())
                {
                    Click(dlg, "btnSave_Click");
                    // The box caption and its text must both match, with the text naming the
                    // duplicate number.
                    Assert.Contains(driver.Messages, m => m.StartsWith("회원 저장 오류") && m.Contains("이미 등록된 전화번호"));
                }
                // A refused save keeps the dialog open, so it is closed here.
                Assert.False(dlg.IsDisposed);
                dlg.Close();

                SetText(mgr, "txtDriverName", name);
                mgr.btnSearch_Click(null, null);
                // No member by that name is listed, so nothing was saved.
                Assert.Equal(0, Rows(mgr, "grdMemberList").Rows.Count);
            }
            finally { mgr.Close(); mgr.Dispose(); }
        }

        [Fact]
        public void VirtualAccountIsAssignedFromThePoolAndReleased()
        {
            var proxy = Proxy_Singleton.GetInstance();
            string ret = "";
            // Reads the account the server stores for car 1001, so the checks go beyond what the
            // dialog shows.
            Func<string> stored = () => proxy.channelSvc.GetCarPoolDetail("1", proxy.MCode, 1001, ref ret).Rows[0]["VACC_ACCOUNT"].ToString();
            var dlg = Open(new dlgMemberMgr { mCarCode = 1001 });
            try
            {
                using (var driver = new ModalDriver())
                {
                    // The bank is chosen before asking the pool for an account.
                    Get<LookUpEdit>(dlg, "lueVaccBank").EditValue = "20";
                    Click(dlg, "btnAddVacc_Click");
                    Assert.Equal("27012345678901", Get<TextEdit>(dlg, "txtVaccAccount").Text);
                    // The dialog and the server must hold the same assigned account.
                    Assert.Equal("27012345678901", stored());

                    // the bank's only account is taken now
                    string other = "";
                    // Car 1002 asks for the same bank; any answer but OK means it was refused.
                    proxy.channelSvc.GetCarVaccCheck("01", proxy.MCode, proxy.CCCode, 1002, "20", ref other);
                    Assert.NotEqual("OK", other);

                    // Releasing clears the account in the dialog and on the server, so later runs
                    // can take it again.
                    Click(dlg, "btnDelVacc_Click");
                    Assert.Equal("", Get<TextEdit>(dlg, "txtVaccAccount").Text);
                    Assert.Equal("", stored());
                }
            }
            finally { dlg.Close(); dlg.Dispose(); }
        }

        [Fact]
        public void MemoBesideMemberInfoTakesInputAndIsSaved()
        {
            string memo = "야간 상차 가능 " + DateTime.Now.ToString("HHmmss");
            // whether the window takes input: Mono disables the other windows natively for a modal loop
            Func<Form, bool> takesInput = f => (bool)typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI")
                .GetMethod("IsEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, new object[] { f.Handle });
            var mgr = Open(new frmMemberMgr());
            bool usable = false;
            DataRow[] rows = null;
            string left = null;
            DateTime start = DateTime.Now;
            // A Windows Forms timer, so its ticks run inside the modal loop of the member dialog
            // that showMember opens.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // 회원 정보 (modal, as the member list opens it) shows the member's memo window beside it
                var dlg = mgr.OwnedForms.OfType<dlgMemberMgr>().FirstOrDefault(d => d.Visible);
                // The memo window is owned by the member dialog and found among its visible owned
                // forms.
                var memoForm = dlg?.OwnedForms.OfType<dlgMemberMemo>().FirstOrDefault(m => m.Visible);
                // Waits until the memo window takes input, but stops waiting after five seconds so
                // a disabled window fails the assertion instead of hanging the test.
                if (memoForm == null || !takesInput(memoForm) && (DateTime.Now - start).TotalSeconds < 5) return;
                timer.Stop();
                // Read after the wait; false here means the window stayed disabled.
                usable = takesInput(memoForm);
                SetText(memoForm, "mmeMemo", memo);
                Click(memoForm, "btnSave_Click");
                // The new memo is read back from the memo grid after the save.
                rows = Rows(memoForm, "grdMemoList").Select("MEMO = '" + memo + "'");
                // Read after the save so the test can require the editor to be emptied.
                left = Get<MemoEdit>(memoForm, "mmeMemo").Text;
                // Closing the member dialog ends its modal loop, which lets showMember return.
                dlg.Close();
            };
            try
            {
                timer.Start();
                // Blocks until the member dialog closes; the timer does all the work in between.
                Call(mgr, "showMember", 1001);
            }
            finally { timer.Dispose(); mgr.Close(); mgr.Dispose(); }
            // Asserted only after the forms are disposed, so a failure leaves no window open.
            Assert.True(usable, "the memo window takes no input while 회원 정보 is open");
            Assert.Single(rows);
            Assert.Equal(Proxy_Singleton.GetInstance().UserName, rows[0]["ISRT_NAME"]);
            Assert.Equal("", left);
        }

        [Fact]
        public void StockApplicationIsAddedUpdatedAndDeleted()
        {
            var proxy = Proxy_Singleton.GetInstance();
            var f = Open(new frmStock());
            try
            {
                var grid = Get<GridView>(f, "grdStockList");
                // This run's application, picked out by member 1001 and a count of 7.
                Func<DataRow[]> mine = () => Rows(f, "grdStockList").Select("TRS_NO = '1001' AND STOCK_CNT = 7");
                using (var driver = new ModalDriver())
                {
                    // Insert clears the editors for a new application; Enter in the member number
                    // loads the member's name.
                    Click(f, "btnInsert_Click");
                    SetText(f, "txtTRS_NO", "1001");
                    Call(f, "txtTRS_NO_KeyPress", null, new KeyPressEventArgs((char)Keys.Return));
                    Assert.Equal("김기사", Get<TextEdit>(f, "txtName").Text);
                    Get<RadioGroup>(f, "rdoUnionGbn").EditValue = "Y";
                    Get<RadioGroup>(f, "rdoStockUseGbn").EditValue = "Y";
                    Get<RadioGroup>(f, "rdoCashGiveGbn").EditValue = "N";
                    Get<RadioGroup>(f, "rdoStockAttendGbn").EditValue = "Y";
                    // Seven shares give 35000, 5000 each, so the update to nine must give 45000.
                    SetText(f, "txtStockCnt", "7");
                    Get<LookUpEdit>(f, "lueBank").EditValue = "20";
                    Click(f, "btnSave_Click");
                    Assert.Single(mine());
                    Assert.Equal(35000, Convert.ToInt32(mine()[0]["STOCK_AMT"]));

                    // focusing the row loads it; the update changes its count
                    int seq = Convert.ToInt32(mine()[0]["STOCK_SEQ"]);
                    // Focusing the matching row loads it into the editors, so the next save
                    // updates it rather than adding a row.
                    for (int i = 0; i < grid.RowCount; i++)
                        if (Convert.ToInt32(grid.GetDataRow(i)["STOCK_SEQ"]) == seq) grid.FocusedRowHandle = i;
                    Assert.Equal("7", Get<TextEdit>(f, "txtStockCnt").Text);
                    SetText(f, "txtStockCnt", "9");
                    Click(f, "btnSave_Click");
                    string ret = "";
                    // Read straight from the service by sequence number, so the update is checked
                    // on the server and not only in the grid.
                    DataTable one = proxy.channelSvc.GetCallcenterStockList("2", proxy.MCode, proxy.CCCode, "%", "%", "%", "%", "%", "%", "%", seq, ref ret);
                    Assert.Equal(9, Convert.ToInt32(one.Rows[0]["STOCK_CNT"]));
                    Assert.Equal(45000, Convert.ToInt32(one.Rows[0]["STOCK_AMT"]));
                    // the bank, left as it was, stays
                    Assert.Equal("우리은행", one.Rows[0]["STOCK_BANK_CODE"].ToString());

                    // Deletes the focused application; the message list below holds only three
                    // texts, so no confirmation box was shown.
                    Click(f, "btnDelete_Click");
                    Assert.Empty(Rows(f, "grdStockList").Select("STOCK_SEQ = " + seq));
                    // Each text is cut after its "caption: " prefix, leaving two saves and then a
                    // delete.
                    Assert.Equal(new[] { "저장하였습니다.", "저장하였습니다.", "삭제하였습니다." },
                        driver.Messages.ConvertAll(m => m.Substring(m.IndexOf(": ") + 2)));
                }
            }
            finally { f.Close(); f.Dispose(); }
        }

        [Fact]
        public void FeeListShowsSeedFeesAndTheirInvoice()
        {
            // Built with the code "101" and car 1001; the member code and car number fill in when
            // shown.
            var dlg = new dlgCarFeeList("101") { mCarCode = 1001 };
            Open(dlg);
            try
            {
                Assert.Equal("1001", Get<TextEdit>(dlg, "txtMemberCode").Text);
                Assert.Equal("서울12가3456", Get<TextEdit>(dlg, "txtCarNumber").Text);
                DataTable fees = Rows(dlg, "grvFee");
                // Car 1001 has two seed fees.
                Assert.Equal(2, fees.Rows.Count);

                var grid = Get<GridView>(dlg, "grvFee");
                // Focuses the row of tax invoice T0001 for the double-click.
                for (int i = 0; i < grid.RowCount; i++)
                    if (grid.GetDataRow(i)["TAX_NO"].ToString() == "T0001") grid.FocusedRowHandle = i;
                // the preview shows rptTax filled from the tax detail: 본사 supplies 김기사 the 월회비
                UtilsClass.rptTax rpt = null;
                // The preview opens modally, so ModalDriver takes its report from Tag and closes
                // it, letting the double-click handler return.
                using (new ModalDriver(p => { rpt = p.Tag as UtilsClass.rptTax; p.Close(); }))
                    Click(dlg, "grvFee_DoubleClick");
                Assert.NotNull(rpt);
                Assert.Equal("본사", Get<DevExpress.XtraReports.UI.XRTableCell>(rpt, "tbcRSendCompanyName").Text);
                Assert.Equal("김기사", Get<DevExpress.XtraReports.UI.XRTableCell>(rpt, "tbcSReceiveCustomerName").Text);
                Assert.Equal("월회비", Get<DevExpress.XtraReports.UI.XRTableCell>(rpt, "tbcRGoodsName1").Text);
                // 45,455 supply and 4,545 VAT add up to the 50,000 total.
                Assert.Equal("50,000", Get<DevExpress.XtraReports.UI.XRTableCell>(rpt, "tbcRTotalMoney").Text);
                // the line's supply value leaves its 4,545 VAT out, as the header's does
                Assert.Equal("45,455", Get<DevExpress.XtraReports.UI.XRTableCell>(rpt, "tbcRGoodsSupPrice1").Text);
            }
            finally { dlg.Close(); dlg.Dispose(); }
        }
    }
}
