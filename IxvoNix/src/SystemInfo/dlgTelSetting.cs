/*
 * Lets the user view and edit a fixed list of section/key settings in a grid and store them back.
 * Loading builds a three-column table with one row per pair in mKeys, filled through
 * utils.ReadValue, and only the VALUE column can be edited. Saving commits the open cell editor,
 * writes every row through utils.WriteValue, raises the two events and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;

namespace SystemInfo
{
    /// <summary>
    ///* Class Name : dlgTelSetting
    ///* 처리 내용 : 텔서버, 무전기서버, 주문접수 환경 설정 (IxvoNix.ini)
    /// </summary>
    public partial class dlgTelSetting : UtilsClass.dlgBase
    {
        #region 변수 선언
        /// <summary>
        /// Both events fire only from btnSave_Click, after every value has been written, TelEvent
        /// first and GridEvent second; each is skipped when it has no subscriber.
        /// </summary>
        public delegate void TelServerView();
        public event TelServerView TelEvent;            //텔서버, 무전기서버 다시 연결
        public delegate void TelServerGrid();
        public event TelServerGrid GridEvent;           //접수 현황 그리드 다시 설정

        private DataTable mSetting;
        private System.ComponentModel.IContainer components = null;

        //구분, 항목
        private static readonly string[,] mKeys = new string[,]
        {
            { "텔서버 사용", "사용" }, { "텔서버필터 사용", "사용" },
            { "통신 설정", "텔서버아이피" }, { "통신 설정", "텔서버포트" }, { "통신 설정", "수신내선" }, { "통신 설정", "그룹번호" },
            { "통신 설정", "발신구분" }, { "통신 설정", "전화기 구분" },
            { "무전기사용", "무전기구분" },
            { "무전기서버 설정", "서버IP" }, { "무전기서버 설정", "서버Port" }, { "무전기서버 설정", "그룹번호" }, { "무전기서버 설정", "수신거부" },
            { "주문접수", "접수창 위치" }, { "주문접수", "배차문자 전송" }, { "주문접수", "접수시 상태" }, { "주문접수", "상차지 입력방법" },
            { "주문접수", "자동입력금액" }, { "주문접수", "상하차 방법" }, { "주문접수", "기본결제 구분" },
            { "차량 설정", "톤수" }, { "차량 설정", "차종" }, { "콜센터 선택", "콜센터" }
        };
        #endregion

        public dlgTelSetting()
        {
            InitializeComponent();
        }

        #region 이벤트
        private void dlgTelSetting_Load(object sender, EventArgs e)
        {
            try
            {
                mSetting = new DataTable("SETTING");
                mSetting.Columns.Add("SECTION");
                mSetting.Columns.Add("KEY");
                mSetting.Columns.Add("VALUE");

                // Rows follow the order of mKeys. The section is kept next to the key because some
                // keys, such as 그룹번호, occur in more than one section.
                for (int i = 0; i < mKeys.GetLength(0); i++)
                {
                    mSetting.Rows.Add(mKeys[i, 0], mKeys[i, 1], utils.ReadValue(mKeys[i, 0], mKeys[i, 1]));
                }
                grcSetting.DataSource = mSetting;
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]dlgTelSetting_Load", ex.Message, string.Empty);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell still being edited into mSetting; without it, a value typed but
                // not yet confirmed would not be written.
                grdSetting.CloseEditor();

                // Every row is written, changed or not. If one write throws, earlier rows stay
                // written, the events are not raised and the dialog stays open.
                foreach (DataRow r in mSetting.Rows)
                {
                    utils.WriteValue(r["SECTION"].ToString(), r["KEY"].ToString(), r["VALUE"].ToString());
                }

                if (TelEvent != null) TelEvent();
                if (GridEvent != null) GridEvent();

                this.Close();
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ex.Message, string.Empty);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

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
