// Stands in for the program's server: the ITruckSvc operations of branch management (지사 관리,
// CallCenter) and its screens: call centres, their SMS templates and SMS charge, zip codes,
// interest areas and notices. Rows are computed from the tables (db/10_schema.sql, db/50_branch.sql).
using System;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;

namespace TruckServer
{
    public partial class Svc
    {
        static readonly object mBrLock = new object();

        // an empty filter matches everything
        static string BrLike(string s) { return string.IsNullOrEmpty(s) ? "%" : s; }

        static int BrInt(string s)
        {
            int n;
            return int.TryParse(Regex.Replace(s ?? "", "[^-0-9]", ""), out n) ? n : 0;
        }

        // yyyyMMdd from what a date box sends ("20260101", "2026-01-01", a culture date); today if empty
        static string BrDate(string s)
        {
            DateTime d;
            string digits = Regex.Replace(s ?? "", "[^0-9]", "");
            if (digits.Length == 8) return digits;
            return DateTime.TryParse(s, out d) ? d.ToString("yyyyMMdd") : Now("yyyyMMdd");
        }

        // the client binds ISRT_DATE to a DateEdit: a DateTime column
        static DataTable BrIsrtDate(DataTable dt)
        {
            DataColumn col = dt.Columns.Add("ISRT_DATE_", typeof(DateTime));
            foreach (DataRow r in dt.Rows)
            {
                DateTime d;
                if (DateTime.TryParseExact(r["ISRT_DATE"].ToString(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    r[col] = d;
            }
            int ordinal = dt.Columns["ISRT_DATE"].Ordinal;
            dt.Columns.Remove("ISRT_DATE");
            col.ColumnName = "ISRT_DATE";
            col.SetOrdinal(ordinal);
            dt.AcceptChanges();
            return dt;
        }

        #region 지사 관리
        public DataTable GetCallcenterMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_ccname, ref string out_ok)
        {
            out_ok = "OK";
            if (in_job_gbn == "2")
                return BrIsrtDate(Db.Table("CALLCENTER", "SELECT * FROM CALLCENTER WHERE MCODE = ? AND CCCODE = ?", in_mcode, in_cccode));

            return BrIsrtDate(Db.Table("CALLCENTER", "SELECT MCODE, CCCODE, CCNAME, CLEVEL, SORT_GBN, USE_GBN, OWNER, DDD, TELNO," +
                " CALLBACK_TELNO, MOBILE, REMAIN_AMT, REMAIN_SMS, ISRT_DATE FROM CALLCENTER" +
                " WHERE MCODE = ? AND CCCODE LIKE ? AND USE_GBN LIKE ? AND CCNAME LIKE ? ORDER BY SORT_GBN, CCCODE",
                in_mcode, BrLike(in_cccode), BrLike(in_use_gbn), BrLike(in_ccname)));
        }

        public string SetCallcenterMng(string in_job_gbn, int in_mcode, string in_cccode, string int_ccname, int in_sort_gbn, string in_clevel,
                            string in_reg_no, string in_buss_item, string in_buss_type, string in_telno, string in_faxno, string in_callback_telno,
                            string in_mobile, string in_owner, string in_zipcode, string in_addr, string in_ddd, string in_email, string in_use_gbn,
                            string in_isrt_date, string in_memo, string in_hc_sms, string in_remain_sms, string in_remain_amt, string in_bankcode,
                            string in_account_no, string in_account_owner, string in_vat_charge_gbn, string in_card_cash_gbn, string in_card_sms,
                            string in_vacc_bank, string in_vacc_account, ref string out_ok)
        {
            lock (mBrLock)
            {
                string cccode = in_cccode ?? "";
                // 본사(CLEVEL 1)는 운송사마다 하나
                if (in_clevel == "1" && Db.Scalar("SELECT COUNT(*) FROM CALLCENTER WHERE MCODE = ? AND CLEVEL = '1' AND CCCODE <> ?",
                        in_mcode, in_job_gbn == "1" ? "" : cccode) is long n && n > 0)
                {
                    out_ok = "이미 본사로 등록된 지사가 있어 본사로 저장할 수 없습니다.";
                    return out_ok;
                }

                if (in_job_gbn == "1")
                    cccode = Convert.ToString(Convert.ToInt64(Db.Scalar("SELECT IFNULL(MAX(CAST(CCCODE AS INT)), 0) + 1 FROM CALLCENTER")));
                else if (Db.Scalar("SELECT COUNT(*) FROM CALLCENTER WHERE MCODE = ? AND CCCODE = ?", in_mcode, cccode) is long c && c == 0)
                {
                    out_ok = "지사 정보가 없습니다.";
                    return out_ok;
                }

                Db.Exec("INSERT OR REPLACE INTO CALLCENTER (CCCODE, MCODE, CCNAME, SORT_GBN, CLEVEL, REG_NO, BUSS_ITEM, BUSS_TYPE, TELNO, FAXNO," +
                    " CALLBACK_TELNO, MOBILE, OWNER, ZIPCODE, ADDR, DDD, EMAIL, USE_GBN, ISRT_DATE, MEMO, HC_SMS, REMAIN_SMS, REMAIN_AMT," +
                    " BANKCODE, ACCOUNT_NO, ACCOUNT_OWNER, VAT_CHARGE_GBN, CARD_CASH_GBN, CARD_SMS, VACC_BANK, VACC_ACCOUNT," +
                    " SIMPLE_ORDER_ST_TIME, SIMPLE_ORDER_TO_TIME, SIMPLE_ORDER_STATUS)" +
                    " VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " (SELECT SIMPLE_ORDER_ST_TIME FROM CALLCENTER WHERE CCCODE = ?), (SELECT SIMPLE_ORDER_TO_TIME FROM CALLCENTER WHERE CCCODE = ?)," +
                    " (SELECT SIMPLE_ORDER_STATUS FROM CALLCENTER WHERE CCCODE = ?))",
                    cccode, in_mcode, int_ccname, in_sort_gbn, in_clevel, in_reg_no, in_buss_item, in_buss_type, in_telno, in_faxno,
                    in_callback_telno, in_mobile, in_owner, in_zipcode, in_addr, in_ddd, in_email, in_use_gbn, BrDate(in_isrt_date), in_memo,
                    in_hc_sms, BrInt(in_remain_sms), BrInt(in_remain_amt), in_bankcode, in_account_no, in_account_owner, in_vat_charge_gbn,
                    in_card_cash_gbn, in_card_sms, in_vacc_bank, in_vacc_account, cccode, cccode, cccode);
            }
            out_ok = "OK";
            return out_ok;
        }

        public string SetTRSRoomAuth(string in_group_id, string in_value, ref string out_ok)
        {
            Db.Exec("INSERT OR REPLACE INTO GROUP_INFO (GROUP_ID, TRS_ROOM_AUTH) VALUES (?, ?)", in_group_id, in_value);
            out_ok = "OK";
            return out_ok;
        }

        public string SetBranchCharge(int in_mcode, int in_branch_charge, ref string out_ok)
        {
            out_ok = Db.Exec("UPDATE MEMBER SET BRANCH_CHARGE = ? WHERE MCODE = ?", in_branch_charge, in_mcode) > 0 ? "OK" : "운송사 정보가 없습니다.";
            return out_ok;
        }
        #endregion

        #region 지사 SMS
        public DataTable GetCallcenterSmsCfgList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CALLCENTER_SMS_CFG", "SELECT MCODE, CCCODE, SMS_GBN, TELNO_GBN, SEND_MSG FROM CALLCENTER_SMS_CFG" +
                " WHERE MCODE = ? AND CCCODE = ? ORDER BY SMS_GBN", in_mcode, in_cccode);
        }

