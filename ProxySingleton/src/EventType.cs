/*
 * Names the kinds of proxy event, each fixed to an explicit integer from 0 to 8.
 */
namespace ProxySingleton
{
    public enum EventType
    {
        OnCallPush = 0,
        OnLoginResult = 1,
        OnReapetedLogin = 2,
        OnGetHugeData = 3,
        OnStopGetHugeData = 4,
        OnRegisterOrder = 5,
        OnUpdateOrder = 6,
        OnDeleteOrder = 7,
        OnEcho = 8
    };
}
