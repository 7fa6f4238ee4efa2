/*
 * Keeps a set of popup pickers in step with the grids inside them: destination area, vehicle type,
 * goods type, payment kind and pay day. Each picker runs through three handlers. EditValueChanged
 * looks the typed text up in the grid's DataTable. FocusedRowChanged copies the focused row back
 * into the editor. The grid's KeyPress and the shared pce_PreviewKeyDown let digit and arrow keys
 * jump between rows, and Enter commits the row and moves on to the next field. Two stores are
 * shared per picker: the control's Tag buffers the digits typed so far, and Properties.Tag holds
 * the chosen row's key. Every write to Text is wrapped in detaching and reattaching the picker's
 * own EditValueChanged handler.
 */
using System;
using TruckComm;
using UtilsClass;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;
using System.Data;

namespace IxvoNix
{
    public partial class frmMain : RibbonForm
    {
        #region 도착지

        /// <summary>
        /// Matches the typed text against SIDO_NAME, so Properties.Tag always keeps the SIDO_NAME
        /// value even when the text shows SIDO_NAME2. If no grid data is bound yet, or nothing
        /// matches, the editor is left exactly as typed.
        /// </summary>
        private void pceDestArea_EditValueChanged(object sender, EventArgs e)
        {

            if (grcDestArea.DataSource == null) return;
            System.Data.DataTable dt = grcDestArea.DataSource as System.Data.DataTable;
            // Doubling single quotes keeps the text inside one filter literal; typing a'b builds
            // the filter SIDO_NAME = 'a''b'.
            System.Data.DataRow[] dr = dt.Select(String.Format("SIDO_NAME = '{0}'", pceDestArea.Text.Replace("'", "''")));

            if (dr != null && dr.Length > 0)
            {
                // Writing Text raises EditValueChanged again, so the handler is detached to stop
                // it from re-running the lookup, this time with the display name as the key.
                pceDestArea.EditValueChanged -= new EventHandler(this.pceDestArea_EditValueChanged);
                pceDestArea.Text = dt.Columns.Contains("SIDO_NAME2") ? dr[0]["SIDO_NAME2"].ToString() : dr[0]["SIDO_NAME"].ToString();
                pceDestArea.Properties.Tag = dr[0]["SIDO_NAME"].ToString();
                pceDestArea.EditValueChanged += new EventHandler(this.pceDestArea_EditValueChanged);

                // The match is found by reference among dt.Rows, and its position in the table is
                // used as the grid row handle to focus.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i] == dr[0])
                    {
                        grdDestArea.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Digit and arrow navigation is shared with the other pickers; this picker takes the
        /// zero-based branch because of its name.
        /// </summary>
        private void pceDestArea_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            pce_PreviewKeyDown(e, pceDestArea, grdDestArea);
        }

        /// <summary>
        /// Negative handles, such as the one used when no row is focused, are skipped, because
        /// GetDataRow has no data row to give for them.
        /// </summary>
        private void grdDestArea_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (e.FocusedRowHandle > -1)
            {
                System.Data.DataRow dr = grdDestArea.GetDataRow(e.FocusedRowHandle);

                pceDestArea.EditValueChanged -= new EventHandler(this.pceDestArea_EditValueChanged);
                pceDestArea.Text = dr.Table.Columns.Contains("SIDO_NAME2") ? dr["SIDO_NAME2"].ToString() : dr["SIDO_NAME"].ToString();
                pceDestArea.Properties.Tag = dr["SIDO_NAME"].ToString();
                pceDestArea.EditValueChanged += new EventHandler(this.pceDestArea_EditValueChanged);
            }
        }

        /// <summary>
        /// Digits typed while the grid has focus build a zero-based row number in the control's
        /// Tag. With 20 rows, a Tag of "1" and the key 5 give "15", so handle 15 is focused.
        /// </summary>
        private void grdDestArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar))
            {
                string repeat = pceDestArea.Tag.ToString() + e.KeyChar.ToString();

                int iRowHandle = utils.IntParse(repeat);

                if (iRowHandle < grdDestArea.RowCount)
                {
                    grdDestArea.FocusedRowHandle = iRowHandle;
                    pceDestArea.Tag = iRowHandle.ToString();
                }
                else
                {
                    // Once the joined number reaches the row count, the buffer restarts from this
                    // digit alone; with 20 rows, "15" followed by 7 gives 157, so handle 7 is
                    // focused and Tag becomes "7".
                    iRowHandle = utils.IntParse(e.KeyChar.ToString());

                    grdDestArea.FocusedRowHandle = iRowHandle;
                    pceDestArea.Tag = iRowHandle.ToString();
                }
            }
            else
            {
                if (e.KeyChar == System.Convert.ToChar(Keys.Return))
                {
                    System.Data.DataRow dr = grdDestArea.GetDataRow(grdDestArea.FocusedRowHandle);
                    pceDestArea.EditValueChanged -= new EventHandler(this.pceDestArea_EditValueChanged);
                    // Like the other paths, Enter reads SIDO_NAME2 only when that column exists.
                    // Enter commits the focused row, closes the popup and moves focus to the
                    // next field in entry order.
                    pceDestArea.Text = dr.Table.Columns.Contains("SIDO_NAME2") ? dr["SIDO_NAME2"].ToString() : dr["SIDO_NAME"].ToString();
                    pceDestArea.Properties.Tag = dr["SIDO_NAME"].ToString();
                    pceDestArea.EditValueChanged += new EventHandler(this.pceDestArea_EditValueChanged);
                    pceDestArea.ClosePopup();
                    lueTon.Focus();
                }

            }

        }

        /// <summary>
        /// A click has already focused the row, and FocusedRowChanged has already copied it into
        /// the editor, so all that is left is closing the popup.
        /// </summary>
        private void grdDestArea_RowClick(object sender, RowClickEventArgs e)
        {
            pceDestArea.ClosePopup();
        }
        #endregion 도착지

        private void frmMain_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// KeyData must equal Return exactly, so Enter with Shift, Ctrl or Alt held does nothing
        /// here. An empty box is ignored. Otherwise the box and the start-area picker are handed to
        /// setSearchArea.
        /// </summary>
        private void txtStart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.txtStart.Text.Length == 0)
                {
                    return;
                }

                setSearchArea(this.txtStart, pceStartArea);
            }
        }

        /// <summary>
        /// Same rule as the start box, but it feeds the destination-area picker.
        /// </summary>
        private void txtDest_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.txtDest.Text.Length == 0)
                {
                    return;
                }

                setSearchArea(this.txtDest, pceDestArea);
            }
        }

        #region 차량 종류

        /// <summary>
        /// Looks up the typed text in the CAR_TYPE column, then shows NAME and keeps CAR_TYPE as
        /// the key. Typing a code therefore turns the text into that code's name.
        /// </summary>
        private void pceCarType_EditValueChanged(object sender, EventArgs e)
        {

            if (grcCarType.DataSource == null) return;
            System.Data.DataTable dt = grcCarType.DataSource as System.Data.DataTable;
            System.Data.DataRow[] dr = dt.Select(String.Format("CAR_TYPE = '{0}'", pceCarType.Text.Replace("'", "''")));

            if (dr != null && dr.Length > 0)
            {
                pceCarType.EditValueChanged -= new EventHandler(this.pceCarType_EditValueChanged);
                pceCarType.Text = dr[0]["NAME"].ToString();
                pceCarType.Properties.Tag = dr[0]["CAR_TYPE"].ToString();
                pceCarType.EditValueChanged += new EventHandler(this.pceCarType_EditValueChanged);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i] == dr[0])
                    {
                        grdCarType.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        private void pceCarType_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            pce_PreviewKeyDown(e, pceCarType, grdCarType);
        }

        /// <summary>
        /// Copies the focused row's NAME and CAR_TYPE into the editor with the change handler
        /// detached, so no lookup runs on the name.
        /// </summary>
        private void grdCarType_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (e.FocusedRowHandle > -1)
            {
                System.Data.DataRow dr = grdCarType.GetDataRow(e.FocusedRowHandle);

                pceCarType.EditValueChanged -= new EventHandler(this.pceCarType_EditValueChanged);
                pceCarType.Text = dr["NAME"].ToString();
                pceCarType.Properties.Tag = dr["CAR_TYPE"].ToString();
                pceCarType.EditValueChanged += new EventHandler(this.pceCarType_EditValueChanged);
            }
        }

        /// <summary>
        /// Unlike the destination grid, numbers here are one-based. With 12 rows, a Tag of "1" and
        /// the key 2 give 12, which is at most 12, so handle 11 is focused and Tag keeps "12".
        /// </summary>
        private void grdCarType_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar))
            {
                string repeat = pceCarType.Tag.ToString() + e.KeyChar.ToString();

                int iRowHandle = utils.IntParse(repeat);

                if (iRowHandle < grdCarType.RowCount + 1)
                {
                    grdCarType.FocusedRowHandle = iRowHandle - 1;
                    pceCarType.Tag = iRowHandle.ToString();
                }
                else
                {
                    // On overflow the buffer restarts from the single digit, and the handle is
                    // that digit minus one; with 12 rows, "12" then 3 focuses handle 2 and stores
                    // "3".
                    iRowHandle = utils.IntParse(e.KeyChar.ToString());

                    grdCarType.FocusedRowHandle = iRowHandle - 1;
                    pceCarType.Tag = iRowHandle.ToString();
                }
            }
            else
            {
                // Enter commits the focused row, closes the popup and moves on to txtGoodsInfo.
                if (e.KeyChar == System.Convert.ToChar(Keys.Return))
                {
                    System.Data.DataRow dr = grdCarType.GetDataRow(grdCarType.FocusedRowHandle);
                    pceCarType.EditValueChanged -= new EventHandler(this.pceCarType_EditValueChanged);
                    pceCarType.Text = dr["NAME"].ToString();
                    pceCarType.Properties.Tag = dr["CAR_TYPE"].ToString();
                    pceCarType.EditValueChanged += new EventHandler(this.pceCarType_EditValueChanged);
                    pceCarType.ClosePopup();
                    txtGoodsInfo.Focus();
                }

            }
        }

        private void grdCarType_RowClick(object sender, RowClickEventArgs e)
        {
            pceCarType.ClosePopup();
        }

        #endregion 차량 종류

        #region 화물 종류

        /// <summary>
        /// Here the lookup column is GOODS_TYPE_NAME, while the text shown comes from NAME. Text
        /// that only equals a NAME value finds no row and stays as typed.
        /// </summary>
        private void pceGoodsType_EditValueChanged(object sender, EventArgs e)
        {

            if (grcGoodsType.DataSource == null) return;
            System.Data.DataTable dt = grcGoodsType.DataSource as System.Data.DataTable;
            System.Data.DataRow[] dr = dt.Select(String.Format("GOODS_TYPE_NAME = '{0}'", pceGoodsType.Text.Replace("'", "''")));

            if (dr != null && dr.Length > 0)
            {
                pceGoodsType.EditValueChanged -= new EventHandler(this.pceGoodsType_EditValueChanged);
                pceGoodsType.Text = dr[0]["NAME"].ToString();
                pceGoodsType.Properties.Tag = dr[0]["GOODS_TYPE_NAME"].ToString();
                pceGoodsType.EditValueChanged += new EventHandler(this.pceGoodsType_EditValueChanged);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i] == dr[0])
                    {
                        grdGoodsType.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        private void pceGoodsType_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            pce_PreviewKeyDown(e, pceGoodsType, grdGoodsType);
        }

        private void grdGoodsType_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (e.FocusedRowHandle > -1)
            {
                System.Data.DataRow dr = grdGoodsType.GetDataRow(e.FocusedRowHandle);

                pceGoodsType.EditValueChanged -= new EventHandler(this.pceGoodsType_EditValueChanged);
                pceGoodsType.Text = dr["NAME"].ToString();
                pceGoodsType.Properties.Tag = dr["GOODS_TYPE_NAME"].ToString();
                pceGoodsType.EditValueChanged += new EventHandler(this.pceGoodsType_EditValueChanged);
            }
        }

        /// <summary>
        /// Same one-based digit buffer as the vehicle-type grid; Enter moves focus on to the
        /// payment-kind picker.
        /// </summary>
        private void grdGoodsType_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar))
            {
                string repeat = pceGoodsType.Tag.ToString() + e.KeyChar.ToString();

                int iRowHandle = utils.IntParse(repeat);

                if (iRowHandle < grdGoodsType.RowCount + 1)
                {
                    grdGoodsType.FocusedRowHandle = iRowHandle - 1;
                    pceGoodsType.Tag = iRowHandle.ToString();
                }
                else
                {
                    iRowHandle = utils.IntParse(e.KeyChar.ToString());

                    grdGoodsType.FocusedRowHandle = iRowHandle - 1;
                    pceGoodsType.Tag = iRowHandle.ToString();
                }
            }
            else
            {
                if (e.KeyChar == System.Convert.ToChar(Keys.Return))
                {
                    System.Data.DataRow dr = grdGoodsType.GetDataRow(grdGoodsType.FocusedRowHandle);
                    pceGoodsType.EditValueChanged -= new EventHandler(this.pceGoodsType_EditValueChanged);
                    pceGoodsType.Text = dr["NAME"].ToString();
                    pceGoodsType.Properties.Tag = dr["GOODS_TYPE_NAME"].ToString();
                    pceGoodsType.EditValueChanged += new EventHandler(this.pceGoodsType_EditValueChanged);
                    pceGoodsType.ClosePopup();
                    pcePayGbn.Focus();
                }

            }
        }

        private void grdGoodsType_RowClick(object sender, RowClickEventArgs e)
        {
            pceGoodsType.ClosePopup();
        }

        #endregion 화물 종류

        #region 지금 종류

        /// <summary>
        /// This table also keys on a CAR_TYPE column: typed text is compared with CAR_TYPE and
        /// replaced by NAME on a match.
        /// </summary>
        private void pcePayGbn_EditValueChanged(object sender, EventArgs e)
        {

            if (grcPayGbn.DataSource == null) return;
            System.Data.DataTable dt = grcPayGbn.DataSource as System.Data.DataTable;
            System.Data.DataRow[] dr = dt.Select(String.Format("CAR_TYPE = '{0}'", pcePayGbn.Text.Replace("'", "''")));

            if (dr != null && dr.Length > 0)
            {
                pcePayGbn.EditValueChanged -= new EventHandler(this.pcePayGbn_EditValueChanged);
                pcePayGbn.Text = dr[0]["NAME"].ToString();
                pcePayGbn.Properties.Tag = dr[0]["CAR_TYPE"].ToString();
                pcePayGbn.EditValueChanged += new EventHandler(this.pcePayGbn_EditValueChanged);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i] == dr[0])
                    {
                        grdPayGbn.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        private void pcePayGbn_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            pce_PreviewKeyDown(e, pcePayGbn, grdPayGbn);
        }

        private void grdPayGbn_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (e.FocusedRowHandle > -1)
            {
                System.Data.DataRow dr = grdPayGbn.GetDataRow(e.FocusedRowHandle);

                pcePayGbn.EditValueChanged -= new EventHandler(this.pcePayGbn_EditValueChanged);
                pcePayGbn.Text = dr["NAME"].ToString();
                pcePayGbn.Properties.Tag = dr["CAR_TYPE"].ToString();
                pcePayGbn.EditValueChanged += new EventHandler(this.pcePayGbn_EditValueChanged);


                // When the key is "1" or "3", pay day is set to "0" and disabled. Setting its
                // EditValue runs pcePayDay_EditValueChanged, which either shows the row whose
                // CAR_TYPE is 0 or clears the text and stores key "0". Any other key clears the
                // fee to "0" and enables pay day again.
                if (pcePayGbn.Properties.Tag.ToString() == "1" || pcePayGbn.Properties.Tag.ToString() == "3")
                {
                    this.pcePayDay.EditValue = "0";
                    this.pcePayDay.Enabled = false;
                }
                else
                {
                    this.speFee.Text = "0";
                    pcePayDay.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Same one-based digit buffer as the other code pickers; Enter moves on to the pay-day
        /// picker.
        /// </summary>
        private void grdPayGbn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar))
            {
                string repeat = pcePayGbn.Tag.ToString() + e.KeyChar.ToString();

                int iRowHandle = utils.IntParse(repeat);

                if (iRowHandle < grdPayGbn.RowCount + 1)
                {
                    grdPayGbn.FocusedRowHandle = iRowHandle - 1;
                    pcePayGbn.Tag = iRowHandle.ToString();
                }
                else
                {
                    iRowHandle = utils.IntParse(e.KeyChar.ToString());

                    grdPayGbn.FocusedRowHandle = iRowHandle - 1;
                    pcePayGbn.Tag = iRowHandle.ToString();
                }
            }
            else
            {
                if (e.KeyChar == System.Convert.ToChar(Keys.Return))
                {
                    System.Data.DataRow dr = grdPayGbn.GetDataRow(grdPayGbn.FocusedRowHandle);
                    pcePayGbn.EditValueChanged -= new EventHandler(this.pcePayGbn_EditValueChanged);
                    pcePayGbn.Text = dr["NAME"].ToString();
                    pcePayGbn.Properties.Tag = dr["CAR_TYPE"].ToString();
                    pcePayGbn.EditValueChanged += new EventHandler(this.pcePayGbn_EditValueChanged);
                    pcePayGbn.ClosePopup();
                    pcePayDay.Focus();
                }

            }
        }

        private void grdPayGbn_RowClick(object sender, RowClickEventArgs e)
        {
            pcePayGbn.ClosePopup();
        }
        #endregion 지금종류


        #region 결제일

        /// <summary>
        /// Unlike the other pickers, the text is parsed as a number and compared without quotes.
        /// When nothing matches, the editor is cleared instead of left as typed.
        /// </summary>
        private void pcePayDay_EditValueChanged(object sender, EventArgs e)
        {

            if (grcPayDay.DataSource == null) return;

            System.Data.DataTable dt = grcPayDay.DataSource as System.Data.DataTable;

            // Empty text is replaced with "-1" before parsing, so an empty box still yields a
            // valid numeric filter.
            string PayDay = this.pcePayDay.Text.Length == 0 ? "-1" : this.pcePayDay.Text;

            // Text "15" builds the filter CAR_TYPE = 15, a numeric comparison against the column.
            System.Data.DataRow[] dr = dt.Select(String.Format("CAR_TYPE = {0}", utils.IntParse(PayDay).ToString()));

            if (dr != null && dr.Length > 0)
            {
                pcePayDay.EditValueChanged -= new EventHandler(this.pcePayDay_EditValueChanged);
                pcePayDay.Text = dr[0]["NAME"].ToString();
                pcePayDay.Properties.Tag = dr[0]["CAR_TYPE"].ToString();
                pcePayDay.EditValueChanged += new EventHandler(this.pcePayDay_EditValueChanged);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i] == dr[0])
                    {
                        grdPayDay.FocusedRowHandle = i;
                        break;
                    }
                }
            }
            else
            {
                // With no match, the text is cleared and the key set to "0", again with the
                // handler detached so the empty text does not start another lookup.
                pcePayDay.EditValueChanged -= new EventHandler(this.pcePayDay_EditValueChanged);
                pcePayDay.Text = string.Empty;
                pcePayDay.Properties.Tag = "0";
                pcePayDay.EditValueChanged += new EventHandler(this.pcePayDay_EditValueChanged);
            }


        }

        private void pcePayDay_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            pce_PreviewKeyDown(e, pcePayDay, grdPayDay);
        }

        /// <summary>
        /// Handles keys pressed while the picker editor itself has focus and drives the grid behind
        /// it. pce.Tag is the digit buffer shared with the grid's KeyPress handler. Start and
        /// destination area use zero-based numbers; every other picker uses one-based numbers.
        /// </summary>
        private void pce_PreviewKeyDown(PreviewKeyDownEventArgs e, UtilsClass.MyPopupContainerEdit pce, DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            // Any Shift, Alt or Control modifier makes the handler ignore the key, leaving it to
            // normal editing.
            if (!e.Shift && !e.Alt && !e.Control)
            {
                if (e.KeyData >= Keys.NumPad0 && e.KeyData <= Keys.NumPad9 ||
                    e.KeyData >= Keys.D0 && e.KeyData <= Keys.D9)
                {

                    // NumPad keys have higher Keys values than D0..D9, so the comparison picks the
                    // right base; NumPad7 gives 7, and D7 also gives 7.
                    int iKeyData = e.KeyData >= Keys.NumPad0 ? (int)e.KeyData - (int)Keys.NumPad0 : (int)e.KeyData - (int)Keys.D0;

                    string repeat = pce.Tag.ToString() + iKeyData.ToString();

                    int iRowHandle = utils.IntParse(repeat);

                    // The branch is chosen by the control's Name string, so renaming either area
                    // picker moves it into the one-based branch.
                    if (pce.Name == "pceStartArea" || pce.Name == "pceDestArea")
                    {
                        if (iRowHandle < gv.RowCount)
                        {
                            gv.FocusedRowHandle = iRowHandle;
                            pce.Tag = iRowHandle.ToString();
                        }
                        else
                        {
                            // On overflow the buffer restarts with the single digit used as a
                            // zero-based handle; with 17 rows, "15" then 8 focuses handle 8 and
                            // stores "8".
                            iRowHandle = iKeyData;

                            gv.FocusedRowHandle = iRowHandle;
                            pce.Tag = iRowHandle.ToString();
                        }
                    }
                    else
                    {
                        // With N rows, a typed number from 1 to N lands on handle number-1. Tag
                        // keeps the typed number here, not the zero-based handle, so the next key
                        // is appended to that value.
                        if (iRowHandle <= gv.RowCount)
                        {
                            pce.Tag = iRowHandle.ToString();

                            if (gv.RowCount > 0)
                            {
                                iRowHandle--;
                            }

                            gv.FocusedRowHandle = iRowHandle;
                        }
                        else
                        {
                            // With 12 rows, a Tag of "12" and the key 3 give 123, which is past
                            // the end, so the number restarts at 3, focusing handle 2 with Tag
                            // "3".
                            int iDdata = iKeyData;

                            if (iKeyData.ToString() != "0")
                            {
                                gv.FocusedRowHandle = iDdata - 1;
                                pce.Tag = iDdata.ToString();
                            }
                            else
                            {
                                // A 0 that overflows leaves both the focus and the buffer as they
                                // were, since a restart at 0 would have no one-based row to point
                                // to.
                                pce.Tag = pce.Tag;
                            }
                        }
                    }
                }
                else if (e.KeyData == Keys.Down)
                {


                    // Down moves one row while staying below RowCount and stops on the last row.
                    // Arrow keys store the zero-based handle in Tag, so a digit typed next is
                    // appended to that handle.
                    string repeat1 = gv.FocusedRowHandle.ToString();

                    int iRowHandle1 = utils.IntParse(repeat1) + 1;

                    if (iRowHandle1 < gv.RowCount)
                    {
                        gv.FocusedRowHandle = iRowHandle1;
                        pce.Tag = iRowHandle1.ToString();
                    }

                }
                else if (e.KeyData == Keys.Up)
                {

                    string repeat2 = gv.FocusedRowHandle.ToString();

                    int iRowHandle2 = utils.IntParse(repeat2) - 1;

                    // The Up arrow moves only while the previous handle is zero or above, so it
                    // stops on the first row and never wraps.
                    if (iRowHandle2 >= 0 && iRowHandle2 < gv.RowCount)
                    {
                        gv.FocusedRowHandle = iRowHandle2;
                        pce.Tag = iRowHandle2.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the focused row into the pay-day editor with the handler detached, so the name is
        /// not parsed again as a number.
        /// </summary>
        private void grdPayDay_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (e.FocusedRowHandle > -1)
            {
                System.Data.DataRow dr = grdPayDay.GetDataRow(e.FocusedRowHandle);

                pcePayDay.EditValueChanged -= new EventHandler(this.pcePayDay_EditValueChanged);
                pcePayDay.Text = dr["NAME"].ToString();
                pcePayDay.Properties.Tag = dr["CAR_TYPE"].ToString();
                pcePayDay.EditValueChanged += new EventHandler(this.pcePayDay_EditValueChanged);
            }
        }

        /// <summary>
        /// Same one-based digit buffer as the other code pickers, applied to the pay-day grid.
        /// </summary>
        private void grdPayDay_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsDigit(e.KeyChar))
            {
                string repeat = pcePayDay.Tag.ToString() + e.KeyChar.ToString();

                int iRowHandle = utils.IntParse(repeat);

                if (iRowHandle < grdPayDay.RowCount + 1)
                {
                    grdPayDay.FocusedRowHandle = iRowHandle - 1;
                    pcePayDay.Tag = iRowHandle.ToString();
                }
                else
                {
                    iRowHandle = utils.IntParse(e.KeyChar.ToString());

                    grdPayDay.FocusedRowHandle = iRowHandle - 1;
                    pcePayDay.Tag = iRowHandle.ToString();
                }
            }
            else
            {
                // Enter commits the focused pay day, closes the popup and moves focus to
                // chkMultiGbn.
                if (e.KeyChar == System.Convert.ToChar(Keys.Return))
                {
                    System.Data.DataRow dr = grdPayDay.GetDataRow(grdPayDay.FocusedRowHandle);
                    pcePayDay.EditValueChanged -= new EventHandler(this.pcePayDay_EditValueChanged);
                    pcePayDay.Text = dr["NAME"].ToString();
                    pcePayDay.Properties.Tag = dr["CAR_TYPE"].ToString();
                    pcePayDay.EditValueChanged += new EventHandler(this.pcePayDay_EditValueChanged);
                    pcePayDay.ClosePopup();
                    chkMultiGbn.Focus();
                }

            }
        }

        /// <summary>
        /// The click has already focused the row and copied it into the editor, so only the popup
        /// needs closing.
        /// </summary>
        private void grdPayDay_RowClick(object sender, RowClickEventArgs e)
        {
            pcePayDay.ClosePopup();
        }
        #endregion 결제일
    }
}
