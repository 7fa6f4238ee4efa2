/*
 * Lays out the order-entry fields of the main MDI form per group, and keeps the bottom panels and
 * the order form's auto-search timer in step with the selected tab and the form's activation. The
 * group fill methods append label/editor pairs and "Line" row markers to labelList and editorList
 * in parallel, giving editors TabIndex values from 50. InitCtrl_Other picks a fill by
 * proxy.GroupID, then walks both lists, chaining each control after the previous one through
 * CtrlLocationSwitching, and places the action buttons from where that walk ends.
 * SelectedPageChanged, Activated and Deactivate share mOrder: its timAuto runs only while the
 * frmOrder tab is current, the main form is active and chkAutoSearch is checked. GetFirstIPv4
 * returns the host's first address in dotted-quad form.
 */
namespace IxvoNix
{
    using Accounts;
    using CallCenter;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTabbedMdi;
    using Employee;
    using Member;
    using Order;
    using ProxySingleton;
    using Reserves;
    using SalesAndFeeMgr;
    using SMS;
    using Stats;
    using SystemInfo;
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using UtilsClass;

    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
{
        /// <summary>
        /// Creates a new frmBoard on every call and stores it in mBoard, replacing any earlier
        /// reference. MdiParent is set before Show so the board opens as a child of this form and
        /// not as a separate top-level window.
        /// </summary>
        public void AddNoticeForm()
        {
            this.mBoard = new frmBoard();
            this.mBoard.MdiParent = this;
            this.mBoard.Show();
        }

        /// <summary>
        /// Gives the bottom panel a fixed size of 0x62a by 0x75 (1578 by 117). InitCtrl_Other later
        /// replaces the width in both of its branches and keeps this height.
        /// </summary>
        private void InitCtrl()
        {
            this.panBottomTRSInfo.Size = new Size(0x62a, 0x75);
        }

        /// <summary>
        /// Sets TabStop to false on the start and destination header and area editors, so the Tab
        /// key skips them. They can still take focus by mouse.
        /// </summary>
        private void InitCtrl_JK()
        {
            this.txtStartHeader.TabStop = false;
            this.pceStartArea.TabStop = false;
            this.txtDestHeader.TabStop = false;
            this.pceDestArea.TabStop = false;
        }

        /// <summary>
        /// Sets the order-entry fields for the KGI/SYNETEC2 groups. Fields are given in tab order
        /// from TabIndex 50, with label/editor pairs and one "Line" row break after the reserve and
        /// multi flags. Some widths are trimmed so each row fits.
        /// </summary>
        private void InitCtrl_KGI()
        {
            // Any exception ends the fill silently. The lists then hold only the pairs added so
            // far, and InitCtrl_Other still walks them.
            try
            {
                // Each editor takes the next value, so Tab order follows list order: customer id
                // gets 50, name 51, and so on. Labels get no TabIndex.
                int tabIndex = 50;
                this.labelList.Add(this.btnCustId);
                this.editorList.Add(this.txtCustId);
                this.txtCustId.TabIndex = tabIndex++;
                this.labelList.Add(this.labCustName);
                this.editorList.Add(this.txtCustName);
                this.txtCustName.TabIndex = tabIndex++;
                this.labelList.Add(this.labCustTel);
                this.editorList.Add(this.txtCustTel);
                this.txtCustTel.TabIndex = tabIndex++;
                this.labelList.Add(this.labStart);
                this.editorList.Add(this.txtStart);
                this.txtStart.TabIndex = tabIndex++;
                this.labelList.Add(this.labStartArea);
                this.editorList.Add(this.pceStartArea);
                this.pceStartArea.TabIndex = tabIndex++;
                this.labelList.Add(this.labDest);
                this.editorList.Add(this.txtDest);
                this.txtDest.TabIndex = tabIndex++;
                this.labelList.Add(this.labDestArea);
                this.editorList.Add(this.pceDestArea);
                this.pceDestArea.TabIndex = tabIndex++;
                // Goods info is set to an absolute 0xca (202) pixels instead of being trimmed, so
                // its width here does not depend on the designer width.
                this.labGoodsInfo.Width = 0xca;
                this.txtGoodsInfo.Width = 0xca;
                this.labelList.Add(this.labGoodsInfo);
                this.editorList.Add(this.txtGoodsInfo);
                this.txtGoodsInfo.TabIndex = tabIndex++;
                this.labelList.Add(this.labMoney);
                this.editorList.Add(this.speMoney);
                this.speMoney.TabIndex = tabIndex++;
                this.labelList.Add(this.labFee);
                this.editorList.Add(this.speFee);
                this.speFee.TabIndex = tabIndex++;
                this.labelList.Add(this.labReserveGbn);
                this.editorList.Add(this.chkReserveGbn);
                this.chkReserveGbn.TabIndex = tabIndex++;
                this.labelList.Add(this.labMultiGbn);
                this.editorList.Add(this.chkMultiGbn);
                this.chkMultiGbn.TabIndex = tabIndex++;
                // This text replaces the multi-flag label caption only when the KGI fill runs.
                this.labMultiGbn.Text = "합짐";
                // The marker goes into both lists at the same index. Adding it to only one would
                // shift every later label onto the wrong editor. The second row starts with the
                // alloc group pair, which only this fill includes.
                this.labelList.Add("Line");
                this.editorList.Add("Line");
                // Labels and editors are chained separately, each by its own width, so each trim
                // is applied to both halves of a pair. This keeps a label and its editor at the
                // same X in their rows.
                this.labAllocMngGroup.Width -= 11;
                this.lueAllocMngGroup.Width -= 11;
                this.labelList.Add(this.labAllocMngGroup);
                this.editorList.Add(this.lueAllocMngGroup);
                this.lueAllocMngGroup.TabIndex = tabIndex++;
                this.labTon.Width -= 15;
                this.lueTon.Width -= 15;
                this.labelList.Add(this.labTon);
                this.editorList.Add(this.lueTon);
                this.lueTon.TabIndex = tabIndex++;
                this.labCarType.Width -= 15;
                this.pceCarType.Width -= 15;
                this.labelList.Add(this.labCarType);
                this.editorList.Add(this.pceCarType);
                this.pceCarType.TabIndex = tabIndex++;
                this.labTruckCount.Width -= 0x11;
                this.speTruckCount.Width -= 0x11;
                this.labelList.Add(this.labTruckCount);
                this.editorList.Add(this.speTruckCount);
                this.speTruckCount.TabIndex = tabIndex++;
                this.btnDriverId.Width -= 15;
                this.txtDriverId.Width -= 15;
                this.labelList.Add(this.btnDriverId);
                this.editorList.Add(this.txtDriverId);
                this.txtDriverId.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverName);
                this.editorList.Add(this.txtDriverName);
                this.txtDriverName.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverTel);
                this.editorList.Add(this.txtDriverTel);
                this.txtDriverTel.TabIndex = tabIndex++;
                this.labDriverNum.Width -= 50;
                this.txtDriverNum.Width -= 50;
                this.labelList.Add(this.labDriverNum);
                this.editorList.Add(this.txtDriverNum);
                this.txtDriverNum.TabIndex = tabIndex++;
                // The driver call-center pair is set to an absolute 0x93 (147) pixels, not
                // adjusted from its designed width.
                this.labDriverCallCenter.Width = 0x93;
                this.txtDriverCallCenter.Width = 0x93;
                this.labelList.Add(this.labDriverCallCenter);
                this.editorList.Add(this.txtDriverCallCenter);
                this.txtDriverCallCenter.TabIndex = tabIndex++;
                this.labPayGbn.Width -= 9;
                this.pcePayGbn.Width -= 9;
                this.labelList.Add(this.labPayGbn);
                this.editorList.Add(this.pcePayGbn);
                this.pcePayGbn.TabIndex = tabIndex++;
                this.labelList.Add(this.labPayDay);
                this.editorList.Add(this.pcePayDay);
                this.pcePayDay.TabIndex = tabIndex++;
                // Goods date is the last pair here. After the walk, labelPos.X sits 2 pixels past
                // labGoodsDate's right edge, and that is where the KGI button column starts.
                this.labelList.Add(this.labGoodsDate);
                this.editorList.Add(this.daeGoodsDate);
                this.daeGoodsDate.TabIndex = tabIndex++;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Layout for the CAR/SYNETEC groups. The start and destination header fields are renamed
        /// "시간" and narrowed by 0x29 (41) pixels. The address box next to each is widened by the
        /// same 41, so the pair keeps its total width.
        /// </summary>
        private void InitCtrl_CAR()
        {
            // tabIndex is declared outside the try but is not read after it. Numbering starts at
            // 50 as in the other fills.
            int tabIndex = 50;
            try
            {
                this.labelList.Add(this.btnCustId);
                this.editorList.Add(this.txtCustId);
                this.txtCustId.TabIndex = tabIndex++;
                this.labelList.Add(this.labCustName);
                this.editorList.Add(this.txtCustName);
                this.txtCustName.TabIndex = tabIndex++;
                this.labelList.Add(this.labCustTel);
                this.editorList.Add(this.txtCustTel);
                this.txtCustTel.TabIndex = tabIndex++;
                // Here the reserve and multi flags follow the customer fields on the first row,
                // where KGI puts them at the end of its first row.
                this.labelList.Add(this.labReserveGbn);
                this.editorList.Add(this.chkReserveGbn);
                this.chkReserveGbn.TabIndex = tabIndex++;
                this.labelList.Add(this.labMultiGbn);
                this.editorList.Add(this.chkMultiGbn);
                this.chkMultiGbn.TabIndex = tabIndex++;
                this.labStartHeader.Text = "시간";
                this.labStartHeader.Width -= 0x29;
                this.txtStartHeader.Width -= 0x29;
                this.labelList.Add(this.labStartHeader);
                this.editorList.Add(this.txtStartHeader);
                this.txtStartHeader.TabIndex = tabIndex++;
                // Adding back the 0x29 removed from the header keeps the time-plus-address pair at
                // its designed combined width.
                this.labStart.Width += 0x29;
                this.txtStart.Width += 0x29;
                this.labelList.Add(this.labStart);
                this.editorList.Add(this.txtStart);
                this.txtStart.TabIndex = tabIndex++;
                this.labelList.Add(this.labStartArea);
                this.editorList.Add(this.pceStartArea);
                this.pceStartArea.TabIndex = tabIndex++;
                // Ton and car type sit between the start and destination groups on the first row,
                // each trimmed by 15 pixels.
                this.labTon.Width -= 15;
                this.lueTon.Width -= 15;
                this.labelList.Add(this.labTon);
                this.editorList.Add(this.lueTon);
                this.lueTon.TabIndex = tabIndex++;
                this.labCarType.Width -= 15;
                this.pceCarType.Width -= 15;
                this.labelList.Add(this.labCarType);
                this.editorList.Add(this.pceCarType);
                this.pceCarType.TabIndex = tabIndex++;
                this.labDestHeader.Text = "시간";
                this.labDestHeader.Width -= 0x29;
                this.txtDestHeader.Width -= 0x29;
                this.labelList.Add(this.labDestHeader);
                this.editorList.Add(this.txtDestHeader);
                this.txtDestHeader.TabIndex = tabIndex++;
                this.labDest.Width += 0x29;
                this.txtDest.Width += 0x29;
                this.labelList.Add(this.labDest);
                this.editorList.Add(this.txtDest);
                this.txtDest.TabIndex = tabIndex++;
                this.labelList.Add(this.labDestArea);
                this.editorList.Add(this.pceDestArea);
                this.pceDestArea.TabIndex = tabIndex++;
                // Goods info is narrowed by 0x38 (56) pixels so it ends the first row before the
                // break.
                this.labGoodsInfo.Width -= 0x38;
                this.txtGoodsInfo.Width -= 0x38;
                this.labelList.Add(this.labGoodsInfo);
                this.editorList.Add(this.txtGoodsInfo);
                this.txtGoodsInfo.TabIndex = tabIndex++;
                // The row break comes after goods info, so the second row starts with the money
                // pair.
                this.labelList.Add("Line");
                this.editorList.Add("Line");
                this.labelList.Add(this.labMoney);
                this.editorList.Add(this.speMoney);
                this.speMoney.TabIndex = tabIndex++;
                this.labelList.Add(this.labFee);
                this.editorList.Add(this.speFee);
                this.speFee.TabIndex = tabIndex++;
                this.labTruckCount.Width -= 4;
                this.speTruckCount.Width -= 4;
                this.labelList.Add(this.labTruckCount);
                this.editorList.Add(this.speTruckCount);
                this.speTruckCount.TabIndex = tabIndex++;
                // Goods date is placed before the driver fields, so unlike KGI it is not the last
                // pair. The last pair placed is pay day.
                this.labelList.Add(this.labGoodsDate);
                this.editorList.Add(this.daeGoodsDate);
                this.daeGoodsDate.TabIndex = tabIndex++;
                this.btnDriverId.Width -= 15;
                this.txtDriverId.Width -= 15;
                this.labelList.Add(this.btnDriverId);
                this.editorList.Add(this.txtDriverId);
                this.txtDriverId.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverName);
                this.editorList.Add(this.txtDriverName);
                this.txtDriverName.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverTel);
                this.editorList.Add(this.txtDriverTel);
                this.txtDriverTel.TabIndex = tabIndex++;
                // Driver number gains 30 pixels and call center 0x2f (47) pixels, while goods type
                // gives back 30 later in the row.
                this.labDriverNum.Width += 30;
                this.txtDriverNum.Width += 30;
                this.labelList.Add(this.labDriverNum);
                this.editorList.Add(this.txtDriverNum);
                this.txtDriverNum.TabIndex = tabIndex++;
                this.labDriverCallCenter.Width += 0x2f;
                this.txtDriverCallCenter.Width += 0x2f;
                this.labelList.Add(this.labDriverCallCenter);
                this.editorList.Add(this.txtDriverCallCenter);
                this.txtDriverCallCenter.TabIndex = tabIndex++;
                this.labGoodsType.Width -= 30;
                this.pceGoodsType.Width -= 30;
                this.labelList.Add(this.labGoodsType);
                this.editorList.Add(this.pceGoodsType);
                this.pceGoodsType.TabIndex = tabIndex++;
                this.labPayGbn.Width -= 9;
                this.pcePayGbn.Width -= 9;
                this.labelList.Add(this.labPayGbn);
                this.editorList.Add(this.pcePayGbn);
                this.pcePayGbn.TabIndex = tabIndex++;
                // Pay day ends the list. In the non-SYNETEC3 branch of InitCtrl_Other, btnCancel
                // is placed just right of labPayDay.
                this.labelList.Add(this.labPayDay);
                this.editorList.Add(this.pcePayDay);
                this.pcePayDay.TabIndex = tabIndex++;
            }
            catch (Exception)
            {
            }
        }

        private void InitCtrl_Other()
        {
            try
            {
                // Only KGI/SYNETEC2 and CAR/SYNETEC fill the lists here. For any other GroupID the
                // lists are walked as they already stand. If they are empty the loop does nothing,
                // and labelPos stays at (0, 0).
                if ((this.proxy.GroupID == "KGI") || (this.proxy.GroupID == "SYNETEC2"))
                {
                    this.InitCtrl_KGI();
                }
                else if ((this.proxy.GroupID == "CAR") || (this.proxy.GroupID == "SYNETEC"))
                {
                    this.InitCtrl_CAR();
                }
                // editorPos and labelPos carry the next free position for editors and labels. After
                // the loop, labelPos.X is the right edge of the last label plus 2, and the KGI
                // button column uses it.
                Point editorPos = new Point(0, 0);
                Point labelPos = new Point(0, 0);
                string marker = string.Empty;
                // These four hold the first pair's position after the anchoring shift, and every
                // later row is measured from them. rowOffset grows by 0x38 at each row break, so
                // the first break puts the row at origin Y + 56 and a second break at origin Y +
                // 112.
                int editorX = 0;
                int editorY = 0;
                int labelX = 0;
                int labelY = 0;
                int rowOffset = 0;
                // The two lists are filled in parallel, one label per editor, so index i in
                // editorList matches index i in labelList; a "Line" entry in both starts a new row.
                for (int i = 0; i < this.editorList.Count; i++)
                {
                    // The "as" casts split each slot into two kinds. A control gives a non-null
                    // editor and label with a null marker, and the string "Line" gives a null
                    // editor and label with marker set. The first slot must be a control pair,
                    // because the i == 0 step reads its Location.
                    Control editor = this.editorList[i] as Control;
                    Control label = this.labelList[i] as Control;
                    marker = this.editorList[i] as string;
                    // The first pair anchors the layout. For KGI/SYNETEC2 it is pinned to X = 2;
                    // other groups shift it 0x20 (32) pixels left of its designed position. Row
                    // origins are taken from it after the shift.
                    if (i == 0)
                    {
                        if ((this.proxy.GroupID == "KGI") || (this.proxy.GroupID == "SYNETEC2"))
                        {
                            editor.Location = new Point(2, editor.Location.Y);
                            label.Location = new Point(2, label.Location.Y);
                        }
                        else
                        {
                            editor.Location = new Point(editor.Location.X - 0x20, editor.Location.Y);
                            label.Location = new Point(label.Location.X - 0x20, label.Location.Y);
                        }
                        // The origin is read after the shift. For example, a CAR editor designed
                        // at X = 100 moves to 68, and later rows start at X = 68.
                        editorX = editor.Location.X;
                        editorY = editor.Location.Y;
                        labelX = label.Location.X;
                        labelY = label.Location.Y;
                    }
                    // A "Line" marker moves the next control down one row of 0x38 (56) pixels and
                    // back to the first control's X, so the second row starts under the first. Its
                    // own slot places nothing, because editor and label are cleared below.
                    if (marker == "Line")
                    {
                        // The marker looks ahead to slot i + 1, so a "Line" must be followed by
                        // another entry. If that entry is also "Line", editor is null, rowOffset
                        // does not grow, and two markers in a row give a single break.
                        editor = this.editorList[i + 1] as Control;
                        label = this.labelList[i + 1] as Control;
                        if (editor != null)
                        {
                            rowOffset += 0x38;
                            // Only the cursors move to the new row here. The control at i + 1 is
                            // placed on the next pass, when CtrlLocationSwitching sets it to these
                            // positions.
                            editorPos = new Point(editorX, editorY + rowOffset);
                            labelPos = new Point(labelX, labelY + rowOffset);
                        }
                        marker = string.Empty;
                        editor = null;
                        label = null;
                    }
                    if (editor != null)
                    {
                        // Editor and label each advance their own cursor. The slot index is passed
                        // so that only slot 0 keeps its position; after a row break the first
                        // control of the row is still moved, because i is greater than 0.
                        this.CtrlLocationSwitching(ref editorPos, editor, i);
                        this.CtrlLocationSwitching(ref labelPos, label, i);
                    }
                }
                // The header and goods type fields are not in the KGI lists, so the walk never
                // moved them or forced them visible. They are hidden so they do not show at their
                // designed positions.
                if ((this.proxy.GroupID == "KGI") || (this.proxy.GroupID == "SYNETEC2"))
                {
                    this.labStartHeader.Visible = false;
                    this.txtStartHeader.Visible = false;
                    this.labDestHeader.Visible = false;
                    this.txtDestHeader.Visible = false;
                    this.labGoodsType.Visible = false;
                    this.pceGoodsType.Visible = false;
                }
                // For every group, the four main buttons lose 30 pixels of width and each gets its
                // own bold 8-point "gulimche" font.
                this.btnSave.Width -= 30;
                this.btnNew.Width -= 30;
                this.btnSMSSend.Width -= 30;
                this.btnStandby.Width -= 30;
                this.btnSave.Font = new Font("gulimche", 8f, FontStyle.Bold);
                this.btnNew.Font = new Font("gulimche", 8f, FontStyle.Bold);
                this.btnSMSSend.Font = new Font("gulimche", 8f, FontStyle.Bold);
                this.btnStandby.Font = new Font("gulimche", 8f, FontStyle.Bold);
                if ((this.proxy.GroupID == "KGI") || (this.proxy.GroupID == "SYNETEC2"))
                {
                    // The KGI buttons stack in a column at labelPos.X, which is 2 pixels past the
                    // last label placed, at Y = 1, 30, 0x3b (59) and 0x58 (88). Cancel sits beside
                    // Save and Copy beside SMS Send.
                    this.btnSave.Location = new Point(labelPos.X, 1);
                    this.btnNew.Location = new Point(labelPos.X, 30);
                    this.btnSMSSend.Location = new Point(labelPos.X, 0x3b);
                    this.btnStandby.Location = new Point(labelPos.X, 0x58);
                    this.btnStandby.Visible = true;
                    this.btnCancel.Location = new Point(this.btnSave.Location.X + this.btnSave.Width + 1, 1);
                    this.btnCancel.Visible = true;
                    this.btnCopy.Location = new Point(this.btnSMSSend.Location.X + this.btnSMSSend.Width + 1, 0x3b);
                    this.btnCopy.Visible = true;
                    // The panel width is taken from btnCopy's right edge plus 1, so Copy has to be
                    // positioned before this line. For example, Copy at X = 900 with width 60
                    // gives a width of 961.
                    this.panBottomTRSInfo.Size = new Size((this.btnCopy.Location.X + this.btnCopy.Width) + 1, this.panBottomTRSInfo.Height);
                }
                else
                {
                    // For other groups, Save and New are set 2 pixels right of the panel's
                    // Location.X. Copy goes 1 pixel past labGoodsInfo's right edge and 2 pixels
                    // above its top, so it reads the label's position after the walk.
                    this.btnSave.Location = new Point(this.panBottomTRSInfo.Location.X + 2, 3);
                    this.btnNew.Location = new Point(this.panBottomTRSInfo.Location.X + 2, 0x20);
                    this.btnCopy.Location = new Point(this.labGoodsInfo.Location.X + this.labGoodsInfo.Width + 1, this.labGoodsInfo.Location.Y - 2);
                    if ((this.proxy.GroupID == "CAR") || (this.proxy.GroupID == "SYNETEC"))
                    {
                        // Only CAR/SYNETEC set and show Standby here. For other groups outside
                        // KGI, Standby's visibility is left as designed unless the SYNETEC3 branch
                        // moves it.
                        this.btnStandby.Location = new Point(this.panBottomTRSInfo.Location.X + 2, 0x58);
                        this.btnStandby.Visible = true;
                    }
                    // For SYNETEC3, Standby and SMS Send swap rows, and Cancel sits beside the
                    // goods date label instead of the pay day label.
                    if (this.proxy.GroupID == "SYNETEC3")
                    {
                        this.btnStandby.Location = new Point(this.panBottomTRSInfo.Location.X + 2, 0x3b);
                        this.btnSMSSend.Location = new Point(this.panBottomTRSInfo.Location.X + 2, 0x58);
                        this.btnCancel.Location = new Point(this.labGoodsDate.Location.X + this.labGoodsDate.Width + 1, this.labGoodsDate.Location.Y - 2);
                    }
                    else
                    {
                        // By default SMS Send takes the third slot at Y = 0x3b (59), and Cancel
                        // goes beside the pay day label, 2 pixels above it.
                        this.btnSMSSend.Location = new Point(this.panBottomTRSInfo.Location.X + 2, 0x3b);
                        this.btnCancel.Location = new Point(this.labPayDay.Location.X + this.labPayDay.Width + 1, this.labPayDay.Location.Y - 2);
                    }
                    this.panBottomTRSInfo.Size = new Size((this.btnCopy.Location.X + this.btnCopy.Width) + 1, this.panBottomTRSInfo.Height);
                }
                // The second customer editors take the final bounds of the primary ones, so this
                // has to run after the walk. Run earlier, they would copy the pre-layout
                // positions.
                this.txtCustId2.Location = this.txtCustId.Location;
                this.txtCustId2.Size = this.txtCustId.Size;
                this.txtCustName2.Location = this.txtCustName.Location;
                this.txtCustName2.Size = this.txtCustName.Size;
                this.txtCustTel2.Location = this.txtCustTel.Location;
                this.txtCustTel2.Size = this.txtCustTel.Size;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills the lists the same way for a layout that keeps both header fields under their
        /// designed captions and widens goods info by 0x25 (37). The row break follows goods info,
        /// the reserve and multi flags follow truck count, and goods date is last. InitCtrl_Other's
        /// group tests never call this fill.
        /// </summary>
        private void InitCtrl_114()
        {
            try
            {
                int tabIndex = 50;
                this.labelList.Add(this.btnCustId);
                this.editorList.Add(this.txtCustId);
                this.txtCustId.TabIndex = tabIndex++;
                this.labelList.Add(this.labCustName);
                this.editorList.Add(this.txtCustName);
                this.txtCustName.TabIndex = tabIndex++;
                this.labelList.Add(this.labCustTel);
                this.editorList.Add(this.txtCustTel);
                this.txtCustTel.TabIndex = tabIndex++;
                // The header editors are added with their designed widths, unlike the CAR fill,
                // which narrows them by 0x29.
                this.labelList.Add(this.labStartHeader);
                this.editorList.Add(this.txtStartHeader);
                this.txtStartHeader.TabIndex = tabIndex++;
                this.labelList.Add(this.labStart);
                this.editorList.Add(this.txtStart);
                this.txtStart.TabIndex = tabIndex++;
                this.labelList.Add(this.labStartArea);
                this.editorList.Add(this.pceStartArea);
                this.pceStartArea.TabIndex = tabIndex++;
                this.labelList.Add(this.labDestHeader);
                this.editorList.Add(this.txtDestHeader);
                this.txtDestHeader.TabIndex = tabIndex++;
                this.labelList.Add(this.labDest);
                this.editorList.Add(this.txtDest);
                this.txtDest.TabIndex = tabIndex++;
                this.labelList.Add(this.labDestArea);
                this.editorList.Add(this.pceDestArea);
                this.pceDestArea.TabIndex = tabIndex++;
                this.labTon.Width -= 15;
                this.lueTon.Width -= 15;
                this.labelList.Add(this.labTon);
                this.editorList.Add(this.lueTon);
                this.lueTon.TabIndex = tabIndex++;
                this.labCarType.Width -= 15;
                this.pceCarType.Width -= 15;
                this.labelList.Add(this.labCarType);
                this.editorList.Add(this.pceCarType);
                this.pceCarType.TabIndex = tabIndex++;
                this.labGoodsInfo.Width += 0x25;
                this.txtGoodsInfo.Width += 0x25;
                this.labelList.Add(this.labGoodsInfo);
                this.editorList.Add(this.txtGoodsInfo);
                this.txtGoodsInfo.TabIndex = tabIndex++;
                // Both lists get the marker at the same index, so the second row starts with the
                // money pair.
                this.labelList.Add("Line");
                this.editorList.Add("Line");
                this.labelList.Add(this.labMoney);
                this.editorList.Add(this.speMoney);
                this.speMoney.TabIndex = tabIndex++;
                this.labelList.Add(this.labFee);
                this.editorList.Add(this.speFee);
                this.speFee.TabIndex = tabIndex++;
                this.labTruckCount.Width -= 4;
                this.speTruckCount.Width -= 4;
                this.labelList.Add(this.labTruckCount);
                this.editorList.Add(this.speTruckCount);
                this.speTruckCount.TabIndex = tabIndex++;
                this.labelList.Add(this.labReserveGbn);
                this.editorList.Add(this.chkReserveGbn);
                this.chkReserveGbn.TabIndex = tabIndex++;
                this.labelList.Add(this.labMultiGbn);
                this.editorList.Add(this.chkMultiGbn);
                this.chkMultiGbn.TabIndex = tabIndex++;
                this.btnDriverId.Width -= 15;
                this.txtDriverId.Width -= 15;
                this.labelList.Add(this.btnDriverId);
                this.editorList.Add(this.txtDriverId);
                this.txtDriverId.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverName);
                this.editorList.Add(this.txtDriverName);
                this.txtDriverName.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverTel);
                this.editorList.Add(this.txtDriverTel);
                this.txtDriverTel.TabIndex = tabIndex++;
                this.labDriverNum.Width += 30;
                this.txtDriverNum.Width += 30;
                this.labelList.Add(this.labDriverNum);
                this.editorList.Add(this.txtDriverNum);
                this.txtDriverNum.TabIndex = tabIndex++;
                this.labelList.Add(this.labDriverCallCenter);
                this.editorList.Add(this.txtDriverCallCenter);
                this.txtDriverCallCenter.TabIndex = tabIndex++;
                this.labGoodsType.Width -= 30;
                this.pceGoodsType.Width -= 30;
                this.labelList.Add(this.labGoodsType);
                this.editorList.Add(this.pceGoodsType);
                this.pceGoodsType.TabIndex = tabIndex++;
                this.labPayGbn.Width -= 9;
                this.pcePayGbn.Width -= 9;
                this.labelList.Add(this.labPayGbn);
                this.editorList.Add(this.pcePayGbn);
                this.pcePayGbn.TabIndex = tabIndex++;
                this.labelList.Add(this.labPayDay);
                this.editorList.Add(this.pcePayDay);
                this.pcePayDay.TabIndex = tabIndex++;
                this.labelList.Add(this.labGoodsDate);
                this.editorList.Add(this.daeGoodsDate);
                this.daeGoodsDate.TabIndex = tabIndex++;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Treats before as a cursor passed by ref. Slot 0 keeps its own position and only seeds
        /// the cursor; any other control is moved to the cursor. The cursor then advances to 2
        /// pixels past the control's right edge and takes its Y, so a control at X = 2 that is 100
        /// wide leaves it at X = 104. Any hidden control in the lists is made visible.
        /// </summary>
        private void CtrlLocationSwitching(ref Point before, Control ctrl, int index)
        {
            if (index == 0)
            {
                before.X = (ctrl.Location.X + ctrl.Width) + 2;
                before.Y = ctrl.Location.Y;
            }
            else
            {
                ctrl.Location = before;
                before.X = (ctrl.Location.X + ctrl.Width) + 2;
                before.Y = ctrl.Location.Y;
            }
            if (!ctrl.Visible)
            {
                ctrl.Visible = true;
            }
        }

        /// <summary>
        /// The body is empty, so the Load event runs no code from this handler.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The body is empty, so the Shown event runs no code from this handler.
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// With no selected page, all four panels are hidden. Otherwise the panels depend on the
        /// child form's Name property, and only the three order-related names show the bottom info
        /// panel.
        /// </summary>
        public void xtraTabbedMdiManager_SelectedPageChanged(object sender, EventArgs e)
        {
            if (this.xtraTabbedMdiManager.SelectedPage == null)
            {
                this.sacBottomTRSInfo.Visible = false;
                this.sacTRSList.Visible = false;
                this.panTelServer.Visible = false;
                this.spcTRSInfo.Visible = false;
            }
            else
            {
                if ((this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmOrder") || ((this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmChageSuch") || (this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmOrderProcessPresentCondition")))
                {
                    this.sacBottomTRSInfo.Visible = true;
                    // A radio setting of "0" or "2" shows the TRS list and "1" hides it. Any other
                    // value, including an empty one, leaves the list's visibility unchanged.
                    string radioType = UtilsClass.utils.ReadValue("무전기사용", "무전기구분");
                    if (radioType == "0")
                    {
                        this.sacTRSList.Visible = true;
                    }
                    else if (radioType == "1")
                    {
                        this.sacTRSList.Visible = false;
                    }
                    else if (radioType == "2")
                    {
                        this.sacTRSList.Visible = true;
                    }
                    string telServerUse = UtilsClass.utils.ReadValue("텔서버 사용", "사용");
                    // The tel-server panel and the TRS splitter show only for exactly "Y". Any
                    // other value hides both.
                    this.panTelServer.Visible = telServerUse == "Y";
                    this.spcTRSInfo.Visible = telServerUse == "Y";
                }
                else
                {
                    this.sacBottomTRSInfo.Visible = false;
                    this.sacTRSList.Visible = false;
                    this.spcTRSInfo.Visible = false;
                    this.panTelServer.Visible = false;
                }
                // When the tab leaves frmOrder, the auto-search timer stops, and it restarts when
                // frmOrder is selected again. If chkAutoSearch is unchecked, neither branch
                // touches the timer.
                if ((this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name != "frmOrder") && (this.mOrder != null))
                {
                    if (this.mOrder.chkAutoSearch.Checked)
                    {
                        this.mOrder.timAuto.Stop();
                    }
                }
                else if (((this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmOrder") && (this.mOrder != null)) && this.mOrder.chkAutoSearch.Checked)
                {
                    this.mOrder.timAuto.Start();
                }
            }
        }

        /// <summary>
        /// Resumes the order timer when the main form regains focus while the frmOrder tab is
        /// current. With no page it hides three panels but leaves spcTRSInfo as it was.
        /// </summary>
        private void frmMain_Activated(object sender, EventArgs e)
        {
            if (this.xtraTabbedMdiManager.SelectedPage == null)
            {
                this.sacBottomTRSInfo.Visible = false;
                this.sacTRSList.Visible = false;
                this.panTelServer.Visible = false;
            }
            else if (((this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmOrder") && (this.mOrder != null)) && this.mOrder.chkAutoSearch.Checked)
            {
                this.mOrder.timAuto.Start();
            }
        }

        /// <summary>
        /// Stops the timer whenever the main form loses activation, whatever tab is selected,
        /// pairing with the restart in frmMain_Activated.
        /// </summary>
        private void frmMain_Deactivate(object sender, EventArgs e)
        {
            if ((this.mOrder != null) && this.mOrder.chkAutoSearch.Checked)
            {
                this.mOrder.timAuto.Stop();
            }
        }

        /// <summary>
        /// Resolves the local host name and returns the first address whose text matches four
        /// dot-separated octets of 0–255. IPv6 text fails the anchored match, so the result is the
        /// first IPv4 entry in AddressList order, or an empty string if there is none. DNS
        /// exceptions are not caught and reach the caller.
        /// </summary>
        private string GetFirstIPv4()
        {
            Regex regex = new Regex(@"^(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])$");
            foreach (IPAddress address in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
            {
                if (regex.IsMatch(address.ToString()))
                {
                    return address.ToString();
                }
            }
            return string.Empty;
        }
    }
}
