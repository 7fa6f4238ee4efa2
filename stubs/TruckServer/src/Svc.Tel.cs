// Stands in for the program's server: the ITruckSvc operations of the telephone log and the radio (TRS)
// calls.
using System;
using System.Data;

namespace TruckServer
{
    /// <summary>
    /// Telephone log and radio (TRS) operations: the CTI server writes TEL_LOG, the client records
    /// the extension that picked a call up, logs radio calls and looks members up by line/number.
    /// </summary>
    public partial class Svc
    {
        #region 전화, 무전
        public DataTable GetTelNoHistList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_data, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("TEL_LOG", "SELECT SEQNO, RECEIVE_DATE, RECEIVE_TIME, TELNO, CHANNEL, EXTENSION_NUMBER, TEL_TYPE, CAR_NO, DRIVER," +
                " CAR_TYPE_NAME, CAR_WEIGHT, CAR_LOC, TRS_NO, MEMO FROM TEL_LOG WHERE MCODE = ? AND CCCODE LIKE ?" +
                " AND RECEIVE_DATE BETWEEN ? AND ? ORDER BY SEQNO DESC", in_mcode, in_cccode, in_fr_date, in_to_data);
        }

        public string SetExtensionNumber(int in_seqno, string in_extension_number, ref string out_ok)
        {
            out_ok = Db.Exec("UPDATE TEL_LOG SET EXTENSION_NUMBER = ? WHERE SEQNO = ?", in_extension_number, in_seqno) > 0 ? "OK" : "통화 기록이 없습니다";
            return out_ok;
        }

        /// <summary>The centre that owns an incoming line; the caller's centre when the line is not registered.</summary>
        public string GetCallcenterLTelno(int in_mcode, string in_cccode, string in_ltelno, ref string out_ok)
        {
            out_ok = "OK";
            object cc = Db.Scalar("SELECT CCCODE FROM CALLCENTER_LTELNO WHERE MCODE = ? AND LTELNO = ? AND USE_YN = 'Y'", in_mcode, in_ltelno);
            return cc == null ? in_cccode : cc.ToString();
        }

        /// <summary>
        /// Logs a radio call and returns "SEQ\tTRS_NO\tMGM_TYPE\tCAR_NO\tDRIVER_NAME\tCAR_TYPE\tCAR_WEIGHT\tCOMP_NAME\t
        /// DEPT_NAME\tCHARGE_NAME\tTELNO" of the member with that radio number (empty fields for an unknown number).
        /// </summary>
        public string InsertTrsLog(string in_job_gbn, int in_mcode, string in_cccode, string in_trs_info, string in_trs_no, ref int out_car_code, ref string out_ok)
        {
            DataTable dt = Db.Table("CAR_POOL", "SELECT CAR_CODE, TRS_NO, MGM_TYPE, CAR_NO, DRIVER_NAME, CAR_TYPE, CAR_WEIGHT, COMP_NAME," +
                " DEPT_NAME, CHARGE_NAME, IFNULL(NULLIF(MOBILE, ''), TELNO) AS TELNO FROM CAR_POOL WHERE MCODE = ? AND CCCODE LIKE ?" +
                " AND TRS_NO = ? AND USE_GBN = 'Y' ORDER BY CAR_CODE", in_mcode, in_cccode, in_trs_no);
            DataRow r = dt.Rows.Count > 0 ? dt.Rows[0] : null;
            out_car_code = r == null ? 0 : Convert.ToInt32(r["CAR_CODE"]);
            int seq = Convert.ToInt32(Db.Scalar("SELECT IFNULL(MAX(SEQ), 0) + 1 FROM TRS_LOG"));
            Db.Exec("INSERT INTO TRS_LOG VALUES (?, ?, ?, ?, ?, ?, ?)", seq, in_mcode, in_cccode, in_trs_no, in_trs_info, out_car_code, Now("yyyyMMddHHmmss"));

            string[] fields = new string[11];
            fields[0] = seq.ToString();
            fields[1] = in_trs_no;
            for (int i = 2; i < 11; i++) fields[i] = r == null ? "" : r[i].ToString();
            out_ok = "OK";
            return string.Join("\t", fields);
        }

        /// <summary>Today's radio calls with the member each came from.</summary>
        public DataTable GetTrsTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("TRS_LOG", "SELECT T.SEQ, substr(T.ISRT_DATE, 9, 2) || ':' || substr(T.ISRT_DATE, 11, 2) || ':' || substr(T.ISRT_DATE, 13, 2) AS RECEIVE_TIME," +
                " T.TRS_NO, T.CAR_CODE, P.DRIVER_NAME, P.CAR_NO, P.MOBILE, P.MGM_TYPE, P.MCODE, P.CCCODE, C.CCNAME FROM TRS_LOG T" +
                " LEFT JOIN CAR_POOL P ON P.CAR_CODE = T.CAR_CODE LEFT JOIN CALLCENTER C ON C.CCCODE = P.CCCODE" +
                " WHERE T.MCODE = ? AND T.CCCODE LIKE ? AND substr(T.ISRT_DATE, 1, 8) = ? ORDER BY T.SEQ DESC", in_mcode, in_cccode, in_order_date);
        }

        /// <summary>Job "4": the member of a call, by radio number, else car number, else phone.</summary>
        public DataTable GetAllocMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, string in_to_trs_no, ref string out_ok)
        {
            string sql = "SELECT P.CAR_CODE, P.TRS_NO, P.DRIVER_NAME, P.CAR_NO, P.MOBILE, P.TELNO, P.MGM_TYPE, P.MCODE, P.CCCODE, C.CCNAME" +
                " FROM CAR_POOL P LEFT JOIN CALLCENTER C ON C.CCCODE = P.CCCODE WHERE P.MCODE = ? AND P.CCCODE LIKE ? AND P.USE_GBN = 'Y'" +
                " AND P.TRS_NO <> '000' AND ";
            out_ok = "OK";
            if (!string.IsNullOrEmpty(in_trs_no))
                return Db.Table("CAR_POOL", sql + "P.TRS_NO = ?", in_mcode, in_cccode, in_trs_no);
            if (!string.IsNullOrEmpty(in_car_no))
                return Db.Table("CAR_POOL", sql + "P.CAR_NO = ?", in_mcode, in_cccode, in_car_no);
            string tel = (in_telno ?? "").Replace("-", "");
            return Db.Table("CAR_POOL", sql + "? <> '' AND (P.MOBILE = ? OR P.TELNO = ?)", in_mcode, in_cccode, tel, tel, tel);
        }
        #endregion
    }
}
