// Stands in for the program's server: the ITruckSvc operations of the members area (회원 관리,
// 회원 정보, 회비납부내역과 세금계산서, 주식청약관리). Rows are computed from the tables.
using System;
using System.Data;
using System.Globalization;

namespace TruckServer
{
    public partial class Svc
    {
        /// <summary>
        /// Filters go through MCode, which turns an empty code into the match-all "%", or through
        /// MLike, which strips any "%" and wraps the text so it matches anywhere. MDates turns the
        /// named yyyyMMdd or yyyyMMddHHmmss text columns into DateTime columns at the same
        /// position; a value that does not parse is left empty. Each method that takes a new key
        /// from MAX(...) + 1, or hands out or frees a virtual account, does so inside mMemberLock,
        /// so two such calls in this process cannot take the same key or account. SaveCarPool
        /// inserts when in_car_code is 0 and otherwise updates by key. SetCallcenterStock inserts
        /// for "A", updates for "R" and deletes for "D". When an update or delete matches no row,
        /// both return a message instead of "OK".
        /// </summary>
        static readonly object mMemberLock = new object();

        // a code filter: empty or "%" matches everything
        static string MCode(string s) { return string.IsNullOrEmpty(s) ? "%" : s; }
        // a text filter: matches anywhere, empty matches everything
        static string MLike(string s) { return "%" + (s ?? "").Replace("%", "") + "%"; }

