// Stands in for the program's server: the ITruckSvc operations of the list screens part 1
// (statistics, settlement lists, reserves, SMS, monthly fees). Rows are computed from the tables.
using System;
using System.Data;

namespace TruckServer
{
    public partial class Svc
    {
        static readonly object mL1Lock = new object();

        // an empty filter matches everything
        static string L1(string s) { return string.IsNullOrEmpty(s) ? "%" : s; }

        const string L1Status = "CASE A.STATUS WHEN '00' THEN '문의' WHEN '10' THEN '접수' WHEN '20' THEN '대기' WHEN '11' THEN '배차' "
            + "WHEN '12' THEN '운행' WHEN '30' THEN '완료' WHEN '40' THEN '취소' WHEN '90' THEN '예약' END AS STATUS_NAME";
        const string L1Area = "TRIM(IFNULL(A.START_SIDO,'') || ' ' || IFNULL(A.START_GUNGU,'')) AS START_NAME, "
            + "TRIM(IFNULL(A.DEST_SIDO,'') || ' ' || IFNULL(A.DEST_GUNGU,'')) AS DEST_NAME";
        const string L1Sums = "SUM(CASE WHEN A.STATUS = '30' THEN 1 ELSE 0 END) AS COMP_CNT, "
            + "SUM(CASE WHEN A.STATUS = '40' THEN 1 ELSE 0 END) AS CANCEL_CNT, "
            + "SUM(CASE WHEN A.STATUS <> '40' THEN IFNULL(A.CHARGE_AMT,0) ELSE 0 END) AS CHARGE_AMT, "
            + "SUM(CASE WHEN A.STATUS <> '40' THEN IFNULL(A.TAKE_AMT,0) ELSE 0 END) AS TAKE_AMT";