        /// <summary>"1" 추가, "2" 수정, "3" 삭제; 키는 (CCCODE, SMS_GBN).</summary>
        public string SetCallcenterSmsCfg(string in_job_gbn, int in_mcode, string in_cccode, string in_sms_gbn, string in_telno_gbn, string in_send_msg, ref string out_ok)
        {
            lock (mBrLock)
            {
                int n;
                if (in_job_gbn == "1")
                    n = Db.Exec("INSERT OR IGNORE INTO CALLCENTER_SMS_CFG (CCCODE, SMS_GBN, MCODE, TELNO_GBN, SEND_MSG) VALUES (?, ?, ?, ?, ?)",
                        in_cccode, in_sms_gbn, in_mcode, in_telno_gbn, in_send_msg);
                else if (in_job_gbn == "2")
                    n = Db.Exec("UPDATE CALLCENTER_SMS_CFG SET TELNO_GBN = ?, SEND_MSG = ? WHERE MCODE = ? AND CCCODE = ? AND SMS_GBN = ?",
                        in_telno_gbn, in_send_msg, in_mcode, in_cccode, in_sms_gbn);
                else
                    n = Db.Exec("DELETE FROM CALLCENTER_SMS_CFG WHERE MCODE = ? AND CCCODE = ? AND SMS_GBN = ?", in_mcode, in_cccode, in_sms_gbn);

                out_ok = n > 0 ? "OK" : in_job_gbn == "1" ? "이미 등록된 SMS구분입니다." : "SMS 설정이 없습니다.";
            }
            return out_ok;
        }

