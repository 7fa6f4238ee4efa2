// Stand-in for the program's server, orders area (ITruck order operations, one-way): the order is written
// to DORDER at once, then the result goes back as callbacks through Sessions (OnRegisterOrder /
// OnUpdateOrder / OnDeleteOrder to every push session of the group, errors only to the caller;
// GetOrderList answers the caller with OnGetHugeData chunks and OnStopGetHugeData).
using System;
using System.Data;
using System.Linq;
using System.Text;
using TruckComm;

namespace TruckServer
{
    public partial class Truck
    {
        #region 오더 입력 / 수정
        public void InsertDOrder(string in_job_gbn, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_group_id, string in_receipt_name, string in_receipt_gbn, string in_status, string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge, string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge, string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat, string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat, string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name, string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn, string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd, string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc, int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_car_trs_no)
        {
            Session caller = Caller;
            DataTable row;
            try
            {
                int seq = Orders.NextSeq();
                Db.Exec("INSERT INTO DORDER (ORDER_SEQ, MCODE, ORDER_DATE, ORDER_TIME, CCCODE, GROUP_ID, RECEIPT_NAME, RECEIPT_GBN, STATUS, ORDER_CUST, ORDER_CUST_NAME, ORDER_TELNO, ORDER_TRS_NO, ORDER_DEPT, ORDER_CHARGE, START_CUST, START_CUST_NAME, START_ADDR, START_TELNO, START_DEPT, START_CHARGE, START_SIDO, START_GUNGU, START_DONG, START_RI, START_LOC, START_LON, START_LAT, DEST_CUST, DEST_CUST_NAME, DEST_ADDR, DEST_TELNO, DEST_DEPT, DEST_CHARGE, DEST_SIDO, DEST_GUNGU, DEST_DONG, DEST_RI, DEST_LOC, DEST_LON, DEST_LAT, CAR_TYPE, CAR_WEIGHT, GOODS_NAME, GOODS_CNT, WEIGHT, BULK, UP_DATE, DOWN_DATE, GOODS_MEMO, MEMO, RESERVE_GBN, RESERVE_TIME, RELEASE_TIME, INV_GET_DATE, INV_SEND_DATE, INV_TYPE, MULTI_GBN, SHARE_GBN, PAY_GBN, CHARGE_AMT, TAKE_AMT, FEE_AMT, CAR_AMT, CAR_MCODE, CAR_CCCODE, CAR_CODE, CAR_NO, DRIVER, DRIVER_MOBILE, ORG_ORDER_TIME, MOD_NAME, UP_SIGN_NAME, OK_SIGN_NAME, RECEIPT_CODE, ALLOC_DIST, MONEY_GBN, SHARE_ALLOC_GBN, ALLOC_DATE, START_STOPOVER, DEST_STOPOVER, ALLOC_GBN, GOODS_TYPE, INS_CAR_CODE, INS_CAR_INFO, INS_CAR_MCODE, INS_CAR_CCCODE, TWO_PILE, PAY_DD, SEND_AMT_GBN, HEADER, DEST_HEADER, TAX_GBN, ALLOC_SMS, PROC_DATE, TRS_ALLOC, CALL_CNT, MOD_DATE, CENTER_MOD_NAME, SYSTEM_GBN, CAR_FEE_CHARGE_YN, CAR_FEE_CHARGE_DATE, MULTI_SIZE, MULTI_WEIGHT, SINGO_GOODS_TYPE, SINGO_UNIT, SINGO_ITEM, CAR_TRS_NO) VALUES (?" + string.Concat(Enumerable.Repeat(", ?", 107)) + ")",
                seq,
                in_mcode, in_order_date, in_order_time, in_cccode, in_group_id, in_receipt_name, in_receipt_gbn, in_status,
                in_order_cust, in_order_cust_name, in_order_telno, in_order_trs_no, in_order_dept, in_order_charge, in_start_cust, in_start_cust_name,
                in_start_addr, in_start_telno, in_start_dept, in_start_charge, in_start_sido, in_start_gungu, in_start_dong, in_start_ri,
                in_start_loc, in_start_lon, in_start_lat, in_dest_cust, in_dest_cust_name, in_dest_addr, in_dest_telno, in_dest_dept,
                in_dest_charge, in_dest_sido, in_dest_gungu, in_dest_dong, in_dest_ri, in_dest_loc, in_dest_lon, in_dest_lat,
                in_car_type, in_car_weight, in_goods_name, in_goods_cnt, in_weight, in_bulk, in_up_date, in_down_date,
                in_goods_memo, in_memo, in_reserve_gbn, in_reserve_time, in_release_time, in_inv_get_date, in_inv_send_date, in_inv_type,
                in_multi_gbn, in_share_gbn, in_pay_gbn, in_charge_amt, in_take_amt, in_fee_amt, in_car_amt, in_car_mcode,
                in_car_cccode, in_car_code, in_car_no, in_driver, in_driver_mobile, in_org_order_time, in_mod_name, in_up_sign_name,
                in_ok_sign_name, in_receipt_code, in_alloc_dist, in_money_gbn, in_share_alloc_gbn, in_alloc_date, in_start_stopover, in_dest_stopover,
                in_alloc_gbn, in_goods_type, in_ins_car_code, in_ins_car_info, in_ins_car_mcode, in_ins_car_cccode, in_two_pile, in_pay_dd,
                in_send_amt_gbn, in_header, in_dest_header, in_tax_gbn, in_alloc_sms, in_proc_date, in_trs_alloc, in_call_cnt,
                in_mod_date, in_center_mod_name, in_system_gbn, in_car_fee_charge_yn, in_car_fee_charge_date, in_multi_size, in_multi_weight, in_singo_goods_type,
                in_singo_unit, in_singo_item, in_car_trs_no);
                Db.Exec("UPDATE DORDER SET ORDER_TIME = ?, VOICE_MENT_CNT = 0, QUICK_GROUP = '', TRANSPORT_ID = '', MOD_DATE = ? WHERE ORDER_SEQ = ?",
                    DateTime.Now.ToString("HHmmss"), DateTime.Now.ToString("yyyyMMddHHmmss"), seq);
                if (in_alloc_sms == "Y") Orders.QueueAllocSms(seq);
                Orders.History(seq, "INSERT", "", in_status, in_receipt_code, in_mod_name);
                row = Orders.PushRow(seq);
            }
            catch (Exception ex)
            {
                Sessions.Send(caller, cb => cb.OnRegisterOrder("오더 등록에 실패했습니다: " + ex.Message, null));
                return;
            }
            Orders.Broadcast(in_group_id, caller, cb => cb.OnRegisterOrder("OK", row));
        }

