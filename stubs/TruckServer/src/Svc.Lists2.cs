// Stands in for the program's server: the ITruckSvc operations of the list screens part 2 (users and rights,
// phones, programs, versions, member lists, shared orders, member companies, dispatch restrictions).
// Rows are computed from the tables.
using System;
using System.Data;

namespace TruckServer
{
    public partial class Svc
    {
        /// <summary>
        /// Each list operation sets out_ok to "OK" and returns what Db.Table gives for one SQL
        /// query, whose ? placeholders are filled in order from the arguments that follow it; most
        /// filter text goes through L1 first, and arguments such as in_job_gbn that a query never
        /// binds have no effect. L2Order and L2Share are shared by the two shared-order queries, so
        /// their columns and their five LIKE filters must stay in the same order as the arguments
        /// those methods pass. InsertMessageMulti and SetRestrict write one row for each index
        /// below the row count they are given. GetCarDriveCnt2 also returns the number of cars it
        /// listed in out_result.
        /// </summary>
        const string L2Order = "A.ORDER_SEQ, M.MNAME, " + L1Status + ", " + L1Area + ", T.TYPE_NAME AS CAR_TYPE_NAME, A.CAR_WEIGHT, A.GOODS_NAME, A.CHARGE_AMT";
        const string L2Share = "AND IFNULL(M.MNAME,'') LIKE ? AND IFNULL(A.START_SIDO,'') LIKE ? AND IFNULL(A.CAR_TYPE,'') LIKE ? "
            + "AND IFNULL(A.CAR_WEIGHT,'') LIKE ? AND IFNULL(A.GOODS_NAME,'') LIKE ? ";

        #region 사용자, 권한, 로그인
        public DataTable GetUserMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_user_level, string in_working, string in_user_id, string in_telno, string in_memo, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("USERS", "SELECT U.UCODE, U.USER_ID, U.USER_NAME, U.CCCODE, C.CCNAME, U.USER_LEVEL, "
                + "CASE U.USER_LEVEL WHEN 0 THEN '관리자' ELSE '일반' END AS LEVEL_NAME, U.WORKING, U.TELNO, U.MOBILE "
                + "FROM USERS U LEFT JOIN CALLCENTER C ON C.CCCODE = U.CCCODE WHERE U.MCODE = ? AND U.CCCODE LIKE ? AND U.USER_LEVEL LIKE ? "
                + "AND IFNULL(U.WORKING,'') LIKE ? AND U.USER_ID LIKE ? AND IFNULL(U.TELNO,'') LIKE ? ORDER BY U.UCODE",
                in_mcode, L1(in_cccode), L1(in_user_level), L1(in_working), L1(in_user_id), L1(in_telno));
        }

        public DataTable GetPgmidUserAuthorityList(string in_job_gbn, string in_pgm_id, int in_mcode, string in_cccode, string in_user_level, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("USER_AUTH", "SELECT A.PGM_ID, P.PGM_NM, U.UCODE, U.USER_ID, U.USER_NAME, A.SELECT_AUTH, A.INSERT_AUTH, A.SAVE_AUTH, "
                + "A.DELETE_AUTH, A.PRINT_AUTH FROM USER_AUTH A JOIN USERS U ON U.UCODE = A.UCODE LEFT JOIN PROG_ID P ON P.PGM_ID = A.PGM_ID "
                + "WHERE A.PGM_ID LIKE ? AND U.MCODE = ? AND U.CCCODE LIKE ? AND U.USER_LEVEL LIKE ? ORDER BY A.PGM_ID, U.UCODE",
                L1(in_pgm_id), in_mcode, L1(in_cccode), L1(in_user_level));
        }

