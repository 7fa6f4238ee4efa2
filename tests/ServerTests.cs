using System;
using System.Data;
using System.Threading;
using ProxySingleton;
using Xunit;

namespace Tests
{
    // Login, keep-alive and code lists through Proxy_Singleton against the server stand-in.
    [Collection("Server")]
    public class ServerTests
    {
        readonly ServerFixture mServer;
        public ServerTests(ServerFixture server) { mServer = server; }

        [Fact]
        public void RightPasswordBringsOkAndEchoKeepsTheSession()
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            try
            {
                DataTable user;
                Assert.Equal("OK", mServer.Login("oper", "1234", out user));
                Assert.Equal("상담원", user.Rows[0]["USER_NAME"]);
                Assert.Equal("102", user.Rows[0]["CCCODE"]);
                Assert.Equal("031", user.Rows[0]["DDD"]);
                Assert.Equal(100, Convert.ToInt32(user.Rows[0]["MCODE"]));

                // the proxy echoes every 3 s and reconnects when OnEcho is 5 s late
                object channel = proxy.channel;
                DateTime loggedIn = proxy.CurrentDateTime;
                Thread.Sleep(7500);
                Assert.True(proxy.CurrentDateTime > loggedIn);
                Assert.True((DateTime.Now - proxy.CurrentDateTime).TotalSeconds < 5);
                Assert.Same(channel, proxy.channel);
            }
            finally { mServer.LoginAs("admin"); }
        }

        [Fact]
        public void WrongPasswordBringsTheRefusal()
        {
            try
            {
                DataTable user;
                string result = mServer.Login("oper", "4321", out user);
                Assert.NotEqual("OK", result);
                Assert.Contains("비밀번호", result);
                Assert.Null(user);
            }
            finally { mServer.LoginAs("admin"); }
        }

        [Fact]
        public void LoginFromAnotherPcTellsTheOlderSession()
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            // made off xunit's synchronization context, which would wait for the proxy's endless keep-alive worker
            Proxy_Singleton other = System.Threading.Tasks.Task.Run(() => new Proxy_Singleton()).Result;
            var told = new ManualResetEventSlim();
            Proxy_Singleton.ProxyEventHandler h = (s, e) => { if (e.eventType == EventType.OnReapetedLogin) told.Set(); };
            try
            {
                DataTable user;
                Assert.Equal("OK", mServer.Login("sales", "1234", out user, "AA-AA-AA-AA-AA-01"));
                proxy.ProxyEvent += h;

                var otherOk = new ManualResetEventSlim();
                other.ProxyEvent += (s, e) => { if (e.eventType == EventType.OnLoginResult && e.sResult == "OK") otherOk.Set(); };
                other.channel.Login(true, "1", "sales", "1234", "BB-BB-BB-BB-BB-02", null);

                Assert.True(otherOk.Wait(TimeSpan.FromSeconds(20)));
                Assert.True(told.Wait(TimeSpan.FromSeconds(20)));
            }
            finally
            {
                proxy.ProxyEvent -= h;
                other.UserID = null;    // stops its keep-alive; its channel ends with the server
                mServer.LoginAs("admin");
            }
        }

        [Fact]
        public void CodeListsComeBackWithTheirRows()
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            string ret = string.Empty;
            DataTable pay = proxy.channelSvc.GetEtcCodeList("07", proxy.MCode, ref ret);
            Assert.Equal("OK", ret);
            Assert.Equal(new[] { "1.선불", "3.착불", "5.월말", "8.인수증" }, Array.ConvertAll(pay.Select(), r => r["NAME"].ToString()));

            // 지급기간 codes are numbers, found as frmMain finds them
            ret = string.Empty;
            DataTable payDays = proxy.channelSvc.GetEtcCodeList("08", proxy.MCode, ref ret);
            Assert.Equal("OK", ret);
            Assert.Equal("당일", payDays.Select("CAR_TYPE = 0")[0]["TYPE_NAME"]);

            // "3" gives only the banks that have virtual accounts
            ret = string.Empty;
            DataTable banks = proxy.channelSvc.GetBankList("1", ref ret);
            DataTable vaccBanks = proxy.channelSvc.GetBankList("3", ref ret);
            Assert.Equal("OK", ret);
            Assert.Equal(5, banks.Rows.Count);
            Assert.Equal(new[] { "농협", "우리은행" }, Array.ConvertAll(vaccBanks.Select(), r => r["은행명"].ToString()));
        }
    }
}