        public void UpdateDOrder(string in_job_gbn, int in_order_seq, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_group_id, string in_receipt_name, string in_receipt_gbn, string in_status, string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge, string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge, string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat, string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat, string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name, string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn, string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd, string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc, int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_old_status, int in_voice_ment_cnt, string in_car_trs_no)
        {
            Session caller = Caller;
            string err = Orders.CheckStatus(in_order_seq, in_old_status);
            if (err != null)
            {
                Sessions.Send(caller, cb => cb.OnUpdateOrder(err, null));
                return;
            }
            Db.Exec("UPDATE DORDER SET MCODE = ?, CCCODE = ?, GROUP_ID = ?, RECEIPT_NAME = ?, RECEIPT_GBN = ?, STATUS = ?, ORDER_CUST = ?, ORDER_CUST_NAME = ?, ORDER_TELNO = ?, ORDER_TRS_NO = ?, ORDER_DEPT = ?, ORDER_CHARGE = ?, START_CUST = ?, START_CUST_NAME = ?, START_ADDR = ?, START_TELNO = ?, START_DEPT = ?, START_CHARGE = ?, START_SIDO = ?, START_GUNGU = ?, START_DONG = ?, START_RI = ?, START_LOC = ?, START_LON = ?, START_LAT = ?, DEST_CUST = ?, DEST_CUST_NAME = ?, DEST_ADDR = ?, DEST_TELNO = ?, DEST_DEPT = ?, DEST_CHARGE = ?, DEST_SIDO = ?, DEST_GUNGU = ?, DEST_DONG = ?, DEST_RI = ?, DEST_LOC = ?, DEST_LON = ?, DEST_LAT = ?, CAR_TYPE = ?, CAR_WEIGHT = ?, GOODS_NAME = ?, GOODS_CNT = ?, WEIGHT = ?, BULK = ?, UP_DATE = ?, DOWN_DATE = ?, GOODS_MEMO = ?, MEMO = ?, RESERVE_GBN = ?, RESERVE_TIME = ?, RELEASE_TIME = ?, INV_GET_DATE = ?, INV_SEND_DATE = ?, INV_TYPE = ?, MULTI_GBN = ?, SHARE_GBN = ?, PAY_GBN = ?, CHARGE_AMT = ?, TAKE_AMT = ?, FEE_AMT = ?, CAR_AMT = ?, CAR_MCODE = ?, CAR_CCCODE = ?, CAR_CODE = ?, CAR_NO = ?, DRIVER = ?, DRIVER_MOBILE = ?, ORG_ORDER_TIME = ?, MOD_NAME = ?, UP_SIGN_NAME = ?, OK_SIGN_NAME = ?, RECEIPT_CODE = ?, ALLOC_DIST = ?, MONEY_GBN = ?, SHARE_ALLOC_GBN = ?, ALLOC_DATE = ?, START_STOPOVER = ?, DEST_STOPOVER = ?, ALLOC_GBN = ?, GOODS_TYPE = ?, INS_CAR_CODE = ?, INS_CAR_INFO = ?, INS_CAR_MCODE = ?, INS_CAR_CCCODE = ?, TWO_PILE = ?, PAY_DD = ?, SEND_AMT_GBN = ?, HEADER = ?, DEST_HEADER = ?, TAX_GBN = ?, ALLOC_SMS = ?, PROC_DATE = ?, TRS_ALLOC = ?, CALL_CNT = ?, MOD_DATE = ?, CENTER_MOD_NAME = ?, SYSTEM_GBN = ?, CAR_FEE_CHARGE_YN = ?, CAR_FEE_CHARGE_DATE = ?, MULTI_SIZE = ?, MULTI_WEIGHT = ?, SINGO_GOODS_TYPE = ?, SINGO_UNIT = ?, SINGO_ITEM = ?, VOICE_MENT_CNT = ?, CAR_TRS_NO = ?, MOD_DATE = ? WHERE ORDER_SEQ = ?",
                in_mcode, in_cccode, in_group_id, in_receipt_name, in_receipt_gbn, in_status, in_order_cust, in_order_cust_name,
                in_order_telno, in_order_trs_no, in_order_dept, in_order_charge, in_start_cust, in_start_cust_name, in_start_addr, in_start_telno,
                in_start_dept, in_start_charge, in_start_sido, in_start_gungu, in_start_dong, in_start_ri, in_start_loc, in_start_lon,
                in_start_lat, in_dest_cust, in_dest_cust_name, in_dest_addr, in_dest_telno, in_dest_dept, in_dest_charge, in_dest_sido,
                in_dest_gungu, in_dest_dong, in_dest_ri, in_dest_loc, in_dest_lon, in_dest_lat, in_car_type, in_car_weight,
                in_goods_name, in_goods_cnt, in_weight, in_bulk, in_up_date, in_down_date, in_goods_memo, in_memo,
                in_reserve_gbn, in_reserve_time, in_release_time, in_inv_get_date, in_inv_send_date, in_inv_type, in_multi_gbn, in_share_gbn,
                in_pay_gbn, in_charge_amt, in_take_amt, in_fee_amt, in_car_amt, in_car_mcode, in_car_cccode, in_car_code,
                in_car_no, in_driver, in_driver_mobile, in_org_order_time, in_mod_name, in_up_sign_name, in_ok_sign_name, in_receipt_code,
                in_alloc_dist, in_money_gbn, in_share_alloc_gbn, in_alloc_date, in_start_stopover, in_dest_stopover, in_alloc_gbn, in_goods_type,
                in_ins_car_code, in_ins_car_info, in_ins_car_mcode, in_ins_car_cccode, in_two_pile, in_pay_dd, in_send_amt_gbn, in_header,
                in_dest_header, in_tax_gbn, in_alloc_sms, in_proc_date, in_trs_alloc, in_call_cnt, in_mod_date, in_center_mod_name,
                in_system_gbn, in_car_fee_charge_yn, in_car_fee_charge_date, in_multi_size, in_multi_weight, in_singo_goods_type, in_singo_unit, in_singo_item,
                in_voice_ment_cnt, in_car_trs_no,
                DateTime.Now.ToString("yyyyMMddHHmmss"), in_order_seq);
            if (in_alloc_sms == "Y") Orders.QueueAllocSms(in_order_seq);
            Orders.History(in_order_seq, "UPDATE", in_old_status, in_status, in_receipt_code, in_mod_name);
            DataTable row = Orders.PushRow(in_order_seq);
            Orders.Broadcast(in_group_id, caller, cb => cb.OnUpdateOrder("OK", row));
        }
        #endregion