        /// <summary>적립잔액 in_amt를 SMS in_qty건으로 바꾼다.</summary>
        public string SetCallcenterSmsCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_amt, int in_qty, int in_ucode, ref string out_ok)
        {
            if (in_amt <= 0 || in_qty <= 0)
                out_ok = "전환할 금액이 없습니다.";
            else
                out_ok = Db.Exec("UPDATE CALLCENTER SET REMAIN_AMT = REMAIN_AMT - ?, REMAIN_SMS = IFNULL(REMAIN_SMS, 0) + ?" +
                    " WHERE MCODE = ? AND CCCODE = ? AND REMAIN_AMT >= ?", in_amt, in_qty, in_mcode, in_cccode, in_amt) > 0
                    ? "OK" : "적립잔액이 부족합니다.";
            if (out_ok == "OK")     // SMS 충전 내역 (GetCallcenterAcList)
                Db.Exec("INSERT INTO CALLCENTER_AC SELECT IFNULL(MAX(SEQNO),0) + 1, ?, ?, ?, ?, ?, ?, ?, 'SMS 충전' FROM CALLCENTER_AC",
                    in_mcode, in_cccode, Now("yyyyMMdd"), Now("HHmmss"), in_amt, in_qty, in_ucode);
            return out_ok;
        }
        #endregion

        #region 우편번호
        /// <summary>sido, gungu, addr1(읍면동 또는 주소의 일부)를 포함하는 주소; 빈 값은 전체. addr2(번지)는 우편번호를 가르지 않는다.</summary>
        public DataTable GetZipList(string in_job_gbn, int in_mcode, string in_sido, string in_gungu, string in_addr1, string in_addr2, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("ZIPCODE", "SELECT ZIPCODE, SIDO, GUNGU, DONG, ADDR FROM ZIPCODE" +
                " WHERE SIDO LIKE '%' || ? || '%' AND GUNGU LIKE '%' || ? || '%' AND ADDR LIKE '%' || ? || '%' ORDER BY SIDO, GUNGU, DONG",
                in_sido ?? "", in_gungu ?? "", in_addr1 ?? "");
        }
        #endregion

