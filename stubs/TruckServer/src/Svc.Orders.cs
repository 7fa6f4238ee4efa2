// Stand-in for the program's server, orders area (ITruckSvc side): order detail and checks, the member
// lookups of the order panel, area search, dispatch SMS, customer / driver detail windows.
using System;
using System.Data;

namespace TruckServer
{
    public partial class Svc
    {
        #region 오더 상세 / 확인
        public DataTable GetOrderDetailInfo(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("DORDER", "SELECT A.CCCODE, A.RECEIPT_GBN, A.ORDER_CUST, A.ORDER_TRS_NO, A.ORDER_CUST_NAME, A.ORDER_TELNO," +
                " A.START_ADDR, A.START_SIDO, A.START_GUNGU, A.START_DONG, A.START_LON, A.START_LAT, A.CAR_WEIGHT, A.CAR_TYPE, A.GOODS_NAME," +
                " A.DEST_CUST, A.DEST_ADDR, A.DEST_SIDO, A.DEST_GUNGU, A.DEST_DONG, A.DEST_LON, A.DEST_LAT, A.GOODS_TYPE, A.CHARGE_AMT," +
                " A.TAKE_AMT, A.FEE_AMT, A.CAR_AMT, A.PAY_GBN, A.PAY_DD, A.CALL_CNT, A.UP_DATE, A.CAR_TRS_NO, A.DRIVER," +
                " A.DRIVER_MOBILE AS RIDER_MOBILE, A.CAR_NO, " + Orders.CarCcNameSql + " AS CAR_CCNAME, A.CAR_MCODE, A.CAR_CCCODE, A.CAR_CODE," +
                " A.MULTI_GBN, A.HEADER, A.DEST_HEADER, R.CCNAME AS RECEIPT_CCNAME, R.TELNO AS ECEIPT_TELNO, M.GROUP_LEVEL," +
                " A.ALLOC_MNG_GROUP, A.RESERVE_GBN, A.MEMO, A.INS_CAR_CODE, A.INS_CAR_INFO, A.INS_CAR_MCODE, A.INS_CAR_CCCODE" +
                " FROM DORDER A LEFT JOIN CALLCENTER C ON A.CAR_CCCODE = C.CCCODE LEFT JOIN CALLCENTER R ON A.CCCODE = R.CCCODE" +
                " LEFT JOIN MEMBER M ON M.MCODE = A.MCODE WHERE A.ORDER_SEQ = ?", in_order_seq);
        }

        public string GetDOrderStatusCheck(string in_job_gbn, int in_order_seq, string in_ori_status, int in_car_code, ref string out_ok)
        {
            out_ok = Orders.CheckStatus(in_order_seq, in_ori_status) ?? "OK";
            return out_ok;
        }

        public string GetDOrderEtcChk(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, ref string out_ok)
        {
            object n = Db.Scalar("SELECT COUNT(*) FROM DORDER WHERE ORDER_SEQ = ? AND STATUS IN ('11', '12') AND IFNULL(CAR_CODE, 0) > 0", in_order_seq);
            out_ok = Convert.ToInt32(n) > 0 ? "이미 배차중 주문입니다" : "OK";
            return out_ok;
        }

        public string GetDOrderCenterAlloc(string in_job_gbn, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status, string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt, ref string out_ok)
        {
            object use = Db.Scalar("SELECT USE_GBN FROM CAR_POOL WHERE CAR_CODE = ?", in_car_code);
            if (use == null) out_ok = "차량 정보가 없습니다.";
            else if (!use.ToString().Equals("Y")) out_ok = "탈퇴한 회원은 배차할 수 없습니다.";
            else if (in_order_seq > 0)
            {
                object st = Db.Scalar("SELECT STATUS FROM DORDER WHERE ORDER_SEQ = ?", in_order_seq);
                out_ok = st == null ? "오더가 없습니다." : st.ToString() == "30" ? "완료된 오더는 배차할 수 없습니다."
                       : st.ToString() == "40" ? "취소된 오더는 배차할 수 없습니다." : "OK";
            }
            else out_ok = "OK";
            return out_ok;
        }
        #endregion