        #region 오더 상태 / 복사 / 메모·삭제
        public void UpdateDOrderStatusUpdate(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status)
        {
            Session caller = Caller;
            string err = Orders.CheckStatus(in_order_seq, in_old_status);
            if (err != null)
            {
                Sessions.Send(caller, cb => cb.OnUpdateOrder(err, null));
                return;
            }
            string now = DateTime.Now.ToString("yyyyMMddHHmmss");
            Db.Exec("UPDATE DORDER SET STATUS = ?, CAR_MCODE = ?, CAR_CCCODE = ?, CAR_CODE = ?, MOD_NAME = ?, MOD_DATE = ? WHERE ORDER_SEQ = ?",
                in_status, in_car_mcode, in_car_cccode, in_car_code, in_mod_name, now, in_order_seq);
            if (in_car_code == 0)
                Db.Exec("UPDATE DORDER SET CAR_NO = '', DRIVER = '', DRIVER_MOBILE = '', CAR_TRS_NO = '' WHERE ORDER_SEQ = ?", in_order_seq);
            else
                Db.Exec("UPDATE DORDER SET CAR_NO = (SELECT CAR_NO FROM CAR_POOL WHERE CAR_CODE = ?), DRIVER = (SELECT DRIVER_NAME FROM CAR_POOL WHERE CAR_CODE = ?)," +
                    " DRIVER_MOBILE = (SELECT MOBILE FROM CAR_POOL WHERE CAR_CODE = ?), CAR_TRS_NO = (SELECT TRS_NO FROM CAR_POOL WHERE CAR_CODE = ?)" +
                    " WHERE ORDER_SEQ = ? AND IFNULL(CAR_NO, '') = ''", in_car_code, in_car_code, in_car_code, in_car_code, in_order_seq);
            // 상태별 처리 시각
            if (in_status == "11" || in_status == "12") Db.Exec("UPDATE DORDER SET ALLOC_DATE = ? WHERE ORDER_SEQ = ?", now, in_order_seq);
            if (in_status == "30") Db.Exec("UPDATE DORDER SET PROC_DATE = ? WHERE ORDER_SEQ = ?", now, in_order_seq);
            Orders.History(in_order_seq, "STATUS", in_old_status, in_status, in_mod_ucode, in_mod_name);
            DataTable row = Orders.PushRow(in_order_seq);
            Orders.Broadcast(in_group_id, caller, cb => cb.OnUpdateOrder("OK", row));
        }

