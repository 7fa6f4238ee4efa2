/*
 * Tests 지사 관리 by opening the real form, setting its private editors through reflection and calling
 * its click handlers, then reading results back from the form's controls or straight from the
 * server channel. Saving and deleting show confirmations and other modal dialogs that would block
 * the test thread, so each step that can raise one runs inside a ModalDriver that answers them
 * from a timer running in their modal loop. The constructor widens the centre selection to every
 * branch and Dispose restores the user's own CCCode, so the tests depend on running one at a time
 * in the Server collection. Branch 102 is the seeded branch whose SMS settings and balance are
 * changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CallCenter;
using ProxySingleton;
using Xunit;

namespace Tests
{
    // 지사 관리 (frmManagementBranch) driven through its own handlers against the server stand-in.
    [Collection("Server")]
    public class BranchTests : IDisposable
    {
        /// <summary>
        /// Reflection flags shared by the helpers, reaching both private and public instance
        /// members.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, All).GetValue(o);
        /// <summary>
        /// Looks a method up by name alone, so an overloaded name would make GetMethod throw
        /// AmbiguousMatchException.
        /// </summary>
        static void Call(object o, string method, params object[] args) => o.GetType().GetMethod(method, All).Invoke(o, args);
        /// <summary>
        /// Event handlers here take (sender, EventArgs); the sender is always null.
        /// </summary>
        static void Click(object o, string handler) => Call(o, handler, null, EventArgs.Empty);

        /// <summary>
        /// While alive, answers every MessageBox the code shows (recording its text) and runs
        /// onForm on other modal forms, from a timer that ticks inside their modal loops.
        /// </summary>
        sealed class ModalDriver : IDisposable
        {
            /// <summary>
            /// Text of every message box answered so far, in the order the ticks found them.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            /// <summary>
            /// A System.Windows.Forms timer, so Tick runs on the UI thread through the message
            /// loop, including the loop of a modal dialog that is open.
            /// </summary>
            readonly Timer mTimer = new Timer { Interval = 50 };
            public ModalDriver(DialogResult answer, Action<Form> onForm = null)
            {
                // Remembers forms already handed to onForm, so each dialog is driven only once
                // even though the timer keeps ticking while it stays open.
                var done = new HashSet<Form>();
                mTimer.Tick += (s, e) =>
                {
                    // Iterates a copy, because setting DialogResult closes the form and would
                    // change Application.OpenForms during enumeration.
                    foreach (Form f in new ArrayList(Application.OpenForms))
                    {
                        // Message boxes are matched by type name and their text read from the
                        // private msgbox_text field.
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            Messages.Add((string)f.GetType().GetField("msgbox_text", All).GetValue(f));
                            // Setting DialogResult on a modal form ends its modal loop, so the
                            // code that showed the box gets this answer.
                            f.DialogResult = answer;
                        }
                        else if (onForm != null && f.Modal && done.Add(f)) onForm(f);
                    }
                };
                mTimer.Start();
            }
            /// <summary>
            /// Stopping the timer ends all automatic answers, so a dialog shown after Dispose would
            /// block.
            /// </summary>
            public void Dispose() { mTimer.Stop(); mTimer.Dispose(); }
        }

        // the head office picks "전체" (%) in the main window's centre box, so every branch is listed
        public BranchTests() { Proxy_Singleton.GetInstance().SelectCcCode = "%"; }
        /// <summary>
        /// Puts the selection back to the user's own centre, so later tests start with the normal
        /// filter.
        /// </summary>
        public void Dispose() { Proxy_Singleton.GetInstance().SelectCcCode = Proxy_Singleton.GetInstance().CCCode; }

        static frmManagementBranch OpenForm()
        {
            var f = new frmManagementBranch();
            f.Show();
            // Lets the form finish its Load work, such as filling lookups and the branch list,
            // before a test reads it.
            Application.DoEvents();
            return f;
        }

        static void CloseForm(Form f)
        {
            // Closing may show a message box, which is answered OK so Close cannot block.
            using (new ModalDriver(DialogResult.OK)) f.Close();
            f.Dispose();
        }

        static DevExpress.XtraGrid.Views.Grid.GridView BranchGrid(frmManagementBranch f) => Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grdManagementBranchList");

        // searches by name and focuses the branch cccode, which loads its details
        static void SelectBranch(frmManagementBranch f, string name, string cccode)
        {
            // Selects the branch by its code after the search, because one search text can match
            // several branches.
            Get<DevExpress.XtraEditors.TextEdit>(f, "txtCallCenterName").Text = name;
            Click(f, "btnSearch_Click");
            var grid = BranchGrid(f);
            for (int i = 0; i < grid.RowCount; i++)
                if (grid.GetDataRow(i)["CCCODE"].ToString() == cccode) grid.FocusedRowHandle = i;
            // Loads the focused branch into the detail editors; the assert confirms the right row
            // was focused.
            Call(f, "getCallcenterInfo");
            Assert.Equal(cccode, Get<DevExpress.XtraEditors.TextEdit>(f, "txtCCCode").Text);
        }

        [Fact]
        public void AddedBranchIsFoundBySearchWithItsDetails()
        {
            // A name stamped to the millisecond keeps runs apart, so the search below should find
            // exactly one row.
            string name = "시험지사" + DateTime.Now.ToString("HHmmssfff");
            var f = OpenForm();
            try
            {
                // Yes answers any confirmation shown while adding and saving.
                using (new ModalDriver(DialogResult.Yes))
                {
                    Click(f, "btnAdd_Click");
                    Get<DevExpress.XtraEditors.TextEdit>(f, "txtCenterName").Text = name;
                    Get<DevExpress.XtraEditors.TextEdit>(f, "txtCEO").Text = "이대표";
                    Get<DevExpress.XtraEditors.TextEdit>(f, "txtRegionNumber").Text = "031";
                    Get<DevExpress.XtraEditors.TextEdit>(f, "txtCenterNumber").Text = "031-555-1234";
                    Get<DevExpress.XtraEditors.TextEdit>(f, "txtPhoneNumber").Text = "010-5555-1234";
                    f.txtZipCode.Text = "17960";
                    f.txtAddress.Text = "경기 평택시 포승읍 1";
                    Click(f, "btnSave_Click");
                }

                var grid = BranchGrid(f);
                Get<DevExpress.XtraEditors.TextEdit>(f, "txtCallCenterName").Text = name;
                Click(f, "btnSearch_Click");
                Assert.Equal(1, grid.RowCount);
                Call(f, "getCallcenterInfo");
                Assert.Equal(name, Get<DevExpress.XtraEditors.TextEdit>(f, "txtCenterName").Text);
                Assert.Equal("이대표", Get<DevExpress.XtraEditors.TextEdit>(f, "txtCEO").Text);
                // The grid keeps the phone number without dashes: "031-555-1234" is listed as
                // "0315551234".
                Assert.Equal("0315551234", grid.GetDataRow(0)["TELNO"]);
                Assert.Equal("경기 평택시 포승읍 1", f.txtAddress.Text);
                // A new branch keeps branch type "3", the same value the refused head office pick
                // falls back to.
                Assert.Equal("3", Get<DevExpress.XtraEditors.LookUpEdit>(f, "lueBranchType").EditValue.ToString());
            }
            finally { CloseForm(f); }
        }

        [Fact]
        public void SecondHeadOfficeIsRefused()
        {
            var f = OpenForm();
            try
            {
                var lue = Get<DevExpress.XtraEditors.LookUpEdit>(f, "lueBranchType");
                using (var driver = new ModalDriver(DialogResult.OK))
                {
                    Click(f, "btnAdd_Click");
                    // the user picks 본사 (row 0) in the drop-down
                    foreach (Control c in lue.Controls)
                        if (c is ComboBox combo) combo.SelectedIndex = 0;
                    // The refusal arrives as a message box, which the driver answers OK and
                    // records.
                    Assert.Contains(driver.Messages, m => m.Contains("본점으로 등록할 수 없습니다"));
                }
                // After the refusal the type is reset to "3" rather than left on the head office
                // row.
                Assert.Equal("3", lue.EditValue.ToString());
            }
            finally { CloseForm(f); }
        }

        [Fact]
        public void SmsTemplateIsAddedAndDeleted()
        {
            var proxy = Proxy_Singleton.GetInstance();
            var f = OpenForm();
            try
            {
                SelectBranch(f, "", "102");
                string ret = "";
                // Reads branch 102's SMS settings straight from the server, keeping only SMS_GBN
                // 40 rows, so the check does not rely on the form's grid.
                Func<DataRow[]> cancelRows = () => proxy.channelSvc.GetCallcenterSmsCfgList("1", 100, "102", ref ret).Select("SMS_GBN = '40'");
                using (new ModalDriver(DialogResult.Yes))
                {
                    Click(f, "btnSMSAdd_Click");
                    Get<DevExpress.XtraEditors.LookUpEdit>(f, "lueSMSType").EditValue = "40";
                    Get<DevExpress.XtraEditors.LookUpEdit>(f, "lueBoxNumberType").EditValue = "2";
                    Get<DevExpress.XtraEditors.MemoEdit>(f, "mmeSMSText").Text = "[취소] 접수가 취소되었습니다";
                    // Yes answers the save confirmation; the template is then listed in
                    // grdSMSList.
                    Click(f, "btnSMSSave_Click");

                    var sms = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grdSMSList");
                    int row = -1;
                    for (int i = 0; i < sms.RowCount; i++)
                        if (sms.GetDataRow(i)["SMS_GBN"].ToString() == "40") row = i;
                    Assert.True(row >= 0);
                    // Indexing [0] needs at least one SMS_GBN 40 row on the server, which the save
                    // above must have written.
                    Assert.Equal("[취소] 접수가 취소되었습니다", cancelRows()[0]["SEND_MSG"]);

                    sms.FocusedRowHandle = row;
                    // The delete works on the focused row, so the test focuses the new template
                    // first.
                    Click(f, "btnSMSDelete_Click");
                }
                // The server must hold no SMS_GBN 40 row after the delete.
                Assert.Empty(cancelRows());
            }
            finally { CloseForm(f); }
        }

        [Fact]
        public void SmsChargeMovesBalanceIntoSmsCredit()
        {
            var f = OpenForm();
            try
            {
                SelectBranch(f, "", "102");
                var amount = Get<DevExpress.XtraEditors.SpinEdit>(f, "speAmount");
                var sms = Get<DevExpress.XtraEditors.SpinEdit>(f, "speRemainSMS");
                // Both editors show whole numbers, so their values are parsed as int.
                int amtBefore = int.Parse(amount.EditValue.ToString()), smsBefore = int.Parse(sms.EditValue.ToString());
                // the balance shows its whole line (under Mono its foot was cut, a comma read as a point)
                TextBox box = amount.Controls.OfType<NumericUpDown>().Single().Controls.OfType<TextBox>().Single();
                // Compares the text box height with the height TextRenderer needs for its text in
                // its font.
                Assert.True(box.Height >= TextRenderer.MeasureText(box.Text, box.Font).Height, "the balance's line is cut");

                // 지사 관리의 "SMS 전환" opens dlgSMSCharge; 1,000원 is converted there
                using (new ModalDriver(DialogResult.OK, dlg =>
                {
                    Get<DevExpress.XtraEditors.SpinEdit>(dlg, "speChargeAmount").EditValue = 1000;
                    Click(dlg, "btnOK_Click");
                }))
                    Click(f, "btnSMSTransfer_Click");

                Assert.Equal(amtBefore - 1000, int.Parse(amount.EditValue.ToString()));
                // A 1,000 charge adds 50 SMS credits, so each credit costs 20, and the balance
                // drops by exactly 1,000.
                Assert.Equal(smsBefore + 50, int.Parse(sms.EditValue.ToString()));
                // The branch list row is refreshed too, so its REMAIN_AMT matches the new balance.
                Assert.Equal(amtBefore - 1000, Convert.ToInt32(BranchGrid(f).GetFocusedDataRow()["REMAIN_AMT"]));
            }
            finally { CloseForm(f); }
        }
    }
}
