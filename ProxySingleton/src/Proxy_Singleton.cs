/*
 * Holds the process-wide client connection: a duplex channel for login, echo and server callbacks,
 * and a request channel for service queries wrapped so its calls are serialized. GetInstance
 * creates one instance lazily; the constructor builds both channels and starts an endless
 * background loop that every 3 seconds sends Echo and reconnects when the echo fails or the last
 * OnEcho is more than 5 seconds old. That loop runs only once credentials are set and no
 * repeated-login notice is pending. Server callbacks update shared state such as CurrentDateTime
 * and the login flags and are forwarded to subscribers through ProxyEvent. InitProxy can run again
 * from the reconnect path at any time, replacing the public channel fields that other code reads.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.ServiceModel;
using System.Data;
using TruckComm;
using System.IO;
using System.Text;
using System.ComponentModel;
using System.Threading;

namespace ProxySingleton
{
    /// <summary>
    /// Callbacks are not marshalled to a synchronization context and may run concurrently, so
    /// ProxyEvent handlers run on communication threads and any that touch controls need to marshal
    /// to the UI thread themselves.
    /// </summary>
    [CallbackBehavior(UseSynchronizationContext = false, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Proxy_Singleton : ITruckCallback
    {
        private static readonly object singletonLock = new object();
        private static Proxy_Singleton singleton;
        public DuplexChannelFactory<ITruck> factory;
        public ChannelFactory<ITruckSvc> factorySvc;
        public ITruck channel;
        public ITruckSvc channelSvc;
        /// <summary>
        /// Set false by TryReConnect and true only by an "OK" OnLoginResult; the retry loop in
        /// TryReConnect polls it.
        /// </summary>
        bool bLoginSuccess;

        //서버 로그인 Parameter
        public string JobGbn { get; set; }
        public int UCode { get; set; }
        public string UserID { get; set; }
        public string UserPwd { get; set; }
        public string UserName { get; set; }
        public int UserLevel { get; set; }
        public string MacAddress { get; set; }
        public string HddSerial { get; set; }
        //서버에서 Return받는 사용자 정보
        public int MCode { get; set; }
        public string MName { get; set; }
        public string CCCode { get; set; }
        public string CCName { get; set; }
        public string CLevel { get; set; }
        public string CallbackTelNo { get; set; }   // 기본회신전화번호
        public string DDD { get; set; }
        public string GroupID { get; set; }
        public string CidAuthUse { get; set; }
        public string GroupLevel { get; set; }
        public string StartMakeGbn { get; set; }
        public string ShareCycle { get; set; }
        public string SocketIP { get; set; }
        public string SocketPort { get; set; }

        //Other Parameter
        public string SelectCcCode { get; set; }
        public bool UsePush { get; set; }               //Use_Push
        /// <summary>
        /// Last time OnEcho or a successful login arrived; the watchdog compares it with now. Until
        /// something sets it, it holds DateTime.MinValue, so the first watchdog pass with
        /// credentials reconnects.
        /// </summary>
        public DateTime CurrentDateTime { get; set; }

        public string GroupShareGbn { get; set; }       //ShareGbn  S-개인   G-그룹
        public string AcMenuUse { get; set; }           //AcMenuUse

        //변수
        private bool bReaptedLogin;

        public delegate void ProxyEventHandler(object sender, ProxyEventArgs e);
        public event ProxyEventHandler ProxyEvent;  //ProxyEventHandler 델리게이트를 가리키는 ProxyEvent라는 이름으로 정의

        /// <summary>
        /// InitProxy runs first so the channel exists before the worker's first Echo; the worker is
        /// never stopped.
        /// </summary>
        public Proxy_Singleton()
        {
            InitProxy();

            BackgroundWorker bwConfirmConnected = new BackgroundWorker();
            bwConfirmConnected.DoWork += new DoWorkEventHandler(bwConfirmIsConnected_DoWork);
            bwConfirmConnected.RunWorkerAsync();
        }

        public void InitProxy()
        {
            if (channel != null)
            {
                DisposeOrAbort(channel);
                channel = null;
            }

            if (factory != null)
            {
                factory.Close();
                factory = null;
            }

            if (channelSvc != null)
            {
                DisposeOrAbort(channelSvc);
                channelSvc = null;
            }

            if (factorySvc != null)
            {
                factorySvc.Close();
                factorySvc = null;
            }

            // Clears the repeated-login pause so the watchdog resumes checking on the new
            // channels.
            this.bReaptedLogin = false;

            // 갖가지 옵션을 추가하려면 아래와 같이 factory 인스턴스 생성자에 바인딩객체와 endpoint객체를 인자로 추가해줌.
            var instanceContext = new InstanceContext(this);

            //ITruck Callback
            NetTcpBinding cbinding = new NetTcpBinding(SecurityMode.None);
            cbinding.SendTimeout = new TimeSpan(0, 0, 2, 30, 0);        //2분 30초
            cbinding.ReceiveTimeout = new TimeSpan(1, 0, 0, 30, 0);     //1시간 30초
            // Both limits are raised together so large tables are not rejected by size; for
            // buffered transfer MaxBufferSize may not exceed MaxReceivedMessageSize.
            cbinding.MaxReceivedMessageSize = int.MaxValue;
            cbinding.MaxBufferSize = int.MaxValue;
            // The address comes from the NetTcpTruck appSettings key; a missing key makes this
            // constructor throw.
            EndpointAddress cendpoint = new EndpointAddress(ConfigurationManager.AppSettings["NetTcpTruck"]);
            // The instance context binds server callbacks to this object, so they land on OnEcho,
            // OnLoginResult and the other interface methods.
            factory = new DuplexChannelFactory<ITruck>(instanceContext, cbinding, cendpoint);
            channel = factory.CreateChannel();

            //ITruckSvc
            NetTcpBinding cbindingSvc = new NetTcpBinding(SecurityMode.None);
            cbindingSvc.SendTimeout = new TimeSpan(0, 0, 2, 30, 0);     //2분 30초
            cbindingSvc.ReceiveTimeout = new TimeSpan(1, 0, 0, 30, 0);  //1시간 30초
            cbindingSvc.MaxReceivedMessageSize = int.MaxValue;
            cbindingSvc.MaxBufferSize = int.MaxValue;
            EndpointAddress cendpointSvc = new EndpointAddress(ConfigurationManager.AppSettings["NetTcpTruckSvc"]);
            factorySvc = new ChannelFactory<ITruckSvc>(cbindingSvc, cendpointSvc);
            // Only the service channel is wrapped; calls on the duplex channel are not serialized.
            channelSvc = LockedChannel<ITruckSvc>.Create(factorySvc.CreateChannel());
        }

        /// <summary>
        /// A channel whose connection failed throws on Dispose: it is aborted instead.
        /// </summary>
        private static void DisposeOrAbort(object openChannel)
        {
            try
            {
                ((IDisposable)openChannel).Dispose();
            }
            catch (Exception)
            {
                ((ICommunicationObject)openChannel).Abort();
            }
        }

        private void MakeDirectory(string sPath)
        {
            DirectoryInfo di = new DirectoryInfo(sPath);
            if (di.Exists == false)
            {
                di.Create();
            }
        }


        public string GetCurrPath()
        {
            // Takes the directory of this assembly's module: "/app/bin/ProxySingleton.dll" becomes
            // "/app/bin".
            string currPath = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
            int idx = currPath.LastIndexOf(Path.DirectorySeparatorChar);
            currPath = currPath.Substring(0, idx);

            return currPath;
        }

        public void SaveErrorLog(string sWhere, string sLog)
        {
            // Any failure while logging is swallowed, so the watchdog loop that calls this keeps
            // running.
            try
            {
                MakeDirectory(string.Format("{0}\\ErrorLog", GetCurrPath()));
                // Appends to one UTF-8 file per day, named from the current culture's short date
                // string.
                StreamWriter sw = new StreamWriter(string.Format("{0}\\ErrorLog\\{1}.txt", GetCurrPath(), DateTime.Now.ToShortDateString()), true, Encoding.UTF8);
                string sSave = string.Format("[{0}]-{1}\r\n{2}\r\n", DateTime.Now.ToLongTimeString(), sWhere, sLog);
                sw.WriteLine(sSave);
                sw.Flush();
                sw.Close();
                sw.Dispose();
            }
            catch (Exception) { }
        }


   
        private void bwConfirmIsConnected_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                Thread.Sleep(3000);

                try
                {    
                    // Skipped while a repeated-login notice is pending or before credentials are
                    // set.
                    if (!bReaptedLogin && !string.IsNullOrEmpty(UserID) && !string.IsNullOrEmpty(UserPwd))
                    {
                        // The server answers through the OnEcho callback, so the age check below
                        // sees the previous reply; on a healthy link with 3-second passes the gap
                        // stays near 3 s, while an OnEcho 6 s old gives 6 > 5 and forces a
                        // reconnect.
                        channel.Echo();

                        //5초 강제로 RETRY & OnEcho 반영이 5초 넘어가면 강제로 RETRY...
                        if ((DateTime.Now - CurrentDateTime).TotalSeconds > 5)
                        {
                            TryReConnect();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any error from Echo or from the reconnect itself is logged, then a fresh
                    // reconnect is attempted.
                    SaveErrorLog("bwConfirmIsConnected_DoWork", ex.Message);

                    //Echo에서 문제 발생하면 InitProxy Retry
                    TryReConnect();
                }
            }
        }

        /// <summary>
        /// 서버와의 연결이 끊어진 경우 다시 Get DB 시점까지 접속하는 함수
        /// </summary>
        private void TryReConnect()
        {
            // Cleared so the retry loop below waits for a new "OK" login result.
            this.bLoginSuccess = false;

            try
            {
                InitProxy();
                // If this first attempt does not throw, the method returns without waiting for
                // OnLoginResult.
                channel.Login(UsePush, JobGbn, UserID, UserPwd, MacAddress, HddSerial);
            }
            catch (Exception)
            {
                // Runs on the watchdog thread, blocking it until an "OK" OnLoginResult arrives;
                // even a Login call that succeeds is repeated every 3 s until that callback comes,
                // and a non-OK result keeps the loop going.
                while (bLoginSuccess == false)
                {
                    try
                    {
                        InitProxy();
                        channel.Login(UsePush, JobGbn, UserID, UserPwd, MacAddress, HddSerial);
                        channel.Echo();
                        this.SaveErrorLog("TryReConnect", "channel.Echo()");
                    }
                    catch (Exception)
                    {
                        this.SaveErrorLog("TryReConnect()", "Login-Catch");
                    }
                    Thread.Sleep(3000);
                }
            }
        }

        public static Proxy_Singleton GetInstance()
        {
            // The constructor, including channel setup and starting the watchdog, runs inside this
            // lock exactly once.
            lock (Proxy_Singleton.singletonLock)
            {
                if (singleton == null)
                {
                    singleton = new Proxy_Singleton();
                }
                return singleton;
            }
        }

        #region Interface
        public void OnCallPush(string str)
        {
            // The event args are disposed once handlers return, so handlers must not keep them for
            // later use.
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnCallPush;
                e.sResult = str;

                this.OnProxyEvent(e);
            }
        }

        public void OnEcho()
        {
            // Besides a successful login, the only update to the clock the watchdog reads.
            CurrentDateTime = DateTime.Now;
        }

        public void OnLoginResult(string psResult, DataTable pdtResult)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnLoginResult;
                e.sResult = psResult;
                e.dtResult = pdtResult;

                // A null psResult throws here before any event is raised.
                if (psResult.Equals("OK"))
                {
                    this.bReaptedLogin = false;

                    bLoginSuccess = true;
                    // InitService goes through the locked service channel before subscribers
                    // receive the event, and the clock is refreshed so the watchdog does not
                    // reconnect right away.
                    channelSvc.InitService();
                    this.CurrentDateTime = DateTime.Now;

                    SaveErrorLog("OnLoginResult", "channelSvc.InitService()");
                }
                this.OnProxyEvent(e);
            }
        }

        public void OnReapetedLogin()
        {
            // Pauses the watchdog until InitProxy or a later "OK" login clears the flag.
            this.bReaptedLogin = true;

            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnReapetedLogin;
                this.OnProxyEvent(e);
            }
        }

        //대용량 데이터
        public void OnGetHugeData(DataTable dt)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnGetHugeData;
                e.dtResult = dt;
                this.OnProxyEvent(e);
            }
        }

        //중지 ~
        public void OnStopGetHugeData()
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnStopGetHugeData;
                this.OnProxyEvent(e);
            }
        }

        public void OnRegisterOrder(string sResult, DataTable dtResult)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnRegisterOrder;
                e.sResult = sResult;
                e.dtResult = dtResult;
                this.OnProxyEvent(e);
            }
        }

        public void OnUpdateOrder(string sResult, DataTable dtResult)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnUpdateOrder;
                e.sResult = sResult;
                e.dtResult = dtResult;
                this.OnProxyEvent(e);
            }
        }

        public void OnDeleteOrder(string sResult, int iOrderNo)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnDeleteOrder;
                e.sResult = sResult;
                e.iOrderNo = iOrderNo;
                this.OnProxyEvent(e);
            }
        }
        #endregion

        private void OnProxyEvent(ProxyEventArgs e)
        {
            // With no subscribers the callback is dropped.
            if (ProxyEvent != null)
            {
                ProxyEvent(this, e);
            }
        }

        /// <summary>
        /// Drops the duplex channel reference without closing it and aborts its factory; the
        /// service channel and its factory are left as they are. With the channel null, the
        /// watchdog's next Echo throws and it reconnects, provided credentials are still set.
        /// </summary>
        public void AbortProxy()
        {
            if (channel != null)
            {
                this.channel = null;
            }

            if (factory != null)
            {
                factory.Abort();
            }
        }

        /// <summary>
        /// Disconnects and closes the duplex side; AbortProxy runs in the finally block even when
        /// these calls throw, and the exception still reaches the caller.
        /// </summary>
        public void ExitClientSession()
        {
            try
            {
                channel.DisConnect();
                ((IDisposable)channel).Dispose();
                factory.Close();
            }
            finally
            {
                AbortProxy();
            }
        }
    }
}
