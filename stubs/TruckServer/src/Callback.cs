// Stands in for the program's server: how its ITruck pushes (ITruckCallback) reach the client, written
// as one-way messages on the client's session channel.
using System;
using System.Data;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;
using TruckComm;

namespace TruckServer
{
    /// <summary>
    /// ITruckCallback sent as one-way messages on the client's session channel. Mono's server side
    /// waits for a request/reply callback's answer by reading the same channel as the dispatcher,
    /// so either may take the other's message (a lost Echo, a timed-out callback). Here the callback
    /// is written as the contract's message and not waited for; the client's answers are dropped by
    /// DropReplies. The client sees the same messages as from a request/reply callback.
    /// </summary>
    public class Callback : ITruckCallback
    {
        const string Ns = "http://tempuri.org/";
        readonly IDuplexChannel mChannel;

        public Callback(OperationContext context)
        {
            // context.Channel is a remoting proxy over Mono's service channel, which holds the transport channel
            object o = context.Channel;
            if (RemotingServices.IsTransparentProxy(o))
            {
                RealProxy rp = RemotingServices.GetRealProxy(o);
                o = FindField(rp.GetType(), "channel").GetValue(rp);
            }
            mChannel = (IDuplexChannel)FindField(o.GetType(), "channel").GetValue(o);
        }

        static FieldInfo FindField(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return f;
            }
            return null;
        }

        class Body : BodyWriter
        {
            readonly string mOp;
            readonly object[] mParts;
            public Body(string op, object[] parts) : base(true) { mOp = op; mParts = parts; }

            protected override void OnWriteBodyContents(XmlDictionaryWriter w)
            {
                w.WriteStartElement(mOp, Ns);
                for (int i = 0; i < mParts.Length; i += 3)
                    new DataContractSerializer((Type)mParts[i + 1], (string)mParts[i], Ns).WriteObject(w, mParts[i + 2]);
                w.WriteEndElement();
            }
        }

        /// <summary>parts: name, type, value, name, type, value, ...</summary>
        void Send(string op, params object[] parts)
        {
            // one table goes to many sessions at once, and writing a DataTable puts it in a DataSet for the
            // time of the write: each session writes its own copy
            for (int i = 2; i < parts.Length; i += 3)
                if (parts[i] is DataTable t) lock (t) parts[i] = t.Copy();
            Message m = Message.CreateMessage(mChannel.GetProperty<MessageVersion>() ?? MessageVersion.Soap12WSAddressing10,
                Ns + "ITruck/" + op, new Body(op, parts));
            m.Headers.MessageId = new UniqueId();
            m.Headers.ReplyTo = new EndpointAddress("http://www.w3.org/2005/08/addressing/anonymous");
            lock (mChannel) mChannel.Send(m);
        }

        public void OnCallPush(string str) => Send("OnCallPush", "str", typeof(string), str);
        public void OnGetHugeData(DataTable dt) => Send("OnGetHugeData", "dt", typeof(DataTable), dt);
        public void OnStopGetHugeData() => Send("OnStopGetHugeData");
        public void OnEcho() => Send("OnEcho");
        public void OnLoginResult(string sResult, DataTable dtResult) =>
            Send("OnLoginResult", "sResult", typeof(string), sResult, "dtResult", typeof(DataTable), dtResult);
        public void OnReapetedLogin() => Send("OnReapetedLogin");
        public void OnRegisterOrder(string sResult, DataTable dtResult) =>
            Send("OnRegisterOrder", "sResult", typeof(string), sResult, "dtResult", typeof(DataTable), dtResult);
        public void OnUpdateOrder(string sResult, DataTable dtResult) =>
            Send("OnUpdateOrder", "sResult", typeof(string), sResult, "dtResult", typeof(DataTable), dtResult);
        public void OnDeleteOrder(string sResult, int iOrderNo) =>
            Send("OnDeleteOrder", "sResult", typeof(string), sResult, "iOrderNo", typeof(int), iOrderNo);
    }

    /// <summary>Drops the answers the client sends to the callbacks (messages of no ITruck operation).</summary>
    public class DropReplies : IEndpointBehavior, IOperationInvoker
    {
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            DispatchRuntime rt = endpointDispatcher.DispatchRuntime;
            rt.UnhandledDispatchOperation = new DispatchOperation(rt, "*", "*") { Invoker = this, DeserializeRequest = false, SerializeReply = false };
        }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ServiceEndpoint endpoint) { }

        public object[] AllocateInputs() => new object[1];
        public object Invoke(object instance, object[] inputs, out object[] outputs) { outputs = new object[0]; return null; }
        public IAsyncResult InvokeBegin(object instance, object[] inputs, AsyncCallback callback, object state) => throw new NotSupportedException();
        public object InvokeEnd(object instance, out object[] outputs, IAsyncResult result) => throw new NotSupportedException();
        public bool IsSynchronous => true;
    }
}
