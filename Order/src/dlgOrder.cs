/*
 * Event handlers for an order dialog. The four charge editors keep the car charge equal to
 * carriage minus discount minus storage fee. The start and destination area boxes share one
 * filtered picker panel (panArea with grid grdArea), and panArea.Tag records which box opened it.
 * Key handling in the boxes and the grid moves focus between them and copies the chosen SSTART
 * value back into the box named by the Tag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Order
{
    public partial class dlgOrder : DevExpress.XtraEditors.XtraForm
    {
        #region Control Event

        #region 1.경로설정의 화물운임, 운임할인, 보관료, 차량운임등의 값 변경 시 처리
        /// <summary>
        /// Shared by all four charge editors, so editing speCarCharge by hand also resets it to the
        /// computed value. Example: carriage 100000, charge 10000, storage fee 5000 gives 85000.
        /// </summary>
        private void Charge_EditValueChanged(object sender, EventArgs e)
        {
            // Detach first: writing speCarCharge below raises EditValueChanged, which would
            // re-enter this handler.
            speCarriage.EditValueChanged   -= new System.EventHandler(this.Charge_EditValueChanged);
            speCharge.EditValueChanged     -= new System.EventHandler(this.Charge_EditValueChanged);
            speStorageFee.EditValueChanged -= new System.EventHandler(this.Charge_EditValueChanged);
            speCarCharge.EditValueChanged  -= new System.EventHandler(this.Charge_EditValueChanged);

            int    carriage=0, charge=0, storagefee=0;
            carriage    = UtilsClass.utils.IntParse(speCarriage.EditValue.ToString());
            charge      = UtilsClass.utils.IntParse(speCharge.EditValue.ToString());
            storagefee  = UtilsClass.utils.IntParse(speStorageFee.EditValue.ToString());
            // No lower bound is applied, so deductions larger than the carriage give a negative
            // result, e.g. 50000 - 60000 - 0 = -10000.
            speCarCharge.EditValue = carriage - charge - storagefee;
                  
            // Reattach only after the write, so later user edits trigger the recalculation again.
            speCarriage.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            speCharge.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            speStorageFee.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
            speCarCharge.EditValueChanged += new System.EventHandler(this.Charge_EditValueChanged);
        }
        #endregion

        #region Area 설정
        /// <summary>
        /// The picker opens only once the box holds at least two characters, and it is positioned
        /// directly under the box.
        /// </summary>
        private void txtStartArea_EditValueChanged(object sender, EventArgs e)
        {
            if (txtStartArea.Text.Length > 1)
            {
                panArea.Location = new Point(txtStartArea.Location.X, txtStartArea.Location.Y + txtStartArea.Size.Height);
                // Single quotes are doubled so the typed text stays inside the filter literal;
                // typing a'b produces LIKE '%a''b%'.
                mArea.DefaultView.RowFilter = "SSTART LIKE '%" + txtStartArea.Text.Replace("'", "''") +"%'";             
                grdArea.BestFitColumns();
                // The panel width is the sum of the best-fit visible column widths plus 50 pixels
                // of margin; the height stays at 300.
                int iGridSize = 0;
                for (int i = 0; i < grdArea.VisibleColumns.Count; i++)
                { iGridSize = iGridSize + grdArea.VisibleColumns[i].Width; }

                panArea.Size = new Size(iGridSize + 50, 300);
                panArea.Visible = true;
                // "S" tells grdArea_KeyPress to write the selection back into the start box.
                panArea.Tag = "S";
            }
        }
        /// <summary>
        /// The Down key moves focus into the open picker, and the Return key takes the focused grid
        /// row directly from the box.
        /// </summary>
        private void txtStartArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down && panArea.Visible)
            {
                //이벤트와 충돌되는 부분 방지
                txtStartArea.Leave -= new EventHandler(btnAreaVisible_Click);
                // The Leave handler is detached around this focus change, because
                // btnAreaVisible_Click would otherwise hide the panel as focus leaves the box.
                grdArea.Focus();
                txtStartArea.Leave += new EventHandler(btnAreaVisible_Click);
            }
            else if (e.KeyData == Keys.Return)
            {
                DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);
                // GetDataRow returns null when no row is focused, for example when the filter
                // matches nothing.
                if (dr == null) return;
                txtStartArea.EditValue = dr["SSTART"];
                panArea.Visible = false;
            }
        }
        /// <summary>
        /// Mirrors the start-area handler but filters the same SSTART column and marks the panel
        /// with "D".
        /// </summary>
        private void txtDestArea_EditValueChanged(object sender, EventArgs e)
        {
            if (txtDestArea.Text.Length > 1)
            {            
                panArea.Location = new Point(txtDestArea.Location.X, txtDestArea.Location.Y + txtDestArea.Size.Height);
                mArea.DefaultView.RowFilter = "SSTART LIKE '%" + txtDestArea.Text.Replace("'", "''") + "%'";
                grdArea.BestFitColumns();
                int iGridSize = 0;
                for (int i = 0; i < grdArea.VisibleColumns.Count; i++)
                { iGridSize = iGridSize + grdArea.VisibleColumns[i].Width; }

                panArea.Size = new Size(iGridSize+50, 300);
                panArea.Visible = true;
                panArea.Tag     = "D";
            }
        }
        /// <summary>
        /// Same key handling as the start box, writing into txtDestArea.
        /// </summary>
        private void txtDestArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down && panArea.Visible)
            {
                //이벤트와 충돌되는 부분 방지
                txtDestArea.Leave -= new EventHandler(btnAreaVisible_Click);
                grdArea.Focus();
                txtDestArea.Leave += new EventHandler(btnAreaVisible_Click);
            }
            else if (e.KeyData == Keys.Return)
            {
                DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);
                if (dr == null) return;
                txtDestArea.EditValue = dr["SSTART"];
                panArea.Visible = false;
            }
        }
        /// <summary>
        /// Return copies the focused row into the box named by panArea.Tag, hides the panel and
        /// moves to that box's next field; Up on the first row sends focus back to the box.
        /// </summary>
        private void grdArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!panArea.Visible) return;
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);
                if (dr == null) return;
                // Tag is only ever "S" or "D", as set by the two EditValueChanged handlers.
                if (panArea.Tag.Equals("S"))
                {
                    txtStartArea.EditValue = dr["SSTART"];
                    txtDestCustName.Focus();
                }
                else if (panArea.Tag.Equals("D"))
                {
                    txtDestArea.EditValue = dr["SSTART"];
                    txtCargoInfo.Focus();
                }
                panArea.Visible = false;
            }
            else if (e.KeyChar == Convert.ToChar(Keys.Up) && grdArea.FocusedRowHandle == 0)
            {
                if (panArea.Tag.Equals("S"))
                {
                    txtStartArea.Focus();
                }
                else if (panArea.Tag.Equals("D"))
                {
                    txtDestArea.Focus();
                }
            }
        }
        #endregion

        #region 1.경로, 전표선택
        /// <summary>
        /// Asks the service for the date and time, with "1" as the argument and the reply returned
        /// through _ProxyReturn.
        /// </summary>
        private void btn10Save_Click(object sender, EventArgs e)
        {
            try
            {
                string date = "";
                _ProxyReturn = "";
                this.proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);
                date = _ProxyReturn;
                if (!_ProxyReturn.Equals("OK"))
                {
                    // Falls back to local time with '-' and ':' removed; the result follows the
                    // current culture's short formats.
                    date = DateTime.Now.ToShortDateString().Replace("-", "") + DateTime.Now.ToShortTimeString().Replace(":", "");
                }
                _ProxyReturn = "";
                if (!_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show(_ProxyReturn, "" + this.Text + "추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exc)
            {
                // Exceptions are logged with the form name and code OS201 and are not rethrown.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btn10Save_Click", exc.Message, "OS201");
            }
        }
        #endregion

        #region 경로, 전표, 기타, 화물, 배송정보
        private void btn20Save_Click(object sender, EventArgs e)
        {
        }
        #endregion        

        #region Save, Save&New
        private void btnNewClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Visible
        private void btn20_Click(object sender, EventArgs e)
        { 
        }

        private void btn10_Click(object sender, EventArgs e)
        {
        }

        private void btn40_Click(object sender, EventArgs e)
        {
        }

        private void btn30_Click(object sender, EventArgs e)
        {
        }
        #endregion       

        #region 종료
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region area visible false
        /// <summary>
        /// Also attached as the Leave handler of both area boxes, so the picker closes when focus
        /// leaves them.
        /// </summary>
        private void btnAreaVisible_Click(object sender, EventArgs e)
        {
            panArea.Visible = false;
        }
        #endregion

        #endregion

        /// <summary>
        /// Disposes the designer's component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
