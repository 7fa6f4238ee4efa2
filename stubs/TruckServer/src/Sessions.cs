// Stands in for the program's server: the logged-in ITruck sessions, and the callbacks (pushes) queued
// to them in order, per session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TruckComm;

namespace TruckServer
{
    /// <summary>One logged-in ITruck channel.</summary>
    public class Session
    {
        public ITruckCallback Callback;
        public int UCode, MCode;
        public string UserId, CCCode, GroupId, Mac;
        public bool UsePush;
        internal Task Last = Task.FromResult(0);
    }

    /// <summary>
    /// Registry of the live ITruck sessions, for every area of the stand-in.
    /// Callbacks are request/reply and the client may block in its handlers, so they are never sent
    /// inline: Send queues them on a background task, in order per session; a session whose
    /// callback fails is dropped. Use after the DB work is committed, e.g.
    ///   Sessions.Broadcast(groupId, cb => cb.OnRegisterOrder("OK", dt));   // every push session of the group
    ///   Sessions.Send(Truck.Caller, cb => cb.OnRegisterOrder(msg, null));   // only the caller (inside an ITruck op)
    /// </summary>
    public static class Sessions
    {
        static readonly List<Session> mList = new List<Session>();

        public static void Add(Session s) { lock (mList) mList.Add(s); }

        public static void Remove(Session s) { lock (mList) mList.Remove(s); }

        public static List<Session> All() { lock (mList) return mList.ToList(); }

        public static void Send(Session s, Action<ITruckCallback> call)
        {
            if (s == null) return;
            lock (s)
                s.Last = s.Last.ContinueWith(t =>
                {
                    try { call(s.Callback); }
                    catch (Exception ex)
                    {
                        Console.WriteLine("callback to " + s.UserId + " failed, session dropped: " + ex.Message);
                        Remove(s);
                    }
                });
        }

        /// <summary>Sends to every push-enabled session of the group.</summary>
        public static void Broadcast(string groupId, Action<ITruckCallback> call)
        {
            foreach (Session s in All().Where(x => x.UsePush && x.GroupId == groupId))
                Send(s, call);
        }
    }
}