        #region 관심 지역
        public DataTable GetAreaList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("INTEREST_AREA", "SELECT SEQNO, GROUP_ID, MCODE, AREA_NAME, SIDO, GUNGU FROM INTEREST_AREA" +
                " WHERE GROUP_ID = ? AND MCODE = ? AND (AREA_NAME LIKE ? OR SIDO LIKE ? OR GUNGU LIKE ?) ORDER BY SEQNO",
                in_group_id, in_mcode, BrLike(in_search), BrLike(in_search), BrLike(in_search));
        }

        /// <summary>"1" 추가, "2" 수정, "3" 삭제(SEQNO).</summary>
        public string SetArea(string in_job_gbn, string in_group_id, int in_mcode, int in_seqno, string in_area_name, string in_sido, string in_gungu, ref string out_ok)
        {
            int n;
            lock (mBrLock)
            {
                if (in_job_gbn == "1")
                    n = string.IsNullOrWhiteSpace(in_area_name) ? 0 : Db.Exec("INSERT INTO INTEREST_AREA VALUES ((SELECT IFNULL(MAX(SEQNO), 0) + 1 FROM INTEREST_AREA), ?, ?, ?, ?, ?, ?)",
                        in_group_id, in_mcode, in_area_name, in_sido, in_gungu, Now("yyyyMMdd"));
                else if (in_job_gbn == "2")
                    n = Db.Exec("UPDATE INTEREST_AREA SET AREA_NAME = ?, SIDO = ?, GUNGU = ? WHERE SEQNO = ? AND MCODE = ?",
                        in_area_name, in_sido, in_gungu, in_seqno, in_mcode);
                else
                    n = Db.Exec("DELETE FROM INTEREST_AREA WHERE SEQNO = ? AND MCODE = ?", in_seqno, in_mcode);
            }
            out_ok = n > 0 ? "OK" : in_job_gbn == "1" ? "지역명을 입력해 주세요." : "관심 지역 정보가 없습니다.";
            return out_ok;
        }
        #endregion

        #region 공지사항
        /// <summary>
        /// "1": 등록일(ISRT_DATE)이 fr~to 안의 공지; "2": 오늘 게시 중인 공지(END_DATE가 오늘 이후, 날짜 인자는 쓰지 않음).
        /// 빈 문자열 조건은 전체.
        /// </summary>
        public DataTable GetNoticeList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date,
            string in_ntitle, string in_contens, string in_isrt_name, ref string out_ok)
        {
            out_ok = "OK";
            string today = Now("yyyyMMdd");
            string fr = in_job_gbn == "2" || string.IsNullOrEmpty(in_fr_date) ? "00000000" : in_fr_date;
            string to = in_job_gbn == "2" || string.IsNullOrEmpty(in_to_date) ? "99999999" : in_to_date;
            return Db.Table("NOTICE", "SELECT SEQNO, MCODE, CCCODE, NGBN, NTITLE, CONTENS, END_DATE, ISRT_DATE, ISRT_NAME FROM NOTICE" +
                " WHERE MCODE = ? AND CCCODE LIKE ? AND ISRT_DATE BETWEEN ? AND ? AND NTITLE LIKE ? AND CONTENS LIKE ? AND ISRT_NAME LIKE ?" +
                " AND (? <> '2' OR END_DATE >= ?) ORDER BY SEQNO DESC",
                in_mcode, BrLike(in_cccode), fr, to, BrLike(in_ntitle), BrLike(in_contens), BrLike(in_isrt_name), in_job_gbn, today);
        }

        /// <summary>"1" 추가, "2" 수정, "3" 삭제(SEQNO).</summary>
        public string SetNotice(string in_job_gbn, int in_mcode, string in_cccode, int in_seqno, string in_end_date, string in_ntitle,
            string in_contens, string in_ngbn, string in_mod_name, ref string out_ok)
        {
            int n;
            string today = Now("yyyyMMdd");
            lock (mBrLock)
            {
                if (in_job_gbn == "1")
                    n = string.IsNullOrWhiteSpace(in_ntitle) ? 0 : Db.Exec("INSERT INTO NOTICE VALUES ((SELECT IFNULL(MAX(SEQNO), 0) + 1 FROM NOTICE), ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                        in_mcode, in_cccode, in_ngbn, in_ntitle, in_contens, BrDate(in_end_date), today, in_mod_name, today, in_mod_name);
                else if (in_job_gbn == "2")
                    n = Db.Exec("UPDATE NOTICE SET NTITLE = ?, CONTENS = ?, END_DATE = ?, NGBN = ?, MOD_DATE = ?, MOD_NAME = ? WHERE SEQNO = ? AND MCODE = ?",
                        in_ntitle, in_contens, BrDate(in_end_date), in_ngbn, today, in_mod_name, in_seqno, in_mcode);
                else
                    n = Db.Exec("DELETE FROM NOTICE WHERE SEQNO = ? AND MCODE = ?", in_seqno, in_mcode);
            }
            out_ok = n > 0 ? "OK" : in_job_gbn == "1" ? "제목을 입력해 주세요." : "공지사항 정보가 없습니다.";
            return out_ok;
        }
        #endregion
    }
}
