/*
 * Wraps a channel in a transparent proxy that forwards every interface call to the real channel
 * under one lock, so calls from several threads go out one after another. Create builds the
 * wrapper, Invoke runs each call by reflection and packs its result into a return message, and
 * CanCastTo lets casts to other interfaces of the wrapped channel succeed.
 */
using System;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace ProxySingleton
{
    /// <summary>
    /// 채널 호출을 한 번에 하나씩 보냄 (Mono의 net.tcp 세션 채널은 동시에 보낸 호출의 응답을 서로 바꿔 줌)
    /// </summary>
    public class LockedChannel<T> : RealProxy, IRemotingTypeInfo
    {
        private readonly T channel;
        private readonly object callLock = new object();

        private LockedChannel(T channel) : base(typeof(T))
        {
            this.channel = channel;
        }

        public static T Create(T channel)
        {
            // The caller receives a T; the RealProxy itself is never handed out.
            return (T)new LockedChannel<T>(channel).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            try
            {
                object ret;
                // The lock covers the whole round trip, so one slow call holds every other caller
                // of this wrapper until it returns or times out.
                lock (callLock)
                {
                    ret = call.MethodBase.Invoke(channel, args);
                }
                // The args array is passed back so ref and out values written by the real call,
                // such as a ref status string, reach the caller.
                return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException ex)
            {
                // Unwraps the reflection wrapper so the caller sees the channel's own exception;
                // other exception types leave Invoke unchanged.
                return new ReturnMessage(ex.InnerException, call);
            }
        }

        //IDisposable 등 채널이 가진 인터페이스로 캐스팅
        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            // This is why casts to IDisposable or ICommunicationObject on the wrapper work; calls
            // made through them also pass through Invoke under the lock.
            return fromType.IsInstanceOfType(channel);
        }
    }
}
