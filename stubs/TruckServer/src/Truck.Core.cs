// Stands in for the program's server: ITruck's login, keep-alive (Echo) and disconnect, answered
// by callbacks.
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using TruckComm;

namespace TruckServer
{
    /// <summary>
    /// ITruck: one instance per client channel (session). Ops are one-way; answers go back as
    /// callbacks through Sessions (never inline). Other areas add their ops in Truck.&lt;Area&gt;.cs and
    /// answer the caller with Sessions.Send(Caller, ...).
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class Truck : ITruck
    {
        Session mSession;

        /// <summary>The calling session (a session not logged in gets a bare one with its callback).</summary>
        protected Session Caller => mSession ?? new Session { Callback = new Callback(OperationContext.Current) };

        public void Login(bool bUsePush, string in_job_gbn, string in_user_id, string in_user_pass, string in_macaddress, string in_hdd_serial)
        {
            Session caller = Caller;
            DataTable dt = Db.Table("LOGIN",
                "SELECT U.UCODE, U.USER_ID, U.USER_NAME, U.USER_LEVEL, U.MCODE, M.MNAME, U.CCCODE, C.CCNAME, C.CLEVEL," +
                " C.CALLBACK_TELNO, C.DDD, M.GROUP_ID, M.GROUP_LEVEL, M.CID_AUTH_USE, M.START_MAKE_GBN, M.SHARE_CYCLE," +
                " M.SOCKET_IP, M.SOCKET_PORT, M.SHARE_GBN, M.AC_MENU_USE, U.USER_PASS, U.WORKING, C.USE_GBN" +
                " FROM USERS U JOIN CALLCENTER C ON C.CCCODE = U.CCCODE JOIN MEMBER M ON M.MCODE = U.MCODE" +
                " WHERE U.USER_ID = ?", in_user_id);

            string result = "OK";
            if (dt.Rows.Count == 0 || !dt.Rows[0]["USER_PASS"].ToString().Equals(in_user_pass))
                result = "아이디 또는 비밀번호가 올바르지 않습니다.";
            else if (!dt.Rows[0]["WORKING"].ToString().Equals("Y"))
                result = "근무 중인 사용자가 아닙니다.";
            else if (!dt.Rows[0]["USE_GBN"].ToString().Equals("Y"))
                result = "사용이 중지된 센터입니다.";
            if (result != "OK")
            {
                Sessions.Send(caller, cb => cb.OnLoginResult(result, null));
                return;
            }

            DataRow r = dt.Rows[0];
            dt.Columns.Remove("USER_PASS");
            dt.Columns.Remove("WORKING");
            dt.Columns.Remove("USE_GBN");

            // an older live session of the same user: from another PC it is told, from this PC (reconnect) it is replaced
            foreach (Session old in Sessions.All().Where(s => s.UserId == in_user_id && s != mSession))
            {
                Sessions.Remove(old);
                if (old.Mac != in_macaddress)
                    Sessions.Send(old, cb => cb.OnReapetedLogin());
            }
            if (mSession != null) Sessions.Remove(mSession);

            mSession = new Session
            {
                Callback = caller.Callback,
                UCode = (int)r["UCODE"],
                MCode = (int)r["MCODE"],
                UserId = in_user_id,
                CCCode = r["CCCODE"].ToString(),
                GroupId = r["GROUP_ID"].ToString(),
                Mac = in_macaddress,
                UsePush = bUsePush
            };
            Session me = mSession;
            Sessions.Add(me);
            OperationContext.Current.Channel.Closed += (s, e) => Sessions.Remove(me);
            OperationContext.Current.Channel.Faulted += (s, e) => Sessions.Remove(me);
            Sessions.Send(me, cb => cb.OnLoginResult("OK", dt));
        }

        public void Echo()
        {
            Sessions.Send(Caller, cb => cb.OnEcho());
        }

        public void DisConnect()
        {
            Sessions.Remove(mSession);
            mSession = null;
        }
    }
}
