// Stands in for the program's server: ITruckSvc's common operations (time, login and error logs,
// rights, users, code lists, call centres and their credit, today's telephone log).
using System;
using System.Data;
using System.ServiceModel;

namespace TruckServer
{
    /// <summary>
    /// ITruckSvc (request/reply, no user identity: every op works from its parameters). Areas add
    /// their ops in Svc.&lt;Area&gt;.cs and delete the op's line from Svc.Unused.cs. Rules: every
    /// DataTable has a TableName (Db.Table gives it), out_ok is always set ("OK" or Korean text).
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public partial class Svc : TruckComm.ITruckSvc
    {
        static string Now(string format) => DateTime.Now.ToString(format);

        #region 세션, 시간, 로그, 권한
        public void InitService() { }

        public string GetDateTime(string in_job_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Now("yyyyMMddHHmmss");
        }

        public string GetToday(string in_job_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Now("yyyyMMdd");
        }

        public string SetUserLoginout(string in_job_gbn, int in_mcode, string in_cccode, string in_user_id, int in_ucode, string in_mac_address, string in_pc_name, string in_log_gbn, ref string out_ok)
        {
            Db.Exec("INSERT INTO LOGIN_LOG VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                in_job_gbn, in_mcode, in_cccode, in_user_id, in_ucode, in_mac_address, in_pc_name, in_log_gbn, Now("yyyyMMddHHmmss"));
            out_ok = "OK";
            return out_ok;
        }

        public string SetSecurityLog(int in_mcode, string in_cccode, string in_mname, string in_ccname, string in_user_id, string in_user_name,
            string in_log_gbn, string in_pc_name, string in_macaddress, string in_pgm_id, string in_pgm_name,
            string in_sub_pgm_name, int in_rowcount, string in_file_name, string in_file_path, string in_log_argument,
            string in_memo, ref string out_ok)
        {
            Db.Exec("INSERT INTO SECURITY_LOG VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                in_mcode, in_cccode, in_mname, in_ccname, in_user_id, in_user_name, in_log_gbn, in_pc_name, in_macaddress, in_pgm_id,
                in_pgm_name, in_sub_pgm_name, in_rowcount, in_file_name, in_file_path, in_log_argument, in_memo, Now("yyyyMMddHHmmss"));
            out_ok = "OK";
            return out_ok;
        }

        public string SetSysErrLog(int in_mcode, string in_cccode, int in_ucode, string in_user_id, string in_pgm_id, string in_function_nm,
            string in_err_desc, string in_pc_config, ref string out_ok)
        {
            Db.Exec("INSERT INTO SYS_ERR_LOG VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)",
                in_mcode, in_cccode, in_ucode, in_user_id, in_pgm_id, in_function_nm, in_err_desc, in_pc_config, Now("yyyyMMddHHmmss"));
            out_ok = "OK";
            return out_ok;
        }

        public DataTable GetPgmAuthList(string in_job_gbn, int in_ucode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("USER_AUTH", "SELECT PGM_ID, SELECT_AUTH, INSERT_AUTH, SAVE_AUTH, DELETE_AUTH, PRINT_AUTH FROM USER_AUTH" +
                " WHERE UCODE = ? ORDER BY PGM_ID", in_ucode);
        }

        public DataTable GetUserAuthorityInfo(string in_job_gbn, string in_pgm_id, int in_ucode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("USER_AUTH", "SELECT SELECT_AUTH, INSERT_AUTH, SAVE_AUTH, DELETE_AUTH, PRINT_AUTH FROM USER_AUTH" +
                " WHERE UCODE = ? AND PGM_ID = ?", in_ucode, in_pgm_id);
        }

        public DataTable GetUserList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("USERS", "SELECT UCODE, USER_NAME FROM USERS WHERE MCODE = ? AND CCCODE LIKE ? AND WORKING = 'Y' ORDER BY UCODE",
                in_mcode, in_cccode);
        }
        #endregion

        #region 코드 목록
        public DataTable GetBankList(string in_job_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("BANK", "SELECT \"은행코드\", \"은행명\" FROM BANK WHERE ? <> '3' OR VACC_YN = 'Y' ORDER BY \"은행코드\"", in_job_gbn);
        }

        public DataTable GetEtcCodeList(string in_job_gbn, int in_mcode, ref string out_ok)
        {
            out_ok = "OK";
            // 지급기간(08)의 코드는 숫자 (the client selects "CAR_TYPE = 0")
            string code = in_job_gbn == "08" ? "CAST(CAR_TYPE AS INT)" : "CAR_TYPE";
            return Db.Table("ETC_CODE", "SELECT " + code + " AS CAR_TYPE, TYPE_NAME, NAME FROM ETC_CODE WHERE CODE_GBN = ? ORDER BY SORT",
                in_job_gbn);
        }

        public DataTable GetCarTypeList(string in_job_gbn, int in_mcode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_TYPE_CODE", "SELECT CAR_TYPE, TYPE_NAME, NAME FROM CAR_TYPE_CODE ORDER BY SORT");
        }

        public DataTable GetCarWeightList(string in_job_gbn, int in_mcode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_WEIGHT_CODE", "SELECT CAR_WEIGHT_NAME, CAR_WEIGHT_NAME AS TYPE_NAME2 FROM CAR_WEIGHT_CODE ORDER BY SORT");
        }

        public DataTable GetGoodsTypeList(string in_job_gbn, int in_mcode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("GOODS_TYPE_CODE", "SELECT GOODS_TYPE_NAME, NAME FROM GOODS_TYPE_CODE ORDER BY SORT");
        }

        public DataTable GetSidoGunguList(string in_job_gbn, string in_sido, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("SIDO", "SELECT SIDO_NAME, SIDO_NAME2 FROM SIDO ORDER BY SORT");
        }

        public DataTable GetCarPoolLineList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CODE_LINE", "SELECT MCODE, GROUP_ID, CODE, NEW_CODE_NAME, OLD_CODE_NAME FROM CODE_LINE" +
                " WHERE MCODE = ? AND GROUP_ID = 'CAR_LINE' AND (CODE LIKE ? OR NEW_CODE_NAME LIKE ?) ORDER BY CODE",
                in_mcode, in_search, in_search);
        }
        #endregion

        #region 센터
        public DataTable GetCallcenterList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CALLCENTER", "SELECT CCCODE, CCNAME, CLEVEL FROM CALLCENTER WHERE MCODE = ? AND CCCODE LIKE ? ORDER BY SORT_GBN, CCCODE",
                in_mcode, in_cccode);
        }

        public string GetRemainAmt(string in_job_gbn, string in_cccode, string in_car_code, ref string out_ok)
        {
            object v = Db.Scalar("SELECT CASE ? WHEN '3' THEN REMAIN_SMS ELSE REMAIN_AMT END FROM CALLCENTER WHERE CCCODE = ?",
                in_job_gbn, in_cccode);
            out_ok = v == null ? "센터 정보가 없습니다." : "OK";
            return v == null ? "0" : Convert.ToInt32(v).ToString();
        }
        #endregion

        #region 전화 수신
        public DataTable GetTelnoTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("TEL_LOG", "SELECT SEQNO, TELNO, CHANNEL," +
                " substr(RECEIVE_DATE, 5, 2) || '-' || substr(RECEIVE_DATE, 7, 2) || ' ' || RECEIVE_TIME AS RECEIVE_TIME," +
                " EXTENSION_NUMBER, TEL_TYPE, CAR_NO, DRIVER, CAR_TYPE_NAME, CAR_WEIGHT, CAR_LOC, TRS_NO, MEMO FROM TEL_LOG" +
                " WHERE MCODE = ? AND CCCODE LIKE ? AND RECEIVE_DATE = ? ORDER BY SEQNO DESC", in_mcode, in_cccode, in_order_date);
        }
        #endregion
    }
}