        #region 통계
        public DataTable GetCarManageList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_MANAGE", "SELECT A.CAR_CODE, C.CAR_NO, C.DRIVER_NAME AS DRIVER, COUNT(*) AS ORDER_CNT, " + L1Sums
                + ", SUM(CASE WHEN A.STATUS <> '40' THEN IFNULL(A.CAR_AMT,0) ELSE 0 END) AS CAR_AMT FROM DORDER A JOIN CAR_POOL C ON C.CAR_CODE = A.CAR_CODE "
                + "WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ? GROUP BY A.CAR_CODE ORDER BY C.CAR_NO", in_mcode, L1(in_cccode), in_fr_dt, in_to_dt);
        }

        public DataTable GetOrderManageList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("ORDER_MANAGE", "SELECT A.ORDER_DATE, COUNT(*) AS TOT_CNT, "
                + "SUM(CASE WHEN A.STATUS IN ('00','10','20','90') THEN 1 ELSE 0 END) AS RECEIPT_CNT, "
                + "SUM(CASE WHEN A.STATUS IN ('11','12') THEN 1 ELSE 0 END) AS ALLOC_CNT, " + L1Sums + " FROM DORDER A "
                + "WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ? GROUP BY A.ORDER_DATE ORDER BY A.ORDER_DATE",
                in_mcode, L1(in_cccode), in_fr_dt, in_to_dt);
        }

        // per day: my orders shared, my orders done by other companies' cars (OUT), other companies' orders done by my cars (IN)
        public DataTable GetShareOrderDayList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_type, string in_car_weight, ref string out_ok)
        {
            out_ok = "OK";
            const string outCond = "A.MCODE = ? AND IFNULL(A.CAR_MCODE,0) > 0 AND A.CAR_MCODE <> A.MCODE AND A.STATUS <> '40'";
            const string inCond = "A.CAR_MCODE = ? AND A.MCODE <> A.CAR_MCODE AND A.STATUS <> '40'";
            return Db.Table("SHARE_ORDER_DAY", "SELECT A.ORDER_DATE, "
                + "SUM(CASE WHEN A.MCODE = ? AND A.SHARE_GBN = 'Y' THEN 1 ELSE 0 END) AS SHARE_CNT, "
                + "SUM(CASE WHEN " + outCond + " THEN 1 ELSE 0 END) AS OUT_CNT, SUM(CASE WHEN " + outCond + " THEN A.CHARGE_AMT ELSE 0 END) AS OUT_AMT, "
                + "SUM(CASE WHEN " + inCond + " THEN 1 ELSE 0 END) AS IN_CNT, SUM(CASE WHEN " + inCond + " THEN A.CHARGE_AMT ELSE 0 END) AS IN_AMT "
                + "FROM DORDER A WHERE A.GROUP_ID = ? AND (A.MCODE = ? OR A.CAR_MCODE = ?) AND A.ORDER_DATE BETWEEN ? AND ? "
                + "AND IFNULL(A.CAR_TYPE,'') LIKE ? AND IFNULL(A.CAR_WEIGHT,'') LIKE ? GROUP BY A.ORDER_DATE ORDER BY A.ORDER_DATE",
                in_mcode, in_mcode, in_mcode, in_mcode, in_mcode, in_group_id, in_mcode, in_mcode, in_fr_date, in_to_date, L1(in_car_type), L1(in_car_weight));
        }

        public DataTable GetOrderCustList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_no, string in_trs_no, string in_driver, string in_use_gbn, string in_pay_gbn, int in_order_cnt, int in_comp_cnt, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("ORDER_CUST", "SELECT A.ORDER_CUST, A.ORDER_TRS_NO, A.ORDER_CUST_NAME, COUNT(*) AS ORDER_CNT, " + L1Sums
                + " FROM DORDER A WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ? AND IFNULL(A.CAR_NO,'') LIKE ? "
                + "AND IFNULL(A.ORDER_TRS_NO,'') LIKE ? AND IFNULL(A.DRIVER,'') LIKE ? AND IFNULL(A.PAY_GBN,'') LIKE ? "
                + "GROUP BY A.ORDER_CUST, A.ORDER_TRS_NO, A.ORDER_CUST_NAME HAVING COUNT(*) >= ? AND COMP_CNT >= ? ORDER BY ORDER_CNT DESC, A.ORDER_TRS_NO",
                in_mcode, L1(in_cccode), in_fr_date, in_to_date, L1(in_car_no), L1(in_trs_no), L1(in_driver), L1(in_pay_gbn), in_order_cnt, in_comp_cnt);
        }

        // orders counted for the salesperson (CAR_POOL.SALES_UCODE) of their customer
        public DataTable GetOrderSalesList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, int ucode, string in_fr_dt, string in_to_dt, string in_car_no, string in_pay_gbn, int in_order_cnt, int in_comp_cnt, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("ORDER_SALES", "SELECT U.UCODE, U.USER_NAME, C.TRS_NO, C.DRIVER_NAME AS CUST_NAME, COUNT(*) AS ORDER_CNT, " + L1Sums
                + " FROM DORDER A JOIN CAR_POOL C ON C.CAR_CODE = A.ORDER_CUST JOIN USERS U ON U.UCODE = C.SALES_UCODE "
                + "WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND (? = 0 OR U.UCODE = ?) AND A.ORDER_DATE BETWEEN ? AND ? "
                + "AND IFNULL(A.CAR_NO,'') LIKE ? AND IFNULL(A.PAY_GBN,'') LIKE ? GROUP BY U.UCODE, U.USER_NAME, C.CAR_CODE, C.TRS_NO, C.DRIVER_NAME "
                + "HAVING COUNT(*) >= ? AND COMP_CNT >= ? ORDER BY U.USER_NAME, C.TRS_NO",
                in_mcode, L1(in_cccode), ucode, ucode, in_fr_dt, in_to_dt, L1(in_car_no), L1(in_pay_gbn), in_order_cnt, in_comp_cnt);
        }
        #endregion

        #region 정산
        // completed orders with a car whose driver fee is not settled yet (CAR_FEE_CHARGE_YN)
        public DataTable GetCalculateOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_cust_name, string in_driver, string in_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CALCULATE_ORDER", "SELECT A.ORDER_SEQ, A.ORDER_DATE, " + L1Status + ", A.ORDER_CUST_NAME, " + L1Area
                + ", A.CAR_NO, A.DRIVER, E.TYPE_NAME AS PAY_NAME, A.CHARGE_AMT, A.TAKE_AMT, A.CAR_AMT FROM DORDER A "
                + "LEFT JOIN ETC_CODE E ON E.CODE_GBN = '07' AND E.CAR_TYPE = A.PAY_GBN "
                + "WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ? AND A.STATUS = '30' AND IFNULL(A.CAR_CODE,0) > 0 "
                + "AND IFNULL(A.CAR_FEE_CHARGE_YN,'N') <> 'Y' AND IFNULL(A.ORDER_CUST_NAME,'') LIKE ? AND IFNULL(A.DRIVER,'') LIKE ? "
                + "AND IFNULL(A.PAY_GBN,'') LIKE ? ORDER BY A.ORDER_SEQ",
                in_mcode, L1(in_cccode), in_fr_dt, in_to_dt, L1(in_cust_name), L1(in_driver), L1(in_gbn));
        }

        // job "2": orders still to be paid (not 선불, not cancelled)
        public DataTable GetOrderListAcct(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn, string in_cust_name, string in_tel_no, string in_start, string in_car_no, string in_goods_name, string in_memo, string in_trs_no, string in_share_gbn, string in_status_time_gbn, int in_max_row, string in_simpe_type, string in_simple_search, string in_car_weight, string in_weight_type, string in_header, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("ORDER_ACCT", "SELECT A.ORDER_SEQ, A.ORDER_DATE, " + L1Status + ", A.ORDER_CUST_NAME, A.ORDER_TELNO, " + L1Area
                + ", E.TYPE_NAME AS PAY_NAME, A.CHARGE_AMT, A.CAR_NO, A.DRIVER, A.INV_GET_DATE, A.INV_SEND_DATE FROM DORDER A "
                + "LEFT JOIN ETC_CODE E ON E.CODE_GBN = '07' AND E.CAR_TYPE = A.PAY_GBN "
                + "WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ? AND A.STATUS LIKE ? AND IFNULL(A.CAR_TYPE,'') LIKE ? "
                + "AND IFNULL(A.PAY_GBN,'') LIKE ? AND IFNULL(A.RESERVE_GBN,'') LIKE ? AND IFNULL(A.ORDER_CUST_NAME,'') LIKE ? "
                + "AND IFNULL(A.ORDER_TELNO,'') LIKE ? AND IFNULL(A.START_SIDO,'') LIKE ? AND IFNULL(A.CAR_NO,'') LIKE ? "
                + "AND IFNULL(A.GOODS_NAME,'') LIKE ? AND IFNULL(A.MEMO,'') LIKE ? AND IFNULL(A.ORDER_TRS_NO,'') LIKE ? "
                + "AND IFNULL(A.SHARE_GBN,'') LIKE ? AND IFNULL(A.CAR_WEIGHT,'') LIKE ? AND IFNULL(A.HEADER,'') LIKE ? "
                + (in_job_gbn == "2" ? "AND A.PAY_GBN <> '1' AND A.STATUS <> '40' " : "")
                + "ORDER BY A.ORDER_SEQ" + (in_max_row > 0 ? " LIMIT " + in_max_row : ""),
                in_mcode, L1(in_cccode), in_fr_date, in_to_date, L1(in_status), L1(in_car_type), L1(in_pay_gbn), L1(in_reserve_gbn),
                L1(in_cust_name), L1(in_tel_no), L1(in_start), L1(in_car_no), L1(in_goods_name), L1(in_memo), L1(in_trs_no),
                L1(in_share_gbn), L1(in_car_weight), L1(in_header));
        }
        #endregion

        #region 적립금
        public DataTable GetCallcenterTransList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_memo, int in_tran_seqno, string in_tran_date, string in_tran_time, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CALLCENTER_TRAN", "SELECT T.TRAN_SEQNO, T.TRAN_DATE, T.TRAN_TIME, CASE T.IO_GBN WHEN '1' THEN '입금' ELSE '출금' END AS IO_NAME, "
                + "T.AMT, T.REMAIN_AMT, T.MEMO, U.USER_NAME FROM CALLCENTER_TRAN T LEFT JOIN USERS U ON U.UCODE = T.UCODE "
                + "WHERE T.MCODE = ? AND T.CCCODE LIKE ? AND T.TRAN_DATE BETWEEN ? AND ? AND IFNULL(T.MEMO,'') LIKE ? AND (? = 0 OR T.TRAN_SEQNO = ?) "
                + "ORDER BY T.TRAN_SEQNO", in_mcode, L1(in_cccode), in_fr_dt, in_to_dt, L1(in_memo), in_tran_seqno, in_tran_seqno);
        }

        // a withdrawal from the call centre's reserve (CALLCENTER.REMAIN_AMT), confirmed by the user's password
        public string InsertCallcenterTran(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_cust_code, string in_mobile, int in_amt, string in_memo, int in_ucode, string in_pass, ref string out_ok)
        {
            lock (mL1Lock)
            {
                object remain = Db.Scalar("SELECT REMAIN_AMT FROM CALLCENTER WHERE MCODE = ? AND CCCODE = ?", in_mcode, in_cccode);
                if (Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM USERS WHERE UCODE = ? AND USER_PASS = ?", in_ucode, in_pass)) == 0)
                    out_ok = "비밀번호가 일치하지 않습니다.";
                else if (in_amt <= 0)
                    out_ok = "출금액을 입력하세요.";
                else if (remain == null || Convert.ToInt32(remain) < in_amt)
                    out_ok = "적립금 잔액이 부족합니다.";
                else
                {
                    int left = Convert.ToInt32(remain) - in_amt;
                    Db.Exec("UPDATE CALLCENTER SET REMAIN_AMT = ? WHERE CCCODE = ?", left, in_cccode);
                    Db.Exec("INSERT INTO CALLCENTER_TRAN SELECT IFNULL(MAX(TRAN_SEQNO),0) + 1, ?, ?, ?, ?, ?, ?, ?, '2', ?, ?, ?, ? FROM CALLCENTER_TRAN",
                        in_mcode, in_cccode, in_car_code, in_cust_code, in_mobile, DateTime.Now.ToString("yyyyMMdd"), DateTime.Now.ToString("HHmmss"),
                        in_amt, left, in_memo, in_ucode);
                    out_ok = "OK";
                }
            }
            return out_ok;
        }

        public DataTable GetCallcenterChargeList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_fr_dt, string in_to_dt, string in_io_gbn, string in_charge_gbn, string in_memo, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CALLCENTER_CHARGE", "SELECT G.SEQNO, G.CHARGE_DATE, G.CHARGE_TIME, C.CAR_NO, C.DRIVER_NAME, "
                + "CASE G.IO_GBN WHEN '1' THEN '입금' ELSE '출금' END AS IO_NAME, "
                + "CASE G.CHARGE_GBN WHEN '1' THEN '자동이체' WHEN '2' THEN '콜비' ELSE '기타' END AS CHARGE_NAME, G.AMT, G.ORDER_SEQ, G.MEMO "
                + "FROM CALLCENTER_CHARGE G LEFT JOIN CAR_POOL C ON C.CAR_CODE = G.CAR_CODE WHERE G.MCODE = ? AND G.CCCODE LIKE ? "
                + "AND (? = 0 OR G.CAR_CODE = ?) AND G.CHARGE_DATE BETWEEN ? AND ? AND G.IO_GBN LIKE ? AND G.CHARGE_GBN LIKE ? "
                + "AND IFNULL(G.MEMO,'') LIKE ? ORDER BY G.SEQNO",
                in_mcode, L1(in_cccode), in_car_code, in_car_code, in_fr_dt, in_to_dt, L1(in_io_gbn), L1(in_charge_gbn), L1(in_memo));
        }
        #endregion

        #region SMS
        public DataTable GetMsgCarPoolList2(string in_job_gbn, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_line_name, string in_trs_no, string in_car_type, string in_car_weight, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("MSG_CAR_POOL", "SELECT C.CAR_CODE, C.TRS_NO, C.CAR_NO, C.DRIVER_NAME, C.MOBILE, T.TYPE_NAME AS CAR_TYPE_NAME, C.CAR_WEIGHT "
                + "FROM CAR_POOL C LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = C.CAR_TYPE WHERE C.MCODE = ? AND C.CCCODE LIKE ? AND C.USE_GBN = 'Y' "
                + "AND IFNULL(C.MOBILE,'') <> '' AND IFNULL(C.MGM_TYPE,'') LIKE ? AND IFNULL(C.CAR_NO,'') LIKE ? AND IFNULL(C.LINE_NAME,'') LIKE ? "
                + "AND IFNULL(C.TRS_NO,'') LIKE ? AND IFNULL(C.CAR_TYPE,'') LIKE ? AND IFNULL(C.CAR_WEIGHT,'') LIKE ? ORDER BY C.CAR_CODE",
                in_mcode, L1(in_cccode), L1(in_mgm_type), L1(in_car_no), L1(in_line_name), L1(in_trs_no), L1(in_car_type), L1(in_car_weight));
        }

        // queues one SMS_SEND row per number and takes them from the centre's REMAIN_SMS
        public string InsertSmsMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, string in_reserve, string in_reserve_dt, int in_row_count, string in_msg, string[] in_mobile, int in_order_seq, string in_ret_tel_no, ref string out_ok)
        {
            lock (mL1Lock)
            {
                object remain = Db.Scalar("SELECT REMAIN_SMS FROM CALLCENTER WHERE MCODE = ? AND CCCODE = ?", in_mcode, in_cccode);
                if (in_row_count <= 0 || in_mobile == null || in_mobile.Length < in_row_count)
                    out_ok = "전송할 회원을 선택하세요.";
                else if (string.IsNullOrEmpty(in_msg))
                    out_ok = "메시지를 입력하세요.";
                else if (remain == null || Convert.ToInt32(remain) < in_row_count)
                    out_ok = "SMS 잔여건수가 부족합니다.";
                else
                {
                    string callback = string.IsNullOrEmpty(in_ret_tel_no)
                        ? (string)Db.Scalar("SELECT CALLBACK_TELNO FROM CALLCENTER WHERE CCCODE = ?", in_cccode) : in_ret_tel_no;
                    for (int i = 0; i < in_row_count; i++)
                        Db.Exec("INSERT INTO SMS_SEND SELECT IFNULL(MAX(SEQ),0) + 1, ?, ?, ?, ?, ?, ?, ?, '0', ? FROM SMS_SEND",
                            in_mcode, in_cccode, in_order_seq, in_msg_gbn, in_mobile[i], callback, in_msg, DateTime.Now.ToString("yyyyMMddHHmmss"));
                    Db.Exec("UPDATE CALLCENTER SET REMAIN_SMS = REMAIN_SMS - ? WHERE CCCODE = ?", in_row_count, in_cccode);
                    out_ok = "OK";
                }
            }
            return out_ok;
        }

        public DataTable GetSmsSendList(string in_job_gbn, int in_mcode, string in_cccode, string in_ft_dt, string in_to_dt, string in_rslt_code, string in_telno, string in_callback, string in_fr_trs, string in_to_trs, string in_reserve_yn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("SMS_SEND", "SELECT S.SEQ, S.ISRT_DATE, S.MOBILE, S.CALLBACK, S.MSG, S.RSLT_CODE, "
                + "CASE S.RSLT_CODE WHEN '0' THEN '성공' WHEN '' THEN '대기' ELSE IFNULL(S.RSLT_CODE, '대기') END AS RSLT_NAME FROM SMS_SEND S "
                + "WHERE S.MCODE = ? AND S.CCCODE LIKE ? AND SUBSTR(REPLACE(REPLACE(REPLACE(S.ISRT_DATE,'-',''),' ',''),':',''),1,8) BETWEEN ? AND ? "
                + "AND IFNULL(S.RSLT_CODE,'') LIKE ? AND IFNULL(S.MOBILE,'') LIKE ? AND IFNULL(S.CALLBACK,'') LIKE ? ORDER BY S.SEQ DESC",
                in_mcode, L1(in_cccode), in_ft_dt, in_to_dt, L1(in_rslt_code), L1(in_telno), L1(in_callback));
        }

        // SMS credit bought by the centre; out_result = credits in the range
        public DataTable GetCallcenterAcList(string in_cccode, string in_fr_dt, string in_to_dt, ref int out_result, ref string out_ok)
        {
            DataTable dt = Db.Table("CALLCENTER_AC", "SELECT A.SEQNO, A.AC_DATE, A.AC_TIME, A.AMT, A.QTY, U.USER_NAME, A.MEMO "
                + "FROM CALLCENTER_AC A LEFT JOIN USERS U ON U.UCODE = A.UCODE WHERE A.CCCODE LIKE ? AND A.AC_DATE BETWEEN ? AND ? ORDER BY A.SEQNO",
                L1(in_cccode), in_fr_dt, in_to_dt);
            out_result = 0;
            foreach (DataRow r in dt.Rows)
                out_result += Convert.ToInt32(r["QTY"]);
            out_ok = "OK";
            return dt;
        }
        #endregion

        #region 회비
        const string L1Member = "C.MCODE = ? AND C.CCCODE LIKE ? AND C.MGM_TYPE = '1' AND IFNULL(C.USE_GBN,'') LIKE ? "
            + "AND (? = '' OR C.TRS_NO >= ?) AND (? = '' OR C.TRS_NO <= ?) AND IFNULL(C.CMS_CODE,'') LIKE ? ";

        // drivers with their fees paid in the month range; UNPAID_CNT = months in the range not paid
        public DataTable GetCarMonthMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_no, string in_to_no, string in_cms_code, string in_car_weight, string in_fr_ym, string in_to_ym, ref string out_ok)
        {
            int months = (int.Parse(in_to_ym.Substring(0, 4)) - int.Parse(in_fr_ym.Substring(0, 4))) * 12
                + int.Parse(in_to_ym.Substring(4, 2)) - int.Parse(in_fr_ym.Substring(4, 2)) + 1;
            out_ok = "OK";
            return Db.Table("CAR_MONTH_MEMBER", "SELECT C.CAR_CODE, C.TRS_NO, C.CAR_NO, C.DRIVER_NAME, C.CAR_WEIGHT, COUNT(F.FEE_YM) AS PAY_CNT, "
                + "IFNULL(SUM(F.FEE_AMT),0) AS FEE_AMT, (SELECT MAX(F2.FEE_YM) FROM CAR_MONTH_FEE F2 WHERE F2.CAR_CODE = C.CAR_CODE) AS LAST_FEE_YM, "
                + "MAX(? - COUNT(F.FEE_YM), 0) AS UNPAID_CNT FROM CAR_POOL C LEFT JOIN CAR_MONTH_FEE F ON F.CAR_CODE = C.CAR_CODE AND F.FEE_YM BETWEEN ? AND ? "
                + "WHERE " + L1Member + "AND IFNULL(C.CAR_WEIGHT,'') LIKE ? GROUP BY C.CAR_CODE ORDER BY C.CAR_CODE",
                months, in_fr_ym, in_to_ym, in_mcode, L1(in_cccode), L1(in_use_gbn), in_fr_no ?? "", in_fr_no ?? "", in_to_no ?? "", in_to_no ?? "",
                L1(in_cms_code), L1(in_car_weight));
        }

        public DataTable GetCarMonthFeeListNew(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, string in_fr_no, string in_to_no, string in_cms_code, string in_prt_yn, string in_status, string in_fr_date, string in_to_date, string in_car_weight, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_MONTH_FEE", "SELECT F.CAR_CODE, F.FEE_YM, F.FEE_DATE, C.TRS_NO, C.CAR_NO, C.DRIVER_NAME, F.FEE_AMT, F.CMS_CODE, F.PRT_YN, F.MEMO "
                + "FROM CAR_MONTH_FEE F JOIN CAR_POOL C ON C.CAR_CODE = F.CAR_CODE WHERE F.FEE_YM BETWEEN ? AND ? AND " + L1Member
                + "AND IFNULL(F.PRT_YN,'') LIKE ? AND (? = '' OR F.FEE_DATE >= ?) AND (? = '' OR F.FEE_DATE <= ?) AND IFNULL(C.CAR_WEIGHT,'') LIKE ? "
                + "ORDER BY F.FEE_YM, F.CAR_CODE",
                in_fr_ym, in_to_ym, in_mcode, L1(in_cccode), L1(in_use_gbn), in_fr_no ?? "", in_fr_no ?? "", in_to_no ?? "", in_to_no ?? "",
                L1(in_cms_code), L1(in_prt_yn), in_fr_date ?? "", in_fr_date ?? "", in_to_date ?? "", in_to_date ?? "", L1(in_car_weight));
        }

        public DataTable GetCarMonthMemberTaxList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, string in_fr_no, string in_to_no, string in_cms_code, string in_fr_date, string in_to_date, string in_sum_yn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_MONTH_TAX", "SELECT F.CAR_CODE, F.FEE_YM, C.CAR_NO, C.DRIVER_NAME, F.FEE_AMT, F.TAX_NO, T.PUB_DATE, T.CHARGE_AMT, T.VAT_AMT, T.TOT_AMT "
                + "FROM CAR_MONTH_FEE F JOIN CAR_POOL C ON C.CAR_CODE = F.CAR_CODE LEFT JOIN CAR_MONTH_TAX T ON T.TAX_NO = F.TAX_NO "
                + "WHERE F.FEE_YM BETWEEN ? AND ? AND " + L1Member + "AND (? = '' OR T.PUB_DATE >= ?) AND (? = '' OR T.PUB_DATE <= ?) "
                + "ORDER BY F.FEE_YM, F.CAR_CODE",
                in_fr_ym, in_to_ym, in_mcode, L1(in_cccode), L1(in_use_gbn), in_fr_no ?? "", in_fr_no ?? "", in_to_no ?? "", in_to_no ?? "",
                L1(in_cms_code), in_fr_date ?? "", in_fr_date ?? "", in_to_date ?? "", in_to_date ?? "");
        }

        // the fee per tonnage of a group: every CAR_WEIGHT_CODE, 0 where none is set
        public DataTable GetGroupWeightFeeList(string in_group_id, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("GROUP_WEIGHT_FEE", "SELECT W.CAR_WEIGHT_NAME AS CAR_WEIGHT, IFNULL(G.WEIGHT_FEE, 0) AS WEIGHT_FEE FROM CAR_WEIGHT_CODE W "
                + "LEFT JOIN GROUP_WEIGHT_FEE G ON G.GROUP_ID = ? AND G.CAR_WEIGHT = W.CAR_WEIGHT_NAME ORDER BY W.SORT", in_group_id);
        }

        public string SetGroupWeightFeeInfo(string in_group_id, string[] in_car_weight, int[] in_weight_fee, int in_rowcount, int in_mod_ucode, ref string out_ok)
        {
            for (int i = 0; i < in_rowcount; i++)
                Db.Exec("INSERT OR REPLACE INTO GROUP_WEIGHT_FEE VALUES (?, ?, ?, ?, ?)",
                    in_group_id, in_car_weight[i], in_weight_fee[i], in_mod_ucode, DateTime.Now.ToString("yyyyMMddHHmmss"));
            out_ok = "OK";
            return out_ok;
        }
        #endregion
    }
}
