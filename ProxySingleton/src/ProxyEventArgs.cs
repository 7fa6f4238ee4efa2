/*
 * Carries a proxy event's kind, string result, order number and table; Dispose frees the table.
 */
using System;
using System.Data;

namespace ProxySingleton
{
    public class ProxyEventArgs : EventArgs, IDisposable
    {
        public EventType eventType;
        public string sResult;
        public int iOrderNo;
        public DataTable dtResult;

        public void Dispose()
        {
            if(dtResult != null)
            {
                dtResult.Dispose();
                // Cleared so that a later Dispose skips the table it already freed.
                this.dtResult = null;
            }
        }
    }
}
