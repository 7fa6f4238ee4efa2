/*
 * Shares state between ConnectLoop and the public methods. setServerInfo must run before
 * startConnect, because every connection attempt reads the stored endpoint and registration
 * fields. stopConnect clears mRun before it closes the client, so the blocked read fails and the
 * loop ends instead of retrying. sendMsg writes through whichever writer the latest connection
 * created.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace UtilsClass
{
    /// <summary>
    /// 텔서버(CTI) / 무전기서버(TRS) TCP 클라이언트.
    /// 한 줄(개행)이 한 패킷이며, 받은 줄마다 eSocketRecv 를 수신 스레드에서 발생시킨다.
    /// 연결되면 "CMD_REGIST|내선(그룹)|구분(T, TRS)|사용자ID" 로 등록하고, 끊기면 3초 뒤 다시 연결한다.
    /// </summary>
    public class clsTelServerSocket
    {
        public delegate void SocketRecvEventHandler(string sData);
        public event SocketRecvEventHandler eSocketRecv;

        /// <summary>
        /// True only from a successful connect until that session ends, so callers can check it
        /// before sending.
        /// </summary>
        public bool mIsStartService = false;

        private string mServerIP = string.Empty;
        private int mServerPort = 0;
        private string mRegistNo = string.Empty;
        private string mKind = string.Empty;
        private string mUserId = string.Empty;

        private bool mRun = false;
        private TcpClient mClient;
        private StreamWriter mWriter;
        private Thread mThread;

        public void setServerInfo(string ip, int port, string registNo, string kind, string userId)
        {
            mServerIP = ip;
            mServerPort = port;
            mRegistNo = registNo;
            mKind = kind;
            mUserId = userId;
        }

        public void startConnect()
        {
            mRun = true;
            // A background thread does not keep the process alive on exit.
            mThread = new Thread(ConnectLoop) { IsBackground = true };
            mThread.Start();
        }

        public void stopConnect()
        {
            mRun = false;
            SocketDisconnect();
        }

        /// <summary>
        /// 현재 연결만 끊는다. startConnect 상태이면 바뀐 서버 정보로 다시 연결한다.
        /// </summary>
        public void SocketDisconnect()
        {
            mIsStartService = false;
            try
            {
                if (mClient != null) mClient.Close();
            }
            catch (Exception) { }
        }

        public void sendMsg(string sMsg)
        {
            try
            {
                // The lock keeps the registration line from the loop thread and callers' lines
                // from interleaving.
                lock (this)
                {
                    // Before the first connection mWriter is null, and the resulting exception is
                    // logged rather than thrown.
                    mWriter.WriteLine(sMsg);
                    mWriter.Flush();
                }
            }
            catch (Exception ex)
            {
                utils.SaveTelserverLog("sendMsg : " + ex.Message);
            }
        }

        private void ConnectLoop()
        {
            while (mRun)
            {
                try
                {
                    mClient = new TcpClient();
                    mClient.Connect(mServerIP, mServerPort);
                    NetworkStream ns = mClient.GetStream();
                    // UTF8Encoding(false) writes no byte-order mark ahead of the registration
                    // line, and CRLF ends each line.
                    mWriter = new StreamWriter(ns, new UTF8Encoding(false)) { NewLine = "\r\n" };
                    StreamReader reader = new StreamReader(ns, Encoding.UTF8);
                    mIsStartService = true;
                    sendMsg("CMD_REGIST|" + mRegistNo + "|" + mKind + "|" + mUserId);

                    string sLine;
                    while ((sLine = reader.ReadLine()) != null)
                    {
                        // Empty lines are dropped. The handler runs on this thread, so a slow
                        // handler delays reading.
                        if (sLine.Length > 0 && eSocketRecv != null) eSocketRecv(sLine);
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveTelserverLog("ConnectLoop : " + ex.Message);
                }
                mIsStartService = false;
                try { mClient.Close(); } catch (Exception) { }
                // The sleep is skipped once stopped, so the thread ends promptly.
                if (mRun) Thread.Sleep(3000);
            }
        }
    }
}