        public void InsertDOrderCopy(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_mod_ucode, string in_mod_name)
        {
            Session caller = Caller;
            DataTable src = Db.Table("DORDER", "SELECT * FROM DORDER WHERE ORDER_SEQ = ?", in_order_seq);
            if (src.Rows.Count == 0)
            {
                Sessions.Send(caller, cb => cb.OnRegisterOrder("복사할 오더가 없습니다.", null));
                return;
            }
            DataRow r = src.Rows[0];
            int seq = Orders.NextSeq();
            r["ORDER_SEQ"] = seq;
            r["STATUS"] = in_status;
            r["ORDER_DATE"] = DateTime.Now.ToString("yyyyMMdd");
            r["ORDER_TIME"] = DateTime.Now.ToString("HHmmss");
            r["MOD_DATE"] = DateTime.Now.ToString("yyyyMMddHHmmss");
            foreach (string c in new[] { "CAR_CCCODE", "CAR_NO", "DRIVER", "DRIVER_MOBILE", "CAR_TRS_NO", "TRANSPORT_ID", "QUICK_GROUP", "ALLOC_DATE", "PROC_DATE" })
                r[c] = "";
            r["CAR_MCODE"] = 0;
            r["CAR_CODE"] = 0;
            r["VOICE_MENT_CNT"] = 0;
            r["RECEIPT_CODE"] = in_mod_ucode;
            r["RECEIPT_NAME"] = in_mod_name;
            Db.Exec("INSERT INTO DORDER (" + string.Join(", ", src.Columns.Cast<DataColumn>().Select(c => c.ColumnName)) + ") VALUES (" +
                string.Join(", ", src.Columns.Cast<DataColumn>().Select(c => "?")) + ")", r.ItemArray);
            Orders.History(seq, "COPY", "", in_status, in_mod_ucode, in_mod_name);
            DataTable row = Orders.PushRow(seq);
            Orders.Broadcast(in_group_id, caller, cb => cb.OnRegisterOrder("OK", row));
        }

