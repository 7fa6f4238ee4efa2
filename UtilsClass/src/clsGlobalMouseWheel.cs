using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsGlobalMouseWheel
    ///* 처리 내용 : 프로그램 전체의 마우스 휠을 받아 마우스 아래 그리드를 스크롤
    /// </summary>
    public static class clsGlobalMouseWheel
    {
        /// <summary>intEventType: 1 wheel up, -1 wheel down.</summary>
        public delegate void MouseWheelEventHandler(int intEventType);
        public static event MouseWheelEventHandler MouseWheelEvent;

        private const int WM_MOUSEWHEEL = 0x020A;

        static clsGlobalMouseWheel()
        {
            Application.AddMessageFilter(new WheelFilter());
        }

        private class WheelFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg == WM_MOUSEWHEEL && MouseWheelEvent != null)
                    MouseWheelEvent((short)((m.WParam.ToInt64() >> 16) & 0xFFFF) > 0 ? 1 : -1);
                return false;
            }
        }

        /// <summary>
        /// Scrolls the grid under the mouse by three rows when it is not focused (a focused grid
        /// scrolls itself).
        /// </summary>
        public static void Event_MouseWheel(int intEventType, GridControl grc, Point mousePosition)
        {
            if (grc == null || grc.IsDisposed || !grc.Visible || grc.ContainsFocus)
                return;
            if (!grc.RectangleToScreen(grc.ClientRectangle).Contains(mousePosition))
                return;

            GridView view = grc.MainView as GridView;
            if (view != null)
                view.TopRowIndex = Math.Max(0, view.TopRowIndex - intEventType * 3);
        }
    }
}
