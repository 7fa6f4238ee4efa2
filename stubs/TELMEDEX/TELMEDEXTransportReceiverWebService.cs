// Stand-in for the association's (협회) SOAP web service TELMEDEXTransportReceiverWebService, whose generated
// proxy class is not in the repository. frmOrderProcessPresentCondition calls SendTransportAllocationCancel
// for association orders (QUICK_GROUP 'M'). This plain class answers from its input, without a network call.
namespace WebReferenceTELMEDEXTransportReceiverWebService
{
    public class TELMEDEXTransportReceiverWebService
    {
        /// <summary>
        /// in: { TRANSPORT_ID, 기사명, 기사 휴대폰, 차량번호 }; out: { 성공 여부(bool), 메시지 }.
        /// A transport id with a driver is cancelled; anything else is refused.
        /// </summary>
        public object[] SendTransportAllocationCancel(object[] parameters)
        {
            string xTransportId = parameters != null && parameters.Length > 0 ? (parameters[0] ?? string.Empty).ToString() : string.Empty;
            string xDriver = parameters != null && parameters.Length > 1 ? (parameters[1] ?? string.Empty).ToString() : string.Empty;

            if (xTransportId.Trim().Length == 0)
                return new object[] { false, "전송ID가 없습니다." };
            if (xDriver.Trim().Length == 0)
                return new object[] { false, "배차된 기사 정보가 없습니다." };

            return new object[] { true, "배차 취소 완료" };
        }
    }
}