        public void UpdateDOrderEtc(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, int in_mod_ucode, string in_mod_name)
        {
            Session caller = Caller;
            if (Db.Scalar("SELECT COUNT(*) FROM DORDER WHERE ORDER_SEQ = ?", in_order_seq).ToString() == "0")
            {
                if (in_job_gbn == "02") Sessions.Send(caller, cb => cb.OnDeleteOrder("오더가 없습니다.", in_order_seq));
                else Sessions.Send(caller, cb => cb.OnUpdateOrder("오더가 없습니다.", null));
                return;
            }
            if (in_job_gbn == "02")
            {
                Orders.History(in_order_seq, "DELETE", in_old_status, "", in_mod_ucode, in_mod_name);
                Db.Exec("DELETE FROM DORDER WHERE ORDER_SEQ = ?", in_order_seq);
                Orders.Broadcast(in_group_id, caller, cb => cb.OnDeleteOrder("OK", in_order_seq));
                return;
            }
            // "05" 화물메모
            Db.Exec("UPDATE DORDER SET MEMO = ?, MOD_NAME = ?, MOD_DATE = ? WHERE ORDER_SEQ = ?",
                in_etc_memo, in_mod_name, DateTime.Now.ToString("yyyyMMddHHmmss"), in_order_seq);
            Orders.History(in_order_seq, "MEMO", in_old_status, in_old_status, in_mod_ucode, in_mod_name);
            DataTable row = Orders.PushRow(in_order_seq);
            Orders.Broadcast(in_group_id, caller, cb => cb.OnUpdateOrder("OK", row));
        }
        #endregion