        #region 회원 조회 (주문 패널)
        public DataTable GetCidMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_cid_data, ref string out_ok)
        {
            out_ok = "OK";
            // "1" 전화번호 (MOBILE / TELNO / CID), "2" 이름
            string sql = "SELECT P.CAR_CODE, P.TRS_NO, P.DRIVER_NAME, P.MOBILE, P.MCODE, P.CCCODE, P.CAR_NO, C.CCNAME" +
                " FROM CAR_POOL P LEFT JOIN CALLCENTER C ON C.CCCODE = P.CCCODE WHERE P.MCODE = ? AND P.CCCODE LIKE ? AND P.USE_GBN = 'Y' AND ";
            string cccode = string.IsNullOrEmpty(in_cccode) ? "%" : in_cccode;
            string data = in_cid_data ?? "";
            if (in_job_gbn == "1")
                return Db.Table("CAR_POOL", sql + "(P.MOBILE LIKE ? OR P.TELNO LIKE ? OR P.CID LIKE ?) ORDER BY P.CAR_CODE", in_mcode, cccode, data, data, data);
            return Db.Table("CAR_POOL", sql + "P.DRIVER_NAME LIKE ? ORDER BY P.CAR_CODE", in_mcode, cccode, data);
        }

        public DataTable GetOrderMemberInfo3(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, int in_login_mcode, ref string out_ok)
        {
            out_ok = "OK";
            if (in_job_gbn == "06")
                return Db.Table("AREA", "SELECT SIDO, GUNGU, DONG, AREA_NAME FROM AREA WHERE AREA_NAME LIKE ? OR DONG LIKE ? OR GUNGU LIKE ?" +
                    " ORDER BY SIDO, GUNGU, DONG", "%" + in_car_data + "%", "%" + in_car_data + "%", "%" + in_car_data + "%");
            string sql = "SELECT P.CAR_CODE, P.MCODE, P.CCCODE, C.CCNAME, P.CAR_NO, P.DRIVER_NAME, P.MOBILE, P.TRS_NO" +
                " FROM CAR_POOL P LEFT JOIN CALLCENTER C ON C.CCCODE = P.CCCODE WHERE P.MCODE = ? AND P.USE_GBN = 'Y' AND ";
            // "01" 차량 코드, "03" 회원 ID (TRS_NO; "000" 은 센터의 비회원)
            if (in_job_gbn == "01")
                return Db.Table("CAR_POOL", sql + "P.CAR_CODE = ?", in_mcode, in_car_code);
            return Db.Table("CAR_POOL", sql + "P.TRS_NO = ? AND P.CCCODE LIKE ? ORDER BY P.CAR_CODE", in_mcode, in_car_data ?? "",
                string.IsNullOrEmpty(in_cccode) || (in_car_data ?? "") != "000" ? "%" : in_cccode);
        }

        public DataTable GetOrderMemberInfo2(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, string in_input_type, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("AREA", "SELECT DISTINCT SIDO, GUNGU FROM AREA WHERE GUNGU LIKE ? OR SIDO || GUNGU LIKE ? OR SIDO || ' ' || GUNGU LIKE ?" +
                " ORDER BY SIDO, GUNGU", "%" + in_car_data + "%", "%" + in_car_data + "%", "%" + in_car_data + "%");
        }