        // yyyyMMdd[HHmmss] text columns as DateTime (the client binds them to date editors)
        static DataTable MDates(DataTable dt, params string[] cols)
        {
            foreach (string c in cols)
            {
                DataColumn old = dt.Columns[c];
                DataColumn nc = dt.Columns.Add(c + "_D", typeof(DateTime));
                foreach (DataRow r in dt.Rows)
                {
                    string s = r[old].ToString();
                    DateTime d;
                    if (DateTime.TryParseExact(s, new[] { "yyyyMMddHHmmss", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                        r[nc] = d;
                }
                int ord = old.Ordinal;
                dt.Columns.Remove(old);
                nc.ColumnName = c;
                nc.SetOrdinal(ord);
            }
            dt.AcceptChanges();
            return dt;
        }

        #region 회원 관리
        public DataTable GetCarPoolList(string in_job_gbn, int in_mcode, string in_cccode, string in_car_no, string in_driver, string in_cid,
            string in_use_gbn, string in_reg_type, string in_mgm_type, string in_charge_gbn, string in_trs_gbn, string in_trs_no,
            string in_user_id, string in_car_type, string in_car_weight, string in_line_name, string in_memo, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_POOL", "SELECT A.CAR_CODE, A.MCODE, A.CCCODE, C.CCNAME, A.TRS_NO, A.MGM_TYPE, E.TYPE_NAME AS MGM_TYPE_NAME, "
                + "A.DRIVER_NAME, A.CAR_NO, A.CAR_TYPE, T.TYPE_NAME AS CAR_TYPE_NAME, A.CAR_WEIGHT, A.MOBILE, A.TELNO, A.CID, A.LINE_NAME, "
                + "L.NEW_CODE_NAME AS LINE_NAME_NM, A.USE_GBN, A.ISRT_DATE, A.RETIRE_DATE, A.REMARK FROM CAR_POOL A "
                + "LEFT JOIN CALLCENTER C ON C.CCCODE = A.CCCODE LEFT JOIN ETC_CODE E ON E.CODE_GBN = '03' AND E.CAR_TYPE = A.MGM_TYPE "
                + "LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = A.CAR_TYPE "
                + "LEFT JOIN CODE_LINE L ON L.MCODE = A.MCODE AND L.GROUP_ID = 'CAR_LINE' AND L.CODE = A.LINE_NAME "
                + "WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND IFNULL(A.USE_GBN,'') LIKE ? AND IFNULL(A.REG_TYPE,'') LIKE ? "
                + "AND IFNULL(A.MGM_TYPE,'') LIKE ? AND IFNULL(A.CHARGE_GBN,'') LIKE ? AND IFNULL(A.TRS_AUTH,'') LIKE ? "
                + "AND IFNULL(A.CAR_TYPE,'') LIKE ? AND IFNULL(A.CAR_WEIGHT,'') LIKE ? AND IFNULL(A.LINE_NAME,'') LIKE ? "
                + "AND IFNULL(A.CAR_NO,'') LIKE ? AND IFNULL(A.DRIVER_NAME,'') LIKE ? AND IFNULL(A.TRS_NO,'') LIKE ? "
                + "AND IFNULL(A.USER_ID,'') LIKE ? AND IFNULL(A.REMARK,'') LIKE ? "
                + "AND (IFNULL(A.MOBILE,'') LIKE ? OR IFNULL(A.TELNO,'') LIKE ? OR IFNULL(A.CID,'') LIKE ?) ORDER BY A.CAR_CODE",
                in_mcode, MCode(in_cccode), MCode(in_use_gbn), MCode(in_reg_type), MCode(in_mgm_type), MCode(in_charge_gbn),
                MCode(in_trs_gbn), MCode(in_car_type), MCode(in_car_weight), MCode(in_line_name), MLike(in_car_no), MLike(in_driver),
                MLike(in_trs_no), MLike(in_user_id), MLike(in_memo), MLike(in_cid), MLike(in_cid), MLike(in_cid));
        }

        public DataTable GetCarPoolDetail(string in_job_gbn, int in_mcode, int in_car_code, ref string out_ok)
        {
            out_ok = "OK";
            return MDates(Db.Table("CAR_POOL", "SELECT CAR_CODE, MCODE, CCCODE, MGM_TYPE, ISRT_DATE, ISRT_NAME, TRS_NO, DRIVER_NAME, "
                + "DRIVER_REG_NO, CAR_NO, CAR_WEIGHT, CAR_TYPE, TELNO, MOBILE, CID, EMAIL, REMARK, CAR_LOC, LINE_NAME, SHARE_ALLOC_GBN, "
                + "SALES_UCODE, TRS_AUTH, MOD_DATE, VAT_TYPE, BUSS_REG_NO, COMP_NAME, CAR_OWNER, BUSS_ITEM, BUSS_TYPE, BUSS_ZIPCODE, "
                + "BUSS_ADDR, CAR_ZIPCODE, CAR_ADDR, CHARGE_GBN, IFNULL(REMAIN_AMT,0) AS REMAIN_AMT, IFNULL(SEND_AMT_POINT,0) AS SEND_AMT_POINT, "
                + "VACC_BANK, VACC_ACCOUNT, BANKCODE, BANK_ACC, ACC_OWNER, CMS_CODE, IFNULL(CMS_TRANS_DAY,0) AS CMS_TRANS_DAY, REG_TYPE, "
                + "USER_ID, USER_PASS, PAY_GBN, USE_GBN, RETIRE_DATE FROM CAR_POOL WHERE CAR_CODE = ?", in_car_code),
                "ISRT_DATE", "MOD_DATE", "RETIRE_DATE");
        }

        static readonly string[] mCarPoolCols = { "CAR_NO", "DRIVER_NAME", "MGM_TYPE", "USE_GBN", "DRIVER_REG_NO",
            "CAR_TYPE", "CAR_WEIGHT", "REMARK", "VAT_TYPE", "TELNO", "MOBILE", "CID", "EMAIL", "BUSS_REG_NO", "COMP_NAME", "BUSS_ADDR",
            "BUSS_ZIPCODE", "CAR_OWNER", "BUSS_TYPE", "BUSS_ITEM", "CAR_ADDR", "CAR_ZIPCODE", "BANKCODE", "BANK_ACC", "ACC_OWNER",
            "ISRT_NAME", "MOD_NAME", "LINE_NAME", "CARRY_BOX", "CAR_GROUP", "RETIRE_DATE", "TRS_NO", "SIDO_NAME", "GUNGU_NAME",
            "DONG_NAME", "RI_NAME", "LOCATION", "CHARGE_GBN", "USER_ID", "USER_PASS", "CMS_CODE", "CAR_LOC", "SHARE_ALLOC_GBN",
            "CMS_TRANS_DAY", "SINGO_CORP_YN", "SINGO_CAR_TYPE", "SINGO_UPTAE", "SEND_AMT_POINT", "REG_TYPE", "SALES_UCODE",
            "ISRT_DATE", "CORP_REG_NO", "TRS_AUTH", "MOD_DATE", "MCODE", "CCCODE" };

        public string SaveCarPool(int in_car_code, int in_mcode, string in_cccode, string in_car_no, string in_driver_name, string in_mgm_type, string in_use_gbn,
                            string in_driver_reg_no, string in_driver_license, string in_car_type, string in_car_weight, string in_remark, string in_vat_type,
                            string in_telno, string in_mobile, string in_cid, string in_email, string in_buss_reg_no, string in_comp_name, string in_buss_addr,
                            string in_buss_zipcode, string in_car_owner, string in_buss_type, string in_buss_item, string in_car_addr, string in_car_zipcode,
                            string in_bankcode, string in_bank_acc, string in_acc_owner, string in_isrt_name, string in_mod_name, string in_line_name,
                            string in_carry_box, string in_car_group, string in_retire_date, string in_trs_no, string in_sido_name, string in_gungu_name,
                            string in_dong_name, string in_ri_name, string in_location, string in_charge_gbn, string in_user_id, string in_user_pass, string in_cms_code,
                            string in_car_loc, string in_share_alloc_gbn, int in_cms_trans_day, string in_singo_corp_yn, string in_singo_car_type, string in_singo_uptae,
                            int in_send_amt_point, string in_reg_type, int in_sales_ucode, string in_isrt_date, string in_corp_reg_no, string in_trs_auth, ref string out_ok)
        {
            // the retire date comes as a DateEdit's EditValue text ("" or a DateTime string)
            DateTime retire;
            if (DateTime.TryParse(in_retire_date, out retire)) in_retire_date = retire.ToString("yyyyMMdd");
            // the client sends the registration number's two halves in driver_reg_no and driver_license (its comments: 주민번호 앞/뒷자리)
            object[] v = { in_car_no, in_driver_name, in_mgm_type, in_use_gbn, in_driver_reg_no + in_driver_license, in_car_type, in_car_weight,
                in_remark, in_vat_type, in_telno, in_mobile, in_cid, in_email, in_buss_reg_no, in_comp_name, in_buss_addr, in_buss_zipcode,
                in_car_owner, in_buss_type, in_buss_item, in_car_addr, in_car_zipcode, in_bankcode, in_bank_acc, in_acc_owner, in_isrt_name,
                in_mod_name, in_line_name, in_carry_box, in_car_group, in_retire_date, in_trs_no, in_sido_name, in_gungu_name, in_dong_name,
                in_ri_name, in_location, in_charge_gbn, in_user_id, in_user_pass, in_cms_code, in_car_loc, in_share_alloc_gbn, in_cms_trans_day,
                in_singo_corp_yn, in_singo_car_type, in_singo_uptae, in_send_amt_point, in_reg_type, in_sales_ucode, in_isrt_date, in_corp_reg_no,
                in_trs_auth, Now("yyyyMMddHHmmss"), in_mcode, in_cccode, in_car_code };
            lock (mMemberLock)
            {
                if (in_car_code == 0)
                {
                    v[v.Length - 1] = Convert.ToInt32(Db.Scalar("SELECT IFNULL(MAX(CAR_CODE),0) + 1 FROM CAR_POOL"));
                    Db.Exec("INSERT INTO CAR_POOL (" + string.Join(", ", mCarPoolCols) + ", CAR_CODE, REMAIN_AMT) VALUES ("
                        + string.Join(", ", Array.ConvertAll(mCarPoolCols, c => "?")) + ", ?, 0)", v);
                    out_ok = "OK";
                }
                else
                    out_ok = Db.Exec("UPDATE CAR_POOL SET " + string.Join(", ", Array.ConvertAll(mCarPoolCols, c => c + " = ?"))
                        + " WHERE CAR_CODE = ?", v) > 0 ? "OK" : "회원 정보가 없습니다.";
            }
            return out_ok;
        }

        public string GetCarAuthCheck(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_auth_item1,
            string in_auth_item2, string in_auth_item3, ref string out_ok)
        {
            string item = (in_auth_item1 ?? "").Replace("-", "").Trim();
            string col, msg;
            switch (in_job_gbn)
            {
                case "01": case "06": col = "CID"; msg = "이미 등록된 CID 입니다."; break;
                case "02": col = "TRS_NO"; msg = "이미 사용중인 ID 입니다."; break;
                case "03": col = "CMS_CODE"; msg = "이미 등록된 CMS 코드 입니다."; break;
                case "04": col = "MOBILE"; msg = "이미 등록된 전화번호 입니다."; break;
                case "05": col = "USER_ID"; msg = "이미 사용중인 아이디 입니다."; break;
                default: out_ok = "잘못된 확인 구분입니다."; return out_ok;
            }
            string cond = "REPLACE(IFNULL(A." + col + ",''),'-','') = ?";
            if (in_job_gbn == "04")   // a phone is compared with the mobile, office and CID numbers
                cond = "? IN (REPLACE(IFNULL(A.MOBILE,''),'-',''), REPLACE(IFNULL(A.TELNO,''),'-',''), REPLACE(IFNULL(A.CID,''),'-',''))";
            // "06" checks the whole group, the others the member company
            string scope = in_job_gbn == "06" ? "A.MCODE IN (SELECT MCODE FROM MEMBER WHERE GROUP_ID = ?)" : "A.MCODE = ?";
            object name = item.Length == 0 ? null : Db.Scalar("SELECT A.DRIVER_NAME FROM CAR_POOL A WHERE " + cond + " AND " + scope
                + " AND A.CAR_CODE <> ? LIMIT 1", item, in_job_gbn == "06" ? (object)in_group_id : in_mcode, in_car_code);
            out_ok = name == null ? "OK" : msg + " (" + name + ")";
            return out_ok;
        }

        public string GetCarVaccCheck(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_vacc, ref string out_ok)
        {
            lock (mMemberLock)
            {
                object acc = Db.Scalar("SELECT VACC_ACCOUNT FROM VACC_POOL WHERE VACC_BANK = ? AND CAR_CODE IS NULL ORDER BY VACC_ACCOUNT LIMIT 1", in_vacc);
                if (acc == null)
                {
                    out_ok = "할당할 수 있는 가상계좌가 없습니다.";
                    return string.Empty;
                }
                Db.Exec("UPDATE VACC_POOL SET CAR_CODE = ? WHERE VACC_BANK = ? AND VACC_ACCOUNT = ?", in_car_code, in_vacc, acc);
                Db.Exec("UPDATE CAR_POOL SET VACC_BANK = ?, VACC_ACCOUNT = ? WHERE CAR_CODE = ?", in_vacc, acc, in_car_code);
                out_ok = "OK";
                return in_vacc + (char)21 + acc;
            }
        }

        public string ReleaseCarVacc(int in_car_code, string in_vacc, ref string out_ok)
        {
            lock (mMemberLock)
            {
                if (Db.Exec("UPDATE VACC_POOL SET CAR_CODE = NULL WHERE CAR_CODE = ? AND VACC_ACCOUNT = ?", in_car_code, in_vacc) == 0)
                    out_ok = "할당된 가상계좌가 아닙니다.";
                else
                {
                    Db.Exec("UPDATE CAR_POOL SET VACC_BANK = '', VACC_ACCOUNT = '' WHERE CAR_CODE = ?", in_car_code);
                    out_ok = "OK";
                }
            }
            return out_ok;
        }

        public DataTable GetCarTelList(int in_mcode, int in_car_code, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_TELNO", "SELECT TELNO, DEPT_NAME, CHARGE_NAME, POSITION, MEMO FROM CAR_TELNO WHERE CAR_CODE = ? ORDER BY TELNO", in_car_code);
        }

        public DataTable GetCarMemoList(int in_car_code, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_MEMO", "SELECT MEMO_DATE, ISRT_NAME, MEMO FROM CAR_MEMO WHERE CAR_CODE = ? ORDER BY MEMO_DATE DESC", in_car_code);
        }

        public string SaveCarMemo(int in_car_code, string in_memo_date, string in_isrt_name, string in_memo, ref string out_ok)
        {
            Db.Exec("INSERT OR REPLACE INTO CAR_MEMO VALUES (?, ?, ?, ?)", in_car_code, in_memo_date, in_isrt_name, in_memo);
            out_ok = "OK";
            return out_ok;
        }
        #endregion

        #region 회비납부내역, 세금계산서
        public DataTable GetCarMonthList(string in_job_gbn, int in_car_code, string in_fr_ym, string in_to_ym, ref string out_ok)
        {
            out_ok = "OK";
            if (in_job_gbn == "01")
                return Db.Table("CAR_MONTH_FEE", "SELECT CMS_CODE, FEE_YM, FEE_DATE, FEE_AMT, MEMO, PRT_YN, PRT_DATE, TAX_NO FROM CAR_MONTH_FEE "
                    + "WHERE CAR_CODE = ? AND FEE_YM BETWEEN ? AND ? ORDER BY FEE_YM DESC", in_car_code, in_fr_ym, in_to_ym);

            // "02": the member's summary; unpaid months are the months of the range, from joining up to now, without a fee
            DataTable dt = Db.Table("CAR_MONTH", "SELECT (SELECT MAX(FEE_YM) FROM CAR_MONTH_FEE F WHERE F.CAR_CODE = A.CAR_CODE AND F.FEE_AMT > 0) AS LAST_IN_MONTH, "
                + "0 AS DEFAULT_CNT, A.CAR_CODE, A.CAR_NO, A.DRIVER_REG_NO, A.DRIVER_LICENSE, A.ISRT_DATE, A.RETIRE_DATE, A.REMARK "
                + "FROM CAR_POOL A WHERE A.CAR_CODE = ?", in_car_code);
            foreach (DataRow r in dt.Rows)
            {
                string from = string.CompareOrdinal(r["ISRT_DATE"].ToString(), in_fr_ym) > 0 ? r["ISRT_DATE"].ToString().Substring(0, 6) : in_fr_ym;
                string to = string.CompareOrdinal(Now("yyyyMM"), in_to_ym) < 0 ? Now("yyyyMM") : in_to_ym;
                int cnt = 0;
                for (DateTime m = DateTime.ParseExact(from, "yyyyMM", null); string.CompareOrdinal(m.ToString("yyyyMM"), to) <= 0; m = m.AddMonths(1))
                    if (Db.Scalar("SELECT 1 FROM CAR_MONTH_FEE WHERE CAR_CODE = ? AND FEE_YM = ? AND FEE_AMT > 0", in_car_code, m.ToString("yyyyMM")) == null)
                        cnt++;
                r["DEFAULT_CNT"] = cnt;
            }
            dt.AcceptChanges();
            return dt;
        }

        public DataTable GetCarMonthFeeTaxDetail(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_tax_no, ref string out_ok)
        {
            out_ok = "OK";
            // supplier = the issuing call centre, buyer = the member; the invoice reads PUB_DATE as yyyy-MM-dd
            return Db.Table("CAR_MONTH_TAX", "SELECT SUBSTR(T.PUB_DATE,1,4) || '-' || SUBSTR(T.PUB_DATE,5,2) || '-' || SUBSTR(T.PUB_DATE,7,2) AS PUB_DATE, T.MEMO, T.TOT_AMT, T.VAT_AMT, T.CHARGE_AMT, C.REG_NO, C.CCNAME, C.OWNER, C.ADDR, "
                + "C.BUSS_TYPE, C.BUSS_ITEM, IFNULL(P.BUSS_REG_NO,'') AS CUST_REG_NO, IFNULL(NULLIF(P.COMP_NAME,''), P.DRIVER_NAME) AS COMP_NAME, "
                + "IFNULL(NULLIF(P.CAR_OWNER,''), P.DRIVER_NAME) AS CUST_OWNER, IFNULL(NULLIF(P.BUSS_ADDR,''), IFNULL(P.CAR_ADDR,'')) AS CUST_ADDR, "
                + "IFNULL(P.BUSS_TYPE,'') AS CUST_BUSS_TYPE, IFNULL(P.BUSS_ITEM,'') AS CUST_BUSS_ITEM FROM CAR_MONTH_TAX T "
                + "JOIN CALLCENTER C ON C.CCCODE = T.CCCODE JOIN CAR_POOL P ON P.CAR_CODE = T.CAR_CODE WHERE T.TAX_NO = ? AND T.CAR_CODE = ?",
                in_tax_no, in_car_code);
        }
        #endregion

        #region 주식청약관리
        public DataTable GetCallcenterStockList(string in_job_gbn, int in_mcode, string in_cccode,
                string in_use_gbn, string in_stock_req_type, string in_trs_no, string in_driver_name, string in_reg_no,
                string in_car_loc, string in_line_name, int in_stock_seq, ref string out_ok)
        {
            out_ok = "OK";
            string sql = "SELECT S.STOCK_SEQ, C.CCNAME, P.TRS_NO, P.DRIVER_NAME, P.DRIVER_REG_NO, P.MOBILE, P.CAR_NO, L.NEW_CODE_NAME AS LINE_NAME, "
                + "P.CAR_LOC, P.USE_GBN, S.STOCK_REQ_TYPE, S.STOCK_RANK, S.STOCK_REQ_GBN, S.STOCK_REQ_DATE, S.STOCK_TYPE, S.STOCK_UNIT, S.STOCK_CNT, "
                + "S.STOCK_AMT, S.STOCK_BANK_CODE, S.STOCK_ACC_OWNER, S.STOCK_ACC_NO AS STOKC_ACC_NO, S.UNION_GBN, S.STOCK_USE_GBN, S.CASH_GIVE_GBN, "
                + "S.STOCK_ATTEND_GBN, P.EMAIL, P.CAR_ZIPCODE, P.CAR_ADDR, P.LOCATION, P.BANKCODE, B.\"은행명\" AS BANK_NAME, P.ACC_OWNER, P.BANK_ACC, "
                + "S.STOCK_REM, S.ISRT_DATE, S.CAR_CODE, P.TELNO, T.TYPE_NAME AS CAR_TYPE_NAME, P.CAR_WEIGHT, S.MCODE, S.CCCODE "
                + "FROM CALLCENTER_STOCK S JOIN CAR_POOL P ON P.CAR_CODE = S.CAR_CODE LEFT JOIN CALLCENTER C ON C.CCCODE = S.CCCODE "
                + "LEFT JOIN CODE_LINE L ON L.MCODE = P.MCODE AND L.GROUP_ID = 'CAR_LINE' AND L.CODE = P.LINE_NAME "
                + "LEFT JOIN BANK B ON B.\"은행코드\" = P.BANKCODE LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = P.CAR_TYPE WHERE S.MCODE = ? ";
            if (in_job_gbn == "2")
                return Db.Table("CALLCENTER_STOCK", sql + "AND S.STOCK_SEQ = ?", in_mcode, in_stock_seq);
            return Db.Table("CALLCENTER_STOCK", sql + "AND S.CCCODE LIKE ? AND IFNULL(P.USE_GBN,'') LIKE ? AND IFNULL(S.STOCK_REQ_TYPE,'') LIKE ? "
                + "AND IFNULL(P.TRS_NO,'') LIKE ? AND IFNULL(P.DRIVER_NAME,'') LIKE ? AND IFNULL(P.DRIVER_REG_NO,'') LIKE ? "
                + "AND IFNULL(P.CAR_LOC,'') LIKE ? AND IFNULL(P.LINE_NAME,'') LIKE ? ORDER BY S.STOCK_SEQ",
                in_mcode, MCode(in_cccode), MCode(in_use_gbn), MCode(in_stock_req_type), MLike(in_trs_no), MLike(in_driver_name),
                MLike((in_reg_no ?? "").Replace("-", "")), MLike(in_car_loc), MCode(in_line_name));
        }

        public string SetCallcenterStock(string in_job_gbn, int in_stock_seq, int in_mcode, string in_cccode, int in_car_code,
                                    string in_stock_rank, string in_stock_req_gbn, string in_union_gbn, string in_stock_use_gbn,
                                    string in_stock_req_date, string in_cash_give_gbn, string in_stock_attend_gbn, string in_stock_req_type,
                                    string in_stock_type, int in_stock_unit, int in_stock_cnt, int in_stock_amt, string in_stock_bank_code,
                                    string in_stock_acc_owner, string in_stock_acc_no, string in_stock_rem, ref string out_ok)
        {
            const string cols = "CAR_CODE = ?, STOCK_RANK = ?, STOCK_REQ_GBN = ?, UNION_GBN = ?, STOCK_USE_GBN = ?, STOCK_REQ_DATE = ?, "
                + "CASH_GIVE_GBN = ?, STOCK_ATTEND_GBN = ?, STOCK_REQ_TYPE = ?, STOCK_TYPE = ?, STOCK_UNIT = ?, STOCK_CNT = ?, STOCK_AMT = ?, "
                + "STOCK_BANK_CODE = ?, STOCK_ACC_OWNER = ?, STOCK_ACC_NO = ?, STOCK_REM = ?";
            object[] v = { in_car_code, in_stock_rank, in_stock_req_gbn, in_union_gbn, in_stock_use_gbn, in_stock_req_date, in_cash_give_gbn,
                in_stock_attend_gbn, in_stock_req_type, in_stock_type, in_stock_unit, in_stock_cnt, in_stock_amt, in_stock_bank_code,
                in_stock_acc_owner, in_stock_acc_no, in_stock_rem, in_stock_seq };
            lock (mMemberLock)
            {
                switch (in_job_gbn)
                {
                    case "A":
                        v[v.Length - 1] = Convert.ToInt32(Db.Scalar("SELECT IFNULL(MAX(STOCK_SEQ),0) + 1 FROM CALLCENTER_STOCK"));
                        Db.Exec("INSERT INTO CALLCENTER_STOCK (STOCK_SEQ, MCODE, CCCODE, ISRT_DATE) VALUES (?, ?, ?, ?)",
                            v[v.Length - 1], in_mcode, in_cccode, Now("yyyyMMdd"));
                        Db.Exec("UPDATE CALLCENTER_STOCK SET " + cols + " WHERE STOCK_SEQ = ?", v);
                        out_ok = "OK";
                        break;
                    case "R":
                        out_ok = Db.Exec("UPDATE CALLCENTER_STOCK SET " + cols + " WHERE STOCK_SEQ = ?", v) > 0 ? "OK" : "청약 정보가 없습니다.";
                        break;
                    case "D":
                        out_ok = Db.Exec("DELETE FROM CALLCENTER_STOCK WHERE STOCK_SEQ = ?", in_stock_seq) > 0 ? "OK" : "청약 정보가 없습니다.";
                        break;
                    default:
                        out_ok = "잘못된 작업 구분입니다.";
                        break;
                }
            }
            return out_ok;
        }
        #endregion
    }
}
