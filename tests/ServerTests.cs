using System;
using System.Data;
using System.Threading;
using ProxySingleton;
using Xunit;

namespace Tests
{
    // A login from another PC through Proxy_Singleton against the server stand-in.
    [Collection("Server")]
    public class ServerTests
    {
        readonly ServerFixture mServer;
        public ServerTests(ServerFixture server) { mServer = server; }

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
    }
}
