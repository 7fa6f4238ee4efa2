/*
 * Plain data holder for a user ID, CcCode, GroupID and push flag.
 */
namespace TruckComm
{
    public class Client
    {
        public string UserId { set; get; }
        public string CcCode { set; get; }
        public string GroupID { set; get; }
        public bool bUsePush { set; get; }
    }
}
