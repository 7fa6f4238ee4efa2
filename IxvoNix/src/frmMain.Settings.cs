/*
 * Ribbon button handlers that open child windows, each kept as a single instance. Each handler
 * reuses the instance stored in its field and focuses it, and only builds a new one when the field
 * is null or the form has been disposed. Some windows open as MDI children and some as owned
 * dialogs. The phone settings dialog raises TelEvent, which runs Event_TelSetting. That method
 * re-reads the stored settings and creates, reconfigures or tears down the two clsTelServerSocket
 * fields that frmMain shares with its receive handlers.
 */
using System.Windows.Forms;




using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ProxySingleton;

using IxvoNix;
using UtilsClass;

using Order;
using Reserves;
using Stats;
using Accounts;
using SalesAndFeeMgr;
using Member;
using SystemInfo;
using Employee;
using CallCenter;


namespace IxvoNix
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        private void btnChageSuch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {//착신 정보
            if (mChageSuch == null || mChageSuch.IsDisposed)
            {
                // Event_Update is subscribed only on this new instance, so the handler is attached
                // exactly once for each window that is created.
                mChageSuch = new frmChageSuch();
                mChageSuch.MdiParent = this;
                mChageSuch.UpdateEvent += new Order.frmChageSuch.UpdateEventHandler(Event_Update);
                mChageSuch.Show();
            }
            else
            {
                mChageSuch.Focus();
            }
        }

        private void btnInterestRegionSetting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {//관심지역 설정
            if (mInterestRegionSetting == null || mInterestRegionSetting.IsDisposed)
            {
                mInterestRegionSetting = new dlgInterestRegionSetting();                
                // An owned form, unlike an MDI child, floats above frmMain instead of living
                // inside a tab, and it minimizes and closes with frmMain.
                this.AddOwnedForm(mInterestRegionSetting);
                mInterestRegionSetting.Show();                
            }
            else
            {
                mInterestRegionSetting.Focus();
            }
        }

        private void Event_TelSetting()
        {
            // A stored tel IP or port that is empty falls back to the proxy's socket values. For
            // example, an empty stored port with a proxy SocketPort of "9000" connects on port
            // 9000.
            string receiveNo = utils.ReadValue("통신 설정", "수신내선");

            string _telIP = utils.ReadValue("통신 설정", "텔서버아이피").Length > 0 ? utils.ReadValue("통신 설정", "텔서버아이피") : proxy.SocketIP;
            string _telPort = utils.ReadValue("통신 설정", "텔서버포트").Length > 0 ? utils.ReadValue("통신 설정", "텔서버포트") : proxy.SocketPort;

            if (_telIP.Length > 0 && _telPort.Length > 0)
            {
                if (mTelSocket != null)
                {
                    //socket객체가 생성되어 있으면, 소켓의 정보를 변경한다 
                    mTelSocket.setServerInfo(_telIP, utils.IntParse(_telPort), receiveNo, "T", proxy.UserID);

                    //socket 서버에 연결되어 있다면 연결을 끊어준다
                    mTelSocket.SocketDisconnect();
                }
                else {

                    mTelSocket = new clsTelServerSocket();

                    mTelSocket.setServerInfo(_telIP, utils.IntParse(_telPort), receiveNo, "T", proxy.UserID);
                    // The receive handler is attached before startConnect, so data that arrives on
                    // the first connection is not missed.
                    mTelSocket.eSocketRecv += new clsTelServerSocket.SocketRecvEventHandler(Socket_SocketDataArrival);
                    mTelSocket.startConnect();
                }
            }

            string groupNo = utils.ReadValue("통신 설정", "그룹번호");
            string _listenIP = utils.ReadValue("무전기서버 설정", "서버IP");
            int _listenPort = utils.IntParse(utils.ReadValue("무전기서버 설정", "서버Port"));

            // A port that fails to parse or is not positive counts as unset. In that case an
            // existing TRS socket is shut down instead of being reconfigured.
            if (_listenIP.Length > 0 && _listenPort > 0)
            { 
                if (mTrsSocket == null) {
                    mTrsSocket = new clsTelServerSocket();
                    mTrsSocket.setServerInfo(_listenIP, _listenPort, groupNo, "TRS", proxy.UserID);
                    mTrsSocket.eSocketRecv += new clsTelServerSocket.SocketRecvEventHandler(Socket_TrsSocketDataArrival);
                    mTrsSocket.startConnect();
                }else{
                    // Unlike the tel socket, an existing TRS socket is given the new info without
                    // being disconnected here.
                    mTrsSocket.setServerInfo(_listenIP, _listenPort, groupNo, "TRS", proxy.UserID);
                }
            }else if(mTrsSocket != null){
                // Removing a newly built delegate works because delegate equality compares the
                // target and the method. Setting the field to null lets a later call create a
                // fresh socket.
                mTrsSocket.eSocketRecv -= new clsTelServerSocket.SocketRecvEventHandler(Socket_TrsSocketDataArrival);
                mTrsSocket.stopConnect();
                mTrsSocket = null;
            }
            // The tab-change handler is rerun with null arguments after the sockets change.
            xtraTabbedMdiManager_SelectedPageChanged(null, null);
                       
        }

        private void btnTelSetting_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {//전화번호 설정
            if (mTelSetting == null || mTelSetting.IsDisposed)
            {
                mTelSetting = new dlgTelSetting();
                this.AddOwnedForm(mTelSetting);

                // TelEvent reapplies the socket settings, while GridEvent passes order-date
                // changes to Event_GridOrderDateChange.
                mTelSetting.TelEvent += new dlgTelSetting.TelServerView(Event_TelSetting);
                mTelSetting.GridEvent += new dlgTelSetting.TelServerGrid(Event_GridOrderDateChange);

                mTelSetting.Show();
            }
            else
            {
                mTelSetting.Focus();
            }
        }

        private void btnInternetPhone_ItemClick(object sender, ItemClickEventArgs e)
        {//인터넷 전화
            if (mInternetPhone == null || mInternetPhone.IsDisposed)
            {
                mInternetPhone = new frmInternetPhone();
                // This is an MDI child like the call-forwarding form, but no events are wired to
                // it.
                mInternetPhone.MdiParent = this;

                mInternetPhone.Show();
            }
            else
            {
                mInternetPhone.Focus();
            }
        }
    }
}