        #region 접수 현황 목록
        public void GetOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn, string in_cust_name, string in_tel_no, string in_start, string in_car_no, string in_goods_name, string in_memo, string in_trs_no, string in_share_gbn, string in_status_time_gbn, int in_max_row, string in_simpe_type, string in_simple_search, string in_car_weight, string in_weight_type, string in_start_sido)
        {
            Session caller = Caller;
            string like(string s) => string.IsNullOrEmpty(s) ? "%" : s;
            string contains(string s) => string.IsNullOrEmpty(s) ? "%" : "%" + s + "%";
            DataTable dt = Db.Table("ORDER_LIST", Orders.RowSql +
                " WHERE A.MCODE = ? AND A.CCCODE LIKE ? AND A.ORDER_DATE BETWEEN ? AND ? AND A.STATUS LIKE ? AND A.CAR_TYPE LIKE ?" +
                " AND A.PAY_GBN LIKE ? AND IFNULL(A.RESERVE_GBN, 'N') LIKE ? AND IFNULL(A.CAR_WEIGHT, '') LIKE ? AND IFNULL(A.START_SIDO, '') LIKE ?" +
                " AND (? = '' OR A.ORDER_TRS_NO = ? OR A.CAR_TRS_NO = ?)" +
                " AND (? = '%' OR A.ORDER_TELNO LIKE ? OR A.DRIVER_MOBILE LIKE ?)" +
                " AND (? = '%' OR A.ORDER_CUST_NAME LIKE ? OR A.DRIVER LIKE ?)" +
                " ORDER BY A.ORDER_SEQ DESC",
                in_mcode, like(in_cccode), in_fr_date, in_to_date, like(in_status), like(in_car_type),
                like(in_pay_gbn), like(in_reserve_gbn), like(in_car_weight), like(in_start_sido),
                in_trs_no ?? "", in_trs_no ?? "", in_trs_no ?? "",
                contains(in_tel_no), contains(in_tel_no), contains(in_tel_no),
                contains(in_cust_name), contains(in_cust_name), contains(in_cust_name));
            if (in_max_row > 0)
                while (dt.Rows.Count > in_max_row) dt.Rows.RemoveAt(dt.Rows.Count - 1);

            // 대용량 목록은 나누어 보낸다 (빈 목록도 표 구조를 한 번 보낸다)
            const int chunk = 200;
            for (int i = 0; i == 0 || i < dt.Rows.Count; i += chunk)
            {
                DataTable part = dt.Clone();
                for (int j = i; j < Math.Min(i + chunk, dt.Rows.Count); j++) part.ImportRow(dt.Rows[j]);
                Sessions.Send(caller, cb => cb.OnGetHugeData(part));
            }
            Sessions.Send(caller, cb => cb.OnStopGetHugeData());
        }
        #endregion
    }

    /// <summary>Shared order helpers of the stand-in (also used by the Svc side).</summary>
    public static class Orders
    {
        /// <summary>
        /// The order row as lists and pushes carry it: columns 0-34 as the order list SELECT of the client,
        /// 35 MCODE, 36 GROUP_LEVEL, then the rest the client reads (ORDER_TIME, RESERVE_GBN, UP_DATE ...).
        /// </summary>
        public const string RowSql =
            "SELECT A.ORDER_SEQ, A.ORDER_DATE, A.STATUS, A.ORDER_TRS_NO, A.ORDER_CUST_NAME, A.ORDER_TELNO, A.START_SIDO, A.START_ADDR," +
            " A.DEST_SIDO, A.DEST_ADDR, A.GOODS_NAME, A.GOODS_TYPE, A.PAY_GBN, A.CHARGE_AMT, A.TAKE_AMT, A.FEE_AMT, A.CAR_AMT, A.CAR_WEIGHT," +
            " A.CAR_TYPE, A.CAR_TRS_NO, A.CAR_CODE, A.CAR_MCODE, A.CAR_CCCODE, COALESCE(NULLIF(A.CAR_NO, ''), B.CAR_NO) AS CAR_NO," +
            " COALESCE(NULLIF(A.DRIVER, ''), B.DRIVER_NAME) AS DRIVER_NAME, COALESCE(NULLIF(A.DRIVER_MOBILE, ''), B.MOBILE) AS DRIVER_MOBILE," +
            " A.MEMO, A.RECEIPT_NAME, A.VOICE_MENT_CNT, A.SHARE_GBN, " + CarCcNameSql + " AS CAR_CCNAME, A.CCCODE, G.USER_NAME AS SALES_NAME," +
            " A.QUICK_GROUP, A.TRANSPORT_ID, A.MCODE, M.GROUP_LEVEL, A.ORDER_TIME, A.RESERVE_GBN, A.UP_DATE, A.MULTI_GBN, A.ORDER_CUST" +
            " FROM DORDER A LEFT JOIN CAR_POOL B ON A.CAR_CODE = B.CAR_CODE LEFT JOIN CALLCENTER C ON A.CAR_CCCODE = C.CCCODE" +
            " LEFT JOIN USERS G ON B.SALES_UCODE = G.UCODE LEFT JOIN MEMBER M ON M.MCODE = A.MCODE";

        /// <summary>차량소속: the car's centre name (the order's centre when the car is of the same member, else that member's head office).</summary>
        public const string CarCcNameSql =
            "CASE WHEN A.MCODE = C.MCODE THEN (SELECT CCNAME FROM CALLCENTER WHERE CCCODE = A.CCCODE)" +
            " ELSE (SELECT CCNAME FROM CALLCENTER WHERE MCODE = A.CAR_MCODE AND CLEVEL = '1' LIMIT 1) END";

        static readonly object mSeqLock = new object();

        public static int NextSeq()
        {
            lock (mSeqLock)
                return Convert.ToInt32(Db.Scalar("SELECT IFNULL(MAX(S), 0) + 1 FROM (SELECT MAX(ORDER_SEQ) AS S FROM DORDER UNION ALL SELECT MAX(ORDER_SEQ) FROM DORDER_HIST)"));
        }

        public static DataTable PushRow(int seq) => Db.Table("DORDER", RowSql + " WHERE A.ORDER_SEQ = ?", seq);

        /// <summary>null when the order exists with STATUS old_status, else the message for the caller.</summary>
        public static string CheckStatus(int seq, string oldStatus)
        {
            object st = Db.Scalar("SELECT STATUS FROM DORDER WHERE ORDER_SEQ = ?", seq);
            if (st == null) return "오더가 없습니다.";
            if (!st.ToString().Equals(oldStatus)) return "오더 상태가 변경되었습니다. 다시 조회 후 처리하세요.";
            return null;
        }

        public static void History(int seq, string job, string oldStatus, string newStatus, int ucode, string name)
        {
            DataTable snap = Db.Table("DORDER", "SELECT * FROM DORDER WHERE ORDER_SEQ = ?", seq);
            StringBuilder sb = new StringBuilder();
            if (snap.Rows.Count > 0)
                foreach (DataColumn c in snap.Columns) sb.Append(c.ColumnName).Append('=').Append(snap.Rows[0][c]).Append('\t');
            Db.Exec("INSERT INTO DORDER_HIST VALUES (?, (SELECT IFNULL(MAX(HIST_SEQ), 0) + 1 FROM DORDER_HIST WHERE ORDER_SEQ = ?), ?, ?, ?, ?, ?, ?, ?)",
                seq, seq, job, oldStatus, newStatus, ucode, name, DateTime.Now.ToString("yyyyMMddHHmmss"), sb.ToString());
        }

        /// <summary>To every push session of the group, and to the caller when it is not one of them.</summary>
        public static void Broadcast(string groupId, Session caller, Action<ITruckCallback> call)
        {
            Sessions.Broadcast(groupId, call);
            if (!(caller.UsePush && caller.GroupId == groupId && Sessions.All().Contains(caller)))
                Sessions.Send(caller, call);
        }

        /// <summary>
        /// Queues the dispatch SMS of an order (CALLCENTER_SMS_CFG '12' of the order's centre or a default text) to the
        /// orderer; null when queued, else the reason.
        /// </summary>
        public static string QueueAllocSms(int seq)
        {
            DataTable o = Db.Table("DORDER", "SELECT A.MCODE, A.CCCODE, A.ORDER_TELNO, A.CAR_CODE, A.CAR_NO, A.DRIVER, A.DRIVER_MOBILE," +
                " C.TELNO, C.CALLBACK_TELNO, C.MOBILE, C.REMAIN_SMS, S.TELNO_GBN, S.SEND_MSG FROM DORDER A JOIN CALLCENTER C ON C.CCCODE = A.CCCODE" +
                " LEFT JOIN CALLCENTER_SMS_CFG S ON S.CCCODE = A.CCCODE AND S.SMS_GBN = '12' WHERE A.ORDER_SEQ = ?", seq);
            if (o.Rows.Count == 0) return "오더가 없습니다.";
            DataRow r = o.Rows[0];
            if (Convert.ToInt32(r["CAR_CODE"] == DBNull.Value ? 0 : r["CAR_CODE"]) == 0) return "배차된 차량이 없습니다.";
            if (Convert.ToInt32(r["REMAIN_SMS"] == DBNull.Value ? 0 : r["REMAIN_SMS"]) <= 0) return "SMS 잔여 건수가 없습니다.";

            string msg = r["SEND_MSG"] == DBNull.Value ? "[배차] {CAR_NO} {DRIVER} {DRIVER_MOBILE}" : r["SEND_MSG"].ToString();
            foreach (string c in new[] { "CAR_NO", "DRIVER", "DRIVER_MOBILE" })
                msg = msg.Replace("{" + c + "}", r[c].ToString());
            string gbn = r["TELNO_GBN"].ToString();
            string callback = gbn == "2" ? r["CALLBACK_TELNO"].ToString() : gbn == "3" ? r["MOBILE"].ToString() : gbn == "4" ? r["DRIVER_MOBILE"].ToString() : r["TELNO"].ToString();
            Db.Exec("INSERT INTO SMS_SEND VALUES ((SELECT IFNULL(MAX(SEQ), 0) + 1 FROM SMS_SEND), ?, ?, ?, '12', ?, ?, ?, '0', ?)",
                r["MCODE"], r["CCCODE"], seq, r["ORDER_TELNO"], callback, msg, DateTime.Now.ToString("yyyyMMddHHmmss"));
            Db.Exec("UPDATE CALLCENTER SET REMAIN_SMS = REMAIN_SMS - 1 WHERE CCCODE = ?", r["CCCODE"]);
            return null;
        }
    }
}
