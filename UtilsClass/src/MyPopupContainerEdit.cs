using DevExpress.XtraEditors;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : MyPopupContainerEdit
    ///* 처리 내용 : 메인 화면 선택 팝업(출발지, 도착지, 차종, 화물, 결제, 배차그룹)
    /// </summary>
    public partial class MyPopupContainerEdit : PopupContainerEdit
    {
    }
}
