using System.Data;
using ProxySingleton;
using Xunit;

namespace Tests
{
    // Proxy_Singleton turns each server callback into the ProxyEvent its subscribers read, keeps the
    // session alive and sends the calls on channelSvc one at a time.
    [Collection("Server")]
    public class ProxySingletonTests
    {
        static DataTable OrderRow(int seq)
        {
            DataTable dt = new DataTable("DORDER");
            dt.Columns.Add("ORDER_SEQ", typeof(int));
            dt.Rows.Add(seq);
            return dt;
        }

        static ProxyEventArgs Capture(System.Action<Proxy_Singleton> raise, out int seqSeen)
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            ProxyEventArgs got = null;
            int seq = -1;
            Proxy_Singleton.ProxyEventHandler h = (s, e) =>
            {
                // the args are disposed when the handler returns: read them here, as the forms do
                got = new ProxyEventArgs { eventType = e.eventType, sResult = e.sResult };
                seq = e.dtResult == null ? -1 : (int)e.dtResult.Rows[0]["ORDER_SEQ"];
            };
            proxy.ProxyEvent += h;
            try { raise(proxy); }
            finally { proxy.ProxyEvent -= h; }
            seqSeen = seq;
            return got;
        }

        [Fact]
        public void OrderCallbacksBecomeProxyEventsWithTheirData()
        {
            int seq;
            ProxyEventArgs e = Capture(p => p.OnRegisterOrder("OK", OrderRow(1004)), out seq);
            Assert.Equal(EventType.OnRegisterOrder, e.eventType);
            Assert.Equal("OK", e.sResult);
            Assert.Equal(1004, seq);
        }

        [Fact]
        public void KeepAliveEchoMovesTheTimeOnOverTheSameChannel()
        {
            // the proxy echoes every 3 s: only the server's OnEcho to it moves CurrentDateTime on,
            // and an OnEcho 5 s late would make it reconnect on a new channel
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            object channel = proxy.channel;
            System.DateTime mark = System.DateTime.Now;
            Assert.True(System.Threading.SpinWait.SpinUntil(() => proxy.CurrentDateTime > mark, 10000));
            Assert.Same(channel, proxy.channel);
        }

        [Fact]
        public void CallsMadeAtOnceFromTwoThreadsGetTheirOwnReplies()
        {
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            string ok = string.Empty;
            string today = proxy.channelSvc.GetToday("1", ref ok), sms = proxy.channelSvc.GetRemainAmt("3", "101", string.Empty, ref ok);
            var wrong = new System.Collections.Concurrent.ConcurrentBag<string>();
            var together = new System.Threading.Barrier(2);
            System.Action<System.Func<string>, string> calls = (call, own) =>
            {
                for (int i = 0; i < 20; i++)
                    try { together.SignalAndWait(); if (call() != own) wrong.Add("reply of another call"); }
                    catch (System.Exception ex) { wrong.Add(ex.Message); }
            };
            System.Threading.Tasks.Task.WaitAll(
                System.Threading.Tasks.Task.Run(() => calls(() => { string r = string.Empty; return proxy.channelSvc.GetToday("1", ref r); }, today)),
                System.Threading.Tasks.Task.Run(() => calls(() => { string r = string.Empty; return proxy.channelSvc.GetRemainAmt("3", "101", string.Empty, ref r); }, sms)));
            Assert.Empty(wrong);
        }
    }
}