        public string InsertOrderCarPool(string in_job_gbn, int in_car_code, int in_mcode, string in_cccode, string in_driver, string in_telno, string in_trs_no, string in_mod_name, ref int out_car_code, ref string out_ok)
        {
            if (string.IsNullOrEmpty(in_telno))
            {
                out_ok = "전화번호가 없습니다.";
                return out_ok;
            }
            int code = Convert.ToInt32(Db.Scalar("SELECT IFNULL(MAX(CAR_CODE), 0) + 1 FROM CAR_POOL"));
            // 빈 ID 나 비회원 ID("000")로 등록하는 고객은 새 ID를 받는다
            string trsNo = string.IsNullOrEmpty(in_trs_no) || in_trs_no == "000" ? code.ToString() : in_trs_no;
            string today = DateTime.Now.ToString("yyyyMMdd");
            Db.Exec("INSERT INTO CAR_POOL (CAR_CODE, MCODE, CCCODE, TRS_NO, DRIVER_NAME, MGM_TYPE, USE_GBN, MOBILE, CID, ISRT_DATE, ISRT_NAME," +
                " MOD_DATE, MOD_NAME, REMAIN_AMT, PAY_GBN, CHARGE_GBN, REG_TYPE, SALES_UCODE, TRS_AUTH, SHARE_ALLOC_GBN, CMS_TRANS_DAY, SEND_AMT_POINT)" +
                " VALUES (?, ?, ?, ?, ?, '2', 'Y', ?, ?, ?, ?, ?, ?, 0, '1', '1', '1', 0, '1', 'N', 0, 0)",
                code, in_mcode, in_cccode, trsNo, in_driver ?? "", in_telno, in_telno, today, in_mod_name, today, in_mod_name);
            out_car_code = code;
            out_ok = "OK";
            return code.ToString();
        }
        #endregion

        #region 배차 문자
        public string InsertAllocSmsShare(string in_job_gbn, int in_order_seq, int in_mcode, string in_cccode, ref string out_ok)
        {
            out_ok = Orders.QueueAllocSms(in_order_seq) ?? "OK";
            return out_ok;
        }
        #endregion

        #region 고객 / 기사 상세
        public DataTable GetOrderDetailOrderList(string in_job_gbn, int in_mcode, string in_cccode, int in_order_cust, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("DORDER", "SELECT A.ORDER_DATE, A.ORDER_SEQ, A.STATUS, CASE A.STATUS WHEN '00' THEN '문의' WHEN '10' THEN '접수'" +
                " WHEN '20' THEN '대기' WHEN '11' THEN '배차' WHEN '12' THEN '운행' WHEN '30' THEN '완료' WHEN '40' THEN '취소' WHEN '90' THEN '예약'" +
                " END AS STATUS_NAME, A.ORDER_TRS_NO, A.ORDER_CUST_NAME, A.ORDER_TELNO, A.START_ADDR, A.DEST_ADDR, A.CAR_WEIGHT, A.CAR_TYPE," +
                " A.CHARGE_AMT, A.TAKE_AMT, A.DRIVER AS DRIVER_NAME, A.CAR_NO, A.MEMO FROM DORDER A" +
                " WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_CUST = ? ORDER BY A.ORDER_SEQ DESC",
                in_mcode, string.IsNullOrEmpty(in_cccode) ? "%" : in_cccode, in_order_cust.ToString());
        }

        public DataTable GetCarDetail2(int in_car_code, int in_login_mcode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_POOL", "SELECT P.CAR_CODE, P.MCODE, P.CCCODE, P.TRS_NO, P.DRIVER_NAME, P.CAR_NO, P.MOBILE, P.TELNO," +
                " P.CAR_TYPE, T.TYPE_NAME, P.CAR_WEIGHT, C.CCNAME, P.MGM_TYPE, E.TYPE_NAME AS MGM_TYPE_NAME, P.CAR_LOC, P.REMARK, P.USE_GBN," +
                " (SELECT COUNT(*) FROM DORDER D WHERE D.CAR_CODE = P.CAR_CODE AND D.ORDER_DATE = ?) AS ORDER_CNT" +
                " FROM CAR_POOL P LEFT JOIN CALLCENTER C ON C.CCCODE = P.CCCODE LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = P.CAR_TYPE" +
                " LEFT JOIN ETC_CODE E ON E.CODE_GBN = '03' AND E.CAR_TYPE = P.MGM_TYPE WHERE P.CAR_CODE = ?",
                DateTime.Now.ToString("yyyyMMdd"), in_car_code);
        }
        #endregion
    }
}
