namespace Stats
{
    /// <summary>
    ///* Class Name : frmShareOrderStatistic
    ///* 처리 내용 : 공유오더 처리현황 (통계 메뉴). Order.frmShareOrderDayList 와 같은 조회이고 프로그램 ID 만 다르다.
    /// </summary>
    public partial class frmShareOrderStatistic : Order.frmShareOrderDayList
    {
        public frmShareOrderStatistic()
        {
            InitializeComponent();
            PROGRAM_ID = "AC204";
        }
    }
}