        // the logins ("I") and logouts ("O") SetUserLoginout recorded
        public DataTable GetUserLoginList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_io_bn, string in_user_name, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("LOGIN_LOG", "SELECT L.LOG_DATE, CASE L.JOB_GBN WHEN 'I' THEN '로그인' ELSE '로그아웃' END AS IO_NAME, L.USER_ID, U.USER_NAME, "
                + "C.CCNAME, L.PC_NAME, L.MAC_ADDRESS FROM LOGIN_LOG L LEFT JOIN USERS U ON U.UCODE = L.UCODE LEFT JOIN CALLCENTER C ON C.CCCODE = L.CCCODE "
                + "WHERE L.MCODE = ? AND L.CCCODE LIKE ? AND SUBSTR(L.LOG_DATE,1,8) BETWEEN ? AND ? AND L.JOB_GBN LIKE ? AND IFNULL(U.USER_NAME,'') LIKE ? "
                + "ORDER BY L.LOG_DATE DESC", in_mcode, L1(in_cccode), in_fr_dt, in_to_dt, L1(in_io_bn), L1(in_user_name));
        }
        #endregion

        #region 시스템
        public DataTable GetInternetTelList(string in_job_gbn, int in_mcode, string in_cccode, string in_working_gbn, int in_seqno, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("INTERNET_TEL", "SELECT I.SEQNO, I.CCCODE, C.CCNAME, I.LTELNO, I.TELNO, I.WORKING_GBN, I.DEF, I.LOGIN_GBN, I.COMPANY_GBN, I.MEMO "
                + "FROM INTERNET_TEL I LEFT JOIN CALLCENTER C ON C.CCCODE = I.CCCODE WHERE I.MCODE = ? AND I.CCCODE LIKE ? AND I.WORKING_GBN LIKE ? "
                + "AND (? = 0 OR I.SEQNO = ?) ORDER BY I.SEQNO", in_mcode, L1(in_cccode), L1(in_working_gbn), in_seqno, in_seqno);
        }

        public DataTable GetCallcenterLTelnoList(int in_mcode, string in_cccode, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CALLCENTER_LTELNO", "SELECT L.SEQNO, L.CCCODE, C.CCNAME, L.LTELNO, L.LTELNO_GROUP, L.TELNO, L.DEF_YN, L.USE_YN, L.MEMO "
                + "FROM CALLCENTER_LTELNO L LEFT JOIN CALLCENTER C ON C.CCCODE = L.CCCODE WHERE L.MCODE = ? AND L.CCCODE LIKE ? ORDER BY L.SEQNO",
                in_mcode, L1(in_cccode));
        }

        public DataTable GetProgIdList(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, string in_user_level, string in_auth_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("PROG_ID", "SELECT SYS_CD, PGM_ID, PGM_NM, PGM_STATE, USER_LEVEL FROM PROG_ID WHERE SYS_CD LIKE ? AND PGM_ID LIKE ? "
                + "AND PGM_NM LIKE ? AND PGM_STATE LIKE ? AND USER_LEVEL LIKE ? ORDER BY SORT",
                L1(in_sys_cd), L1(in_pgm_id), L1(in_pgm_nm), L1(in_pgm_state), L1(in_user_level));
        }

        public DataTable GetSysVersionList(string in_job_gbn, string in_file_name, string in_file_gbn, string in_proc_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("SYS_VERSION", "SELECT FILE_NAME, FILE_GBN, VERSION_DT, FILE_VERSION, DOWN_PATH, SOURCE_PATH, MEMO FROM SYS_VERSION "
                + "WHERE FILE_NAME LIKE ? AND FILE_GBN LIKE ? ORDER BY FILE_NAME", L1(in_file_name), L1(in_file_gbn));
        }
        #endregion

        #region 회원
        // the member cars with their last position
        public DataTable GetCurCarLocList(int in_mcode, string in_cccode, string in_order_date, string in_car_type, string in_weight, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_LOC", "SELECT C.CAR_CODE, C.CAR_NO, C.DRIVER_NAME, C.MOBILE, T.TYPE_NAME AS CAR_TYPE_NAME, C.CAR_WEIGHT, G.LOC_NAME, "
                + "G.LON, G.LAT, G.GPS_DATE FROM CAR_POOL C JOIN CAR_GPS G ON G.CAR_CODE = C.CAR_CODE LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = C.CAR_TYPE "
                + "WHERE C.MCODE = ? AND C.CCCODE LIKE ? AND C.USE_GBN = 'Y' AND IFNULL(C.CAR_TYPE,'') LIKE ? AND IFNULL(C.CAR_WEIGHT,'') LIKE ? "
                + "ORDER BY G.GPS_DATE DESC", in_mcode, L1(in_cccode), L1(in_car_type), L1(in_weight));
        }

        public DataTable SearchBlackDriver(string in_cid, string in_driver_name, string in_car_no, string in_title, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("BLACK_DRIVER", "SELECT DRIVER_SEQ, CID, DRIVER_NAME, CAR_NO, TITLE, CONTENTS, ISRT_NAME, ISRT_DATE FROM BLACK_DRIVER "
                + "WHERE CID LIKE ? AND DRIVER_NAME LIKE ? AND CAR_NO LIKE ? AND TITLE LIKE ? ORDER BY DRIVER_SEQ DESC",
                L1(in_cid), L1(in_driver_name), L1(in_car_no), L1(in_title));
        }

        public DataTable GetBulletinList(string in_job_gbn, int in_mcode, string in_cccode, string in_ft_dt, string in_to_dt, string in_conf_yn, string in_mgm_type, string in_line_name, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("BULLETIN", "SELECT SEQNO, ISRT_DATE, TITLE, CONTENTS, MGM_TYPE, LINE_NAME, CONF_YN, ISRT_NAME FROM BULLETIN "
                + "WHERE MCODE = ? AND CCCODE LIKE ? AND ISRT_DATE BETWEEN ? AND ? AND CONF_YN LIKE ? AND MGM_TYPE LIKE ? ORDER BY SEQNO DESC",
                in_mcode, L1(in_cccode), in_ft_dt, in_to_dt, L1(in_conf_yn), L1(in_mgm_type));
        }

        // members of the group whose new phone number waits for its authentication
        public DataTable GetCidAuthList(string in_group_id, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CID_AUTH", "SELECT C.CAR_CODE, C.TRS_NO, C.CAR_NO, C.DRIVER_NAME, C.MOBILE, A.CID, A.AUTH_NO, A.REQ_DATE FROM CID_AUTH A "
                + "JOIN CAR_POOL C ON C.CAR_CODE = A.CAR_CODE JOIN MEMBER M ON M.MCODE = C.MCODE WHERE M.GROUP_ID = ? AND A.AUTH_YN = 'N' ORDER BY A.REQ_DATE",
                in_group_id);
        }

        // member cars with their drives (dispatched, driving or completed orders) in the range; out_result = cars listed
        public DataTable GetCarDriveCnt2(int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_no, string in_driver, string in_use_gbn, string in_pay_gbn, int in_drive_cnt, ref int out_result, ref string out_ok)
        {
            DataTable dt = Db.Table("CAR_DRIVE_CNT", "SELECT C.CAR_CODE, C.TRS_NO, C.CAR_NO, C.DRIVER_NAME, C.MOBILE, COUNT(A.ORDER_SEQ) AS DRIVE_CNT, "
                + "IFNULL(SUM(A.CHARGE_AMT),0) AS CHARGE_AMT FROM CAR_POOL C LEFT JOIN DORDER A ON A.CAR_CODE = C.CAR_CODE "
                + "AND A.STATUS IN ('11','12','30') AND A.ORDER_DATE BETWEEN ? AND ? AND IFNULL(A.PAY_GBN,'') LIKE ? "
                + "WHERE C.MCODE = ? AND C.CCCODE LIKE ? AND C.MGM_TYPE = '1' AND IFNULL(C.CAR_NO,'') LIKE ? AND C.DRIVER_NAME LIKE ? AND C.USE_GBN LIKE ? "
                + "GROUP BY C.CAR_CODE HAVING COUNT(A.ORDER_SEQ) >= ? ORDER BY C.CAR_CODE",
                in_fr_date, in_to_date, L1(in_pay_gbn), in_mcode, L1(in_cccode), L1(in_car_no), L1(in_driver), L1(in_use_gbn), in_drive_cnt);
            out_result = dt.Rows.Count;
            out_ok = "OK";
            return dt;
        }

        // messages sent to a driver's terminal
        public DataTable GetCarMsgList(string in_job_gbn, int in_car_code, string in_msg_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("CAR_MSG", "SELECT MSG_SEQ, ISRT_DATE, MSG, CONF_YN FROM CAR_MSG WHERE CAR_CODE = ? AND MSG_GBN LIKE ? ORDER BY MSG_SEQ DESC",
                in_car_code, L1(in_msg_gbn));
        }

        public string InsertMessageMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, int in_row_count, string in_msg, int[] in_car_code, ref string out_ok)
        {
            if (in_row_count <= 0 || in_car_code == null || in_car_code.Length < in_row_count)
                out_ok = "전송할 기사를 선택하세요.";
            else if (string.IsNullOrEmpty(in_msg))
                out_ok = "메시지를 입력하세요.";
            else
            {
                for (int i = 0; i < in_row_count; i++)
                    Db.Exec("INSERT INTO CAR_MSG SELECT IFNULL(MAX(MSG_SEQ),0) + 1, ?, ?, ?, ?, ?, ?, ?, 'N' FROM CAR_MSG",
                        in_mcode, in_cccode, in_car_code[i], in_msg_gbn, in_msg, in_isrt_user, DateTime.Now.ToString("yyyyMMddHHmmss"));
                out_ok = "OK";
            }
            return out_ok;
        }

        public DataTable GetOnlineCarList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_gbn, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("ONLINE_CAR", "SELECT O.REQ_SEQ, O.REQ_DATE, O.DRIVER_NAME, O.CAR_NO, O.MOBILE, O.CAR_WEIGHT, "
                + "CASE O.AUTH_YN WHEN 'Y' THEN '승인' ELSE '대기' END AS AUTH_NAME FROM ONLINE_CAR O "
                + "WHERE O.MCODE = ? AND O.CCCODE LIKE ? AND O.REQ_DATE BETWEEN ? AND ? AND O.AUTH_YN LIKE ? ORDER BY O.REQ_SEQ",
                in_mcode, L1(in_cccode), in_fr_dt, in_to_dt, L1(in_gbn));
        }

        // member counts per line (CAR_POOL.LINE_NAME named by CODE_LINE)
        public DataTable GetAreaMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_car_type, string in_weight, string in_mgm_type, string in_use_gbn, string in_sido_name, string in_gungu_name, string in_line_name, string in_reg_type, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("AREA_MEMBER", "SELECT C.LINE_NAME AS LINE_CODE, IFNULL(L.NEW_CODE_NAME, '미지정') AS LINE_NAME, COUNT(*) AS TOT_CNT, "
                + "SUM(CASE WHEN C.USE_GBN = 'Y' THEN 1 ELSE 0 END) AS USE_CNT, SUM(CASE WHEN C.USE_GBN = 'Y' THEN 0 ELSE 1 END) AS RETIRE_CNT "
                + "FROM CAR_POOL C LEFT JOIN CODE_LINE L ON L.MCODE = C.MCODE AND L.GROUP_ID = 'CAR_LINE' AND L.CODE = C.LINE_NAME "
                + "WHERE C.MCODE = ? AND C.CCCODE LIKE ? AND IFNULL(C.CAR_TYPE,'') LIKE ? AND IFNULL(C.CAR_WEIGHT,'') LIKE ? AND C.MGM_TYPE LIKE ? "
                + "AND C.USE_GBN LIKE ? AND IFNULL(C.SIDO_NAME,'') LIKE ? AND IFNULL(C.GUNGU_NAME,'') LIKE ? AND IFNULL(C.LINE_NAME,'') LIKE ? "
                + "AND IFNULL(C.REG_TYPE,'') LIKE ? GROUP BY C.LINE_NAME ORDER BY C.LINE_NAME",
                in_mcode, L1(in_cccode), L1(in_car_type), L1(in_weight), L1(in_mgm_type), L1(in_use_gbn), L1(in_sido_name), L1(in_gungu_name),
                L1(in_line_name), L1(in_reg_type));
        }
        #endregion

        #region 공유, 회원사, 배차 제한
        // the group's shared orders of the date (me_yn "N": other companies' only)
        public DataTable GetShareOrderList(string in_job_gbn, string in_order_date, int in_mcode, string in_group, string in_me_yn, string in_ccname, string in_start, string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("SHARE_ORDER", "SELECT " + L2Order + " FROM DORDER A JOIN MEMBER M ON M.MCODE = A.MCODE "
                + "LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = A.CAR_TYPE WHERE A.GROUP_ID = ? AND A.SHARE_GBN = 'Y' AND A.ORDER_DATE = ? "
                + "AND A.STATUS <> '40' AND (? = 'Y' OR A.MCODE <> ?) " + L2Share + "ORDER BY A.ORDER_SEQ",
                in_group, in_order_date, in_me_yn, in_mcode, L1(in_ccname), L1(in_start), L1(in_car_type), L1(in_car_weight), L1(in_goods_name));
        }

        // shared orders of the date done by another company's car, mine or for me
        public DataTable GetShareOrderProcessList(string in_job_gbn, string in_order_date, int in_mcode, string in_group, string in_driver_name, string in_ccname, string in_start, string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("SHARE_ORDER_PROCESS", "SELECT " + L2Order + ", CM.MNAME AS CAR_MNAME, A.CAR_NO, A.DRIVER FROM DORDER A "
                + "JOIN MEMBER M ON M.MCODE = A.MCODE JOIN MEMBER CM ON CM.MCODE = A.CAR_MCODE LEFT JOIN CAR_TYPE_CODE T ON T.CAR_TYPE = A.CAR_TYPE "
                + "WHERE A.GROUP_ID = ? AND A.ORDER_DATE = ? AND A.CAR_MCODE <> A.MCODE AND (A.MCODE = ? OR A.CAR_MCODE = ?) AND A.STATUS <> '40' "
                + "AND IFNULL(A.DRIVER,'') LIKE ? " + L2Share + "ORDER BY A.ORDER_SEQ",
                in_group, in_order_date, in_mcode, in_mcode, L1(in_driver_name), L1(in_ccname), L1(in_start), L1(in_car_type), L1(in_car_weight), L1(in_goods_name));
        }

        // the group's member companies with their head office
        public DataTable GetGroupMemberList(string in_job_gbn, string in_group_id, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("GROUP_MEMBER", "SELECT M.MCODE, M.MNAME, C.CCCODE, C.CCNAME, C.OWNER, C.TELNO, C.ADDR FROM MEMBER M "
                + "LEFT JOIN CALLCENTER C ON C.MCODE = M.MCODE AND C.CLEVEL = '1' WHERE M.GROUP_ID = ? ORDER BY M.MCODE", in_group_id);
        }

        // the group's call centres (me_gbn "N": other companies' only) with the restriction my centre set on each
        public DataTable GetRestricMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, ref string out_ok)
        {
            out_ok = "OK";
            return Db.Table("RESTRICT", "SELECT C.CCCODE, M.MNAME, C.CCNAME, C.TELNO, IFNULL(R.RES_GBN, 'N') AS RES_GBN, IFNULL(R.MEMO, '') AS RES_MEMO, "
                + "R.MOD_DATE FROM CALLCENTER C JOIN MEMBER M ON M.MCODE = C.MCODE LEFT JOIN CC_RESTRICT R ON R.CCCODE = ? AND R.RES_CCCODE = C.CCCODE "
                + "WHERE M.GROUP_ID = ? AND C.USE_GBN = 'Y' AND (? = 'Y' OR C.MCODE <> ?) AND IFNULL(C.TELNO,'') LIKE ? ORDER BY C.CCCODE",
                in_cccode, in_group_id, in_me_gbn, in_mcode, L1(in_telno));
        }

        public string SetRestrict(string in_job_gbn, string in_group_id, int[] in_mcode, string[] in_cccode, string[] in_res_cccode, string[] in_res_gbn, string[] in_memo, int[] in_mode_ucode, int in_rowcount, ref string out_ok)
        {
            for (int i = 0; i < in_rowcount; i++)
                Db.Exec("INSERT OR REPLACE INTO CC_RESTRICT VALUES (?, ?, ?, ?, ?, ?, ?)", in_mcode[i], in_cccode[i], in_res_cccode[i], in_res_gbn[i],
                    in_res_gbn[i] == "Y" ? in_memo[i] : "", in_mode_ucode[i], DateTime.Now.ToString("yyyyMMddHHmmss"));
            out_ok = "OK";
            return out_ok;
        }
        #endregion
    }
}
