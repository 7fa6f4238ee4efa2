/*
 * Defines the request-reply contract that clients use to query and change order, vehicle, member,
 * messaging, settlement and tax records. Every operation takes scalar or array parameters. Each
 * returns its result as a DataTable, a string, a byte array or a bool, and many also pass values
 * back through ref parameters. The contract requires a session, and only ConfirmIsConnected and
 * InitService may open one, so a client channel must call one of them before anything else. Most
 * operations also return a string through ref out_ok, while the settlement and tax operations near
 * the end use ref out_result instead. Related variants carry distinct names (Acct, 2, 3, New)
 * because WCF operations on one contract must have unique names.
 */
using System.ServiceModel;
using System.Data;

namespace TruckComm
{
    /// <summary>
    /// SessionMode.Required makes the host reject any binding that cannot carry a session, so this
    /// contract only opens on a session-capable binding such as NetTcpBinding, not
    /// BasicHttpBinding. All calls made through one client channel share that channel's session. No
    /// operation here sets IsTerminating, so a session ends only when the channel is closed,
    /// faulted or times out.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required)]
    public interface ITruckSvc
    {
        /// <summary>
        /// One of the only two operations that can start a session. On a fresh channel, calling
        /// this first lets every later IsInitiating = false call through. Calling it again
        /// mid-session is still allowed, because IsInitiating = true permits, but does not require,
        /// being the first call.
        /// </summary>
        [OperationContract(IsInitiating = true)]
        bool ConfirmIsConnected();

        /// <summary>
        /// Returns void but is not one-way, since IsOneWay keeps its default of false. The caller
        /// therefore blocks until the service replies, and an exception raised while serving it is
        /// reported back to the caller. The contract does not order this call relative to
        /// ConfirmIsConnected; either one opens the session.
        /// </summary>
        [OperationContract(IsInitiating = true)]
        void InitService();

        /// <summary>
        /// Every operation from here on has IsInitiating = false. If one of them, say GetBankList,
        /// is the first call on a new channel, the client throws InvalidOperationException before
        /// any message is sent. The ref out_ok travels in the request and comes back in the reply,
        /// and the proxy copies the returned value into the caller's variable. For example, a
        /// caller passing out_ok = "" sees afterwards whatever string the service assigned.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetBankList(string in_job_gbn, ref string out_ok);
        /// <summary>
        /// The int in_mcode and string in_cccode pair first appears here and recurs through most of
        /// the contract in that order. in_mcode is always an int. in_cccode is a string everywhere
        /// except GetMsgCarPoolList.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetUserList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetGroupMemberList(string in_job_gbn, string in_group_id, ref string out_ok);
        /// <summary>
        /// GetCarTypeList through GetMultiWeightList share the exact shape (in_job_gbn, in_mcode,
        /// ref out_ok) and differ only by name. Because the operation name decides the message
        /// action, a client that calls the wrong one still compiles and gets a different table
        /// back.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarTypeList(string in_job_gbn, int in_mcode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetCarWeightList(string in_job_gbn, int in_mcode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetGoodsTypeList(string in_job_gbn, int in_mcode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetMultiSizeList(string in_job_gbn, int in_mcode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetMultiWeightList(string in_job_gbn, int in_mcode, ref string out_ok);
        /// <summary>
        /// Filters by a single string in_sido with no in_mcode. GetDongList2 below takes in_sido
        /// together with in_gungu.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetSidoGunguList(string in_job_gbn, string in_sido, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetSmsResultCodeList(string in_job_gbn, ref string out_ok);
        
        /// <summary>
        /// Returns one string instead of a table. A caller that needs a number must parse the reply
        /// itself and handle text that does not parse.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetRemainAmt(string in_job_gbn, string in_cccode, string in_car_code, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string GetCarDriveAmt(string in_job_gbn, string in_car_code, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmSyscdList(string in_job_gbn, ref string out_ok);
        /// <summary>
        /// The only scalar filter of type int here is in_ucode. in_group_main, in_clevel and
        /// in_sys_cd are passed as strings exactly as the client holds them.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmList(string in_job_gbn, string in_group_main, string in_clevel, int in_ucode, string in_sys_cd, ref string out_ok);
        /// <summary>
        /// Looks up authority by program id plus the mcode/cccode pair and a string user level.
        /// GetUserAuthorityInfo instead looks up by program id plus a single in_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmidUserAuthorityList(string in_job_gbn, string in_pgm_id, int in_mcode, string in_cccode, string in_user_level, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetUserAuthorityInfo(string in_job_gbn, string in_pgm_id, int in_ucode, ref string out_ok);
        /// <summary>
        /// The client sends its own in_mac_address and in_pc_name alongside the user identity.
        /// in_log_gbn is the only argument that separates one kind of log entry from another, so
        /// the same call serves every kind the service accepts.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserLoginout(string in_job_gbn, int in_mcode, string in_cccode, string in_user_id, int in_ucode, string in_mac_address, string in_pc_name, string in_log_gbn, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetEtcCodeList(string in_job_gbn, int in_mcode, ref string out_ok);
        /// <summary>
        /// The three auth item strings are positional. Swapping two of them compiles, because all
        /// three are strings, but it sends different values to the service.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetCarAuthCheck(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_auth_item1, string in_auth_item2, string in_auth_item3, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string GetCarVaccCheck(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_vacc, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetZipList(string in_job_gbn, int in_mcode, string in_sido, string in_gungu, string in_addr1, string in_addr2, ref string out_ok);
        /// <summary>
        /// Takes two trs numbers, in_trs_no and in_to_trs_no, alongside the car number and phone
        /// filters. A range-style query therefore needs both ends supplied by the caller.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetAllocMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, string in_to_trs_no, ref string out_ok);
        /// <summary>
        /// First operation with two ref parameters, out_result (int) and then out_ok. It also drops
        /// in_job_gbn, so callers cannot reuse the lookup helpers' argument pattern here.
        /// </summary>
        [OperationContract(IsInitiating = false)]        
        DataTable GetDongList2(string in_sido, string in_gungu, ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetGroupCarWeightList(string in_group_id, ref string out_ok);
        /// <summary>
        /// in_car_weight and in_weight_criterion are parallel arrays, and in_rowcount is sent as a
        /// separate int. For example, two rows go as in_car_weight = {w1, w2}, in_weight_criterion
        /// = {c1, c2} and in_rowcount = 2. The contract itself never checks that in_rowcount
        /// matches the array lengths, so the caller must keep them consistent.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetGroupCarWeightInfo(string in_group_id, string in_use_car_weight, string[] in_car_weight, string[] in_weight_criterion, int in_rowcount, int in_mod_ucode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetGroupWeightFeeList(string in_group_id, ref string out_ok);
        /// <summary>
        /// Same row convention as SetGroupCarWeightInfo, except the second array is int[]
        /// in_weight_fee. Element i of in_car_weight pairs with element i of in_weight_fee.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetGroupWeightFeeInfo(string in_group_id, string[] in_car_weight, int[] in_weight_fee, int in_rowcount, int in_mod_ucode, ref string out_ok);

        /// <summary>
        /// Get and set for the branch charge are split into two operations. The getter returns the
        /// value as a string, while the setter takes int in_branch_charge, so a round trip needs a
        /// parse in between.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetBranchCharge(int in_mcode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string SetBranchCharge(int in_mcode, int in_branch_charge, ref string out_ok);

        /// <summary>
        /// GetToday and GetDateTime both return the service's value as text. Comparing it with a
        /// local clock requires parsing whatever format the service produces.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetToday(string in_job_gbn, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string GetDateTime(string in_job_gbn, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetUserMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_user_level, string in_working, string in_user_id, string in_telno, string in_memo, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetUserDetailInfo(string in_job_gbn, int in_ucode, ref string out_ok);
        /// <summary>
        /// Besides its string result, it returns an int through ref out_ucode, so one call both
        /// saves the user and hands a code back. All date fields here (in_isrt_dt, in_retire_dt)
        /// travel as strings, not DateTime.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserMngInfo(string in_job_gbn, int in_ucode, int in_mcode, string in_cccode, string in_user_name, string in_user_id, string in_user_pass, string in_user_level, string in_working, string in_telno, string in_mobile, string in_zip_code, string in_addr1, string in_addr2, string in_isrt_dt, string in_retire_dt, string in_memo, ref int out_ucode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetPgmAuthList(string in_job_gbn, int in_ucode, ref string out_ok);
        /// <summary>
        /// Seven parallel arrays describe one row per index: in_ucode[i], in_pgm_id[i] and the five
        /// auth flags at i. in_rowcount is the separate count, so all seven arrays must be at least
        /// that long.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserAuthority(string in_job_gbn, int[] in_ucode, string[] in_pgm_id, string[] in_select_auth, string[] in_insert_auth, string[] in_save_auth, string[] in_delete_auth, string[] in_print_auth, int in_rowcount, string in_mod_name, ref string out_ok);
        /// <summary>
        /// Rows pair in_fr_ucode[i] with in_to_ucode[i]. Copying one user's rights to three others
        /// means repeating the source ucode three times in in_fr_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetUserAuthorityCopy(string in_job_gbn, int[] in_fr_ucode, int[] in_to_ucode, int in_rowcount, string in_mod_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetUserLoginList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_io_bn, string in_user_name, ref string out_ok);
    
        /// <summary>
        /// Twenty-four inputs, most of them strings; in_max_row is the only int filter. Parameter
        /// names form part of the message, so renaming one (even in_simpe_type) changes what an
        /// existing proxy must send.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date,
                                string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn,
                                string in_cust_name, string in_tel_no, string in_start, string in_car_no, 
                                string in_goods_name, string in_memo, string in_trs_no, string in_share_gbn, string in_status_time_gbn,
                                int in_max_row, string in_simpe_type, string in_simple_search, string in_car_weight,
                                string in_weight_type, string in_start_sido, ref string out_ok);
        /// <summary>
        /// GetTelnoTodayList and GetTrsTodayList take identical arguments, with the day as a string
        /// in_order_date. Only the operation name chooses which list comes back.
        /// </summary>
        [OperationContract(IsInitiating = false)]                                
        DataTable GetTelnoTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetTrsTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok);

        /// <summary>
        /// Fetches one order by in_mcode plus int in_order_seq. The in_order_seq used by the order
        /// update and status operations below is the same key type.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderDetailInfo(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderDetailOrderList(string in_job_gbn, int in_mcode, string in_cccode, int in_order_cust, ref string out_ok);

        /// <summary>
        /// Differs from GetShareOrderProcessList only in its fifth argument: this one takes
        /// in_me_yn, the other in_driver_name. Both are strings, so passing one in place of the
        /// other compiles.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderList(string in_job_gbn, string in_order_date, int in_mcode, string in_group, 
                                    string in_me_yn, string in_ccname, string in_start,
                                    string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderProcessList(string in_job_gbn, string in_order_date, int in_mcode, string in_group,
                                    string in_driver_name, string in_ccname, string in_start,
                                    string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetShareMemberList(string in_job_gbn, string in_group, string in_mname, ref string out_ok);
        
        /// <summary>
        /// The history lookup uses the same key as GetOrderDetailInfo (in_mcode, in_order_seq), so
        /// a detail screen can reuse its key for the history call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderHist(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetOrderStartList(string in_job_gbn, string in_group_id, int in_mcode, ref string out_ok);

        /// <summary>
        /// Takes over a hundred positional arguments and has no ref parameter, so the returned
        /// string is its only output. The start_* block and the dest_* block mirror each other
        /// field for field, including int lon/lat. Many neighbouring arguments are strings, so a
        /// swapped pair compiles silently; named arguments at the call site avoid that. IsOneWay =
        /// false is already the default and only spells out request-reply.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertDOrder(string in_job_gbn, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status,
                string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge,
                string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge,
                string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat,
                string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge,
                string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat,
                string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk,
                string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time,
                string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn,
                string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code, 
                string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name,
                string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn,
                string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, 
                int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd,
                string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc,
                int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date,
                string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_car_trs_no);
        
        /// <summary>
        /// Same argument list as InsertDOrder with three additions: in_order_seq after in_job_gbn,
        /// and in_old_status plus in_voice_ment_cnt before in_car_trs_no. A field added to the
        /// order must be added to both signatures, and to the Acct pair, in the same position.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrder(string in_job_gbn, int in_order_seq, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status,
            string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge,
            string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge,
            string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat,
            string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge,
            string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat,
            string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk,
            string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time,
                string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn,
                string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code,
                string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name,
                string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn,
                string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type,
                int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd,
                string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc,
                int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date,
            string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_old_status, int in_voice_ment_cnt, 
            string in_car_trs_no);

        /// <summary>
        /// Carries both in_status and in_old_status, so the caller must send the status it last
        /// read along with the new one. UpdateDOrderTrsAlloc below has the same shape minus
        /// in_car_cccode.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderStatusUpdate(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status);

        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderTrsAlloc(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, int in_car_code,
                        int in_mod_ucode, string in_mod_name, string in_old_status);

        /// <summary>
        /// Copies an order identified only by in_cccode and in_order_seq. The new status is the
        /// single order field the caller supplies.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertDOrderCopy(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_mod_ucode, string in_mod_name);

        /// <summary>
        /// Extends the status-change shape with five order_* values: pay_gbn and four int amounts
        /// (charge, fee, take, car). These are sent together, so all of them must be set even when
        /// only one has changed.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderCenterAlloc(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status, 
                                        string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt);

        /// <summary>
        /// Uses the same arguments as GetDOrderEtcChk except for the trailing in_mod_ucode and
        /// in_mod_name. Both calls can therefore be built from one set of values.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderEtc(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, 
                string in_old_status, int in_mod_ucode, string in_mod_name);

        /// <summary>
        /// Takes in_ori_status where the update operations take in_old_status, and returns a string
        /// plus out_ok for the caller to inspect before sending an update.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetDOrderStatusCheck(string in_job_gbn, int in_order_seq, string in_ori_status, int in_car_code, ref string out_ok);
        /// <summary>
        /// Returns an int through ref out_car_code in addition to the string result and out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertTrsLog(string in_job_gbn, int in_mcode, string in_cccode, string in_trs_info, string in_trs_no, ref int out_car_code, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCidMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_cid_data, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderMemberInfo(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, ref string out_ok);
        /// <summary>
        /// GetOrderMemberInfo, 2 and 3 share the first five arguments. Variant 2 adds string
        /// in_input_type and variant 3 adds int in_login_mcode, so each is a separate operation
        /// that an existing caller does not pick up automatically.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderMemberInfo2(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, string in_input_type, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderMemberInfo3(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, int in_login_mcode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string InsertAllocSmsShare(string in_job_gbn, int in_order_seq, int in_mcode, string in_cccode, ref string out_ok);
        
        [OperationContract(IsInitiating = false)]
        string GetDOrderEtcChk(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, 
                                string in_old_status, ref string out_ok);

        /// <summary>
        /// Sends an int in_car_code and receives an int back through ref out_car_code. A caller
        /// should read the code from out_car_code after the call rather than keep the one it sent.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertOrderCarPool(string in_job_gbn, int in_car_code, int in_mcode, string in_cccode, string in_driver, string in_telno, string in_trs_no,
                                string in_mod_name, ref int out_car_code, ref string out_ok);

        /// <summary>
        /// Mirrors UpdateDOrderCenterAlloc without in_cccode and with ref out_ok added. Its string
        /// result and out_ok let a caller inspect the same values before making the update call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetDOrderCenterAlloc(string in_job_gbn, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                        string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt, 
                                        ref string out_ok);
        /// <summary>
        /// Same inputs as GetDOrderCenterAlloc, but it returns a DataTable and an extra ref int
        /// out_result. A caller gets rows, an int and a string back from one round trip.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable UpdateDOrderCenterAlloc2(string in_job_gbn, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                        string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt,
                                        ref int out_result, ref string out_ok);

        /// <summary>
        /// Keyed by int in_seqno alone, with no mcode or cccode, so that seqno must identify the
        /// record on its own.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetExtensionNumber(int in_seqno, string in_extension_number, ref string out_ok);

        /// <summary>
        /// The only share-list operation that also takes in_cccode and returns ref int out_result
        /// before out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetQuickShareOrderList(string in_job_gbn, string in_order_date, int in_mcode, string in_cccode, string in_group,
                                        string in_driver_name, string in_ccname, string in_start,   
                                        string in_car_type, string in_car_weight, string in_goods_name, ref int out_result, ref string out_ok);

        // 정산
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderListAcct(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date,
                                string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn,
                                string in_cust_name, string in_tel_no, string in_start, string in_car_no,
                                string in_goods_name, string in_memo, string in_trs_no, string in_share_gbn, string in_status_time_gbn,
                                int in_max_row, string in_simpe_type, string in_simple_search, string in_car_weight,
            string in_weight_type, string in_header, ref string out_ok);
        /// <summary>
        /// The Acct operations from here to UpdateDOrderCenterAlloc2Acct repeat earlier operations
        /// under an Acct suffix. Most signatures are identical to their counterparts, so a change
        /// to one usually needs the same change to its twin.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetTelnoTodayListAcct(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetTrsTodayListAcct(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok);

        /// <summary>
        /// Same key as GetOrderDetailInfo (in_mcode, in_order_seq), routed to the Acct operation.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderDetailInfoAcct(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderDetailOrderListAcct(string in_job_gbn, int in_mcode, string in_cccode, int in_order_cust, ref string out_ok);

        /// <summary>
        /// Like GetShareOrderList, differing from GetShareOrderProcessListAcct only in in_me_yn
        /// versus in_driver_name.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderListAcct(string in_job_gbn, string in_order_date, int in_mcode, string in_group,
                                    string in_me_yn, string in_ccname, string in_start,
                                    string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderProcessListAcct(string in_job_gbn, string in_order_date, int in_mcode, string in_group,
                                    string in_driver_name, string in_ccname, string in_start,
                                    string in_car_type, string in_car_weight, string in_goods_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetShareMemberListAcct(string in_job_gbn, string in_group, string in_mname, ref string out_ok);

        /// <summary>
        /// Same arguments as GetOrderStartList; only the operation name differs.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderStartListAcct(string in_job_gbn, string in_group_id, int in_mcode, ref string out_ok);

        /// <summary>
        /// Identical to InsertDOrder plus one trailing in_etc_alloc_group. An argument added to
        /// InsertDOrder goes before that last parameter here to keep the two lists aligned.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertDOrderAcct(string in_job_gbn, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status,
                string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge,
                string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge,
                string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat,
                string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge,
                string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat,
                string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk,
                string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time,
                string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn,
                string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code,
                string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name,
                string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn,
                string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type,
                int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd,
                string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc,
                int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date,
                string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_car_trs_no,
                string in_etc_alloc_group);

        /// <summary>
        /// Identical to UpdateDOrder plus a trailing in_etc_alloc_group after in_car_trs_no.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderAcct(string in_job_gbn, int in_order_seq, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status,
            string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge,
            string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge,
            string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat,
            string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge,
            string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat,
            string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk,
            string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time,
                string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn,
                string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code,
                string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name,
                string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn,
                string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type,
                int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd,
                string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc,
                int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date,
            string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_old_status, int in_voice_ment_cnt, 
                string in_car_trs_no, string in_etc_alloc_group);

        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderStatusUpdateAcct(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status);
        /// <summary>
        /// Has no counterpart outside the Acct group. Its arguments follow UpdateDOrderTrsAlloc
        /// without in_car_mcode.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderRecoverAcct(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_code,
                       int in_mod_ucode, string in_mod_name, string in_old_status);

        /// <summary>
        /// Same signature as UpdateDOrderTrsAlloc.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderTrsAllocAcct(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, int in_car_code,
                        int in_mod_ucode, string in_mod_name, string in_old_status);

        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string InsertDOrderCopyAcct(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_mod_ucode, string in_mod_name);

        /// <summary>
        /// Same signature as UpdateDOrderCenterAlloc, five order_* values included.
        /// </summary>
        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderCenterAllocAcct(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                        string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt);

        [OperationContract(IsInitiating = false, IsOneWay = false)]
        string UpdateDOrderEtcAcct(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo,
                string in_old_status, int in_mod_ucode, string in_mod_name);

        /// <summary>
        /// Same as GetDOrderStatusCheck, including the in_ori_status naming.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetDOrderStatusCheckAcct(string in_job_gbn, int in_order_seq, string in_ori_status, int in_car_code, ref string out_ok);
        /// <summary>
        /// Like InsertTrsLog, returns an int through ref out_car_code.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertTrsLogAcct(string in_job_gbn, int in_mcode, string in_cccode, string in_trs_info, string in_trs_no, ref int out_car_code, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCidMemberListAcct(string in_job_gbn, int in_mcode, string in_cccode, string in_cid_data, ref string out_ok);
        /// <summary>
        /// Only the base GetOrderMemberInfo shape has an Acct twin; the 2 and 3 variants do not.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderMemberInfoAcct(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string InsertAllocSmsShareAcct(string in_job_gbn, int in_order_seq, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// Pairs with UpdateDOrderEtcAcct the same way GetDOrderEtcChk pairs with UpdateDOrderEtc.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetDOrderEtcChkAcct(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo,
                                string in_old_status, ref string out_ok);

        /// <summary>
        /// Sends in_car_code and receives out_car_code, as InsertOrderCarPool does.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertOrderCarPoolAcct(string in_job_gbn, int in_car_code, int in_mcode, string in_cccode, string in_driver, string in_telno, string in_trs_no,
                                string in_mod_name, ref int out_car_code, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string SetExtensionNumberAcct(int in_seqno, string in_extension_number, ref string out_ok);

        /// <summary>
        /// Returns a DataTable plus out_result and out_ok, matching UpdateDOrderCenterAlloc2. No
        /// GetDOrderCenterAlloc or GetQuickShareOrderList twin appears in this group.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable UpdateDOrderCenterAlloc2Acct(string in_job_gbn, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode,
                                        int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,   
                                        string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt,
                                        ref int out_result, ref string out_ok);
        
        #region 운송현황

        /// <summary>
        /// The date range is passed as in_fr_date and in_to_data. Those exact names form the
        /// message elements, so client and service must agree on them as spelled.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderAcList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_data, string in_gbn,
            string in_trs_no, ref string out_ok);

        #endregion 운송현황

        #region 세금계산서, 선불

        /// <summary>
        /// Looks up by in_order_seq alone, with no mcode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderTaxInfo(string in_job_gbn, int in_order_seq, ref string out_ok);

        #endregion 세금계산서, 선불

        #region 전화수신내역

        /// <summary>
        /// Same date-range spelling as GetOrderAcList, in_fr_date and in_to_data.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetTelNoHistList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_data, ref string out_ok);

        #endregion 전화수신내역

        #region 차량운행

        /// <summary>
        /// Keyed by a string in_order_date and an int in_car_code, with no mcode or cccode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarOrderList(string in_order_date, int in_car_code, ref string out_ok);

        #endregion 차량운행

        #region 차량 PDA

        /// <summary>
        /// GetCarDetail2 adds int in_login_mcode to the same int in_car_code key; otherwise the two
        /// calls match.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarDetail(int in_car_code, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetCarDetail2(int in_car_code, int in_login_mcode, ref string out_ok);
    
        /// <summary>
        /// in_lon, in_lat and in_range are ints, so any fractional coordinate must be converted by
        /// the caller before the call. The string in_weight here corresponds to in_car_weight
        /// elsewhere.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCurShareCarLocList(string in_group_id, int in_mcode, string in_cccode, string in_order_date,
                                            string in_car_type, string in_weight, int in_lon, int in_lat, int in_range, ref string out_ok);

        #endregion 차량 PDA

        #region 차량관리

        /// <summary>
        /// Seventeen string filters after the mcode/cccode pair. All are positional strings, so the
        /// order must match the declaration exactly.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolList(string in_job_gbn, int in_mcode, string in_cccode, string in_car_no, string in_driver, string in_cid,
            string in_use_gbn, string in_reg_type, string in_mgm_type, string in_charge_gbn, string in_trs_gbn, string in_trs_no,
            string in_user_id, string in_car_type, string in_car_weight, string in_line_name, string in_memo, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolDetail(string in_job_gbn, int in_mcode, int in_car_code, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolSumInfo(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);

        /// <summary>
        /// About sixty arguments, ending with in_corp_reg_no and in_trs_auth. SaveCarPool2 takes
        /// the same list without those two. Bank, business, address and login fields all travel as
        /// strings; in_cms_trans_day, in_send_amt_point and in_sales_ucode are the only int inputs
        /// after the key.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarPool(int in_car_code, int in_mcode, string in_cccode, string in_car_no, string in_driver_name, string in_mgm_type, string in_use_gbn,
                            string in_driver_reg_no, string in_driver_license, string in_car_type, string in_car_weight, string in_remark, string in_vat_type,
                            string in_telno, string in_mobile, string in_cid, string in_email, string in_buss_reg_no, string in_comp_name, string in_buss_addr,
                            string in_buss_zipcode, string in_car_owner, string in_buss_type, string in_buss_item, string in_car_addr, string in_car_zipcode,
                            string in_bankcode, string in_bank_acc, string in_acc_owner, string in_isrt_name, string in_mod_name, string in_line_name,
                            string in_carry_box, string in_car_group, string in_retire_date, string in_trs_no, string in_sido_name, string in_gungu_name,
                            string in_dong_name, string in_ri_name, string in_location, string in_charge_gbn, string in_user_id, string in_user_pass, string in_cms_code,
                            string in_car_loc, string in_share_alloc_gbn, int in_cms_trans_day, string in_singo_corp_yn, string in_singo_car_type, string in_singo_uptae,
                            int in_send_amt_point, string in_reg_type, int in_sales_ucode, string in_isrt_date, string in_corp_reg_no, string in_trs_auth, ref string out_ok);
        /// <summary>
        /// Same as SaveCarPool minus in_corp_reg_no and in_trs_auth. Callers choosing between the
        /// two decide whether those fields are sent at all.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarPool2(int in_car_code, int in_mcode, string in_cccode, string in_car_no, string in_driver_name, string in_mgm_type, string in_use_gbn,
                            string in_driver_reg_no, string in_driver_license, string in_car_type, string in_car_weight, string in_remark, string in_vat_type,
                            string in_telno, string in_mobile, string in_cid, string in_email, string in_buss_reg_no, string in_comp_name, string in_buss_addr,
                            string in_buss_zipcode, string in_car_owner, string in_buss_type, string in_buss_item, string in_car_addr, string in_car_zipcode,
                            string in_bankcode, string in_bank_acc, string in_acc_owner, string in_isrt_name, string in_mod_name, string in_line_name,
                            string in_carry_box, string in_car_group, string in_retire_date, string in_trs_no, string in_sido_name, string in_gungu_name,
                            string in_dong_name, string in_ri_name, string in_location, string in_charge_gbn, string in_user_id, string in_user_pass, string in_cms_code,
                            string in_car_loc, string in_share_alloc_gbn, int in_cms_trans_day, string in_singo_corp_yn, string in_singo_car_type, string in_singo_uptae,
                            int in_send_amt_point, string in_reg_type, int in_sales_ucode, string in_isrt_date, ref string out_ok);

        /// <summary>
        /// Removes by in_car_code alone. DelCarPool2 below sends the same key together with the
        /// modifier's id, name and ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DelCarPool(int in_car_code, ref string out_ok);

        /// <summary>
        /// Sends int coordinates with an address broken into sido, gungu, dong and ri. SetCarGps
        /// below carries the same location data but adds in_job_gbn and names the address
        /// in_buss_addr.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarLonLat(int in_car_code, int in_lon, int in_lat, string in_addr, string in_sido, string in_gungu, string in_dong, string in_ri, 
                                ref string out_ok);
        
        /// <summary>
        /// Applies one in_visible string to a whole mcode/cccode pair rather than to a single car.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarShareVisible(int in_mcode, string in_cccode, string in_visible, string in_user_name, ref string out_ok);

        /// <summary>
        /// ReleaseCarVacc takes only the car code and in_vacc. SetCarVacc below adds the
        /// mcode/cccode pair and takes the value as in_vacc_bank.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string ReleaseCarVacc(int in_car_code, string in_vacc, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarMemoList(int in_car_code, ref string out_ok);
        /// <summary>
        /// Memos are keyed by in_car_code plus a string in_memo_date. DelCarMemo must receive
        /// exactly the same memo date string to address the same entry.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarMemo(int in_car_code, string in_memo_date, string in_isrt_name, string in_memo, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string DelCarMemo(int in_car_code, string in_memo_date, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarTelList(int in_mcode, int in_car_code, ref string out_ok);
        /// <summary>
        /// SaveCarTelno2 adds in_user_id and in_user_pass to this argument list. DelCarTelno
        /// addresses a number by in_mcode, in_car_code and in_telno together.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveCarTelno(int in_mcode, int in_car_code, string in_telno, string in_dept_name, string in_charge_name, string in_position, string in_memo,
                         ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string SaveCarTelno2(int in_mcode, int in_car_code, string in_telno, string in_dept_name, string in_charge_name, string in_position, string in_memo,
            string in_user_id, string in_user_pass, ref string out_ok);
         

        [OperationContract(IsInitiating = false)]
        string DelCarTelno(int in_mcode, int in_car_code, string in_telno, ref string out_ok);

        /// <summary>
        /// Sends the car code with a string in_auth_no. AuthAllCid further down takes only a group
        /// id.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string AuthCid(int in_car_code, string in_auth_no, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarModLogList(int in_car_code, ref string out_ok);

        /// <summary>
        /// Insurance dates travel as strings and the amount as int, so an amount above int.MaxValue
        /// (2,147,483,647) cannot be sent.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarInsure(int in_car_code, string in_insur_comp, string in_insur_policy, string in_insur_start_dt, 
                            string in_insur_end_dt, int in_insur_amt, string in_insur_memo, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolTransList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code,
                                    string in_fr_date, string in_to_date, string in_memo, ref string out_ok);
        /// <summary>
        /// Unlike ReleaseCarVacc, this one includes the mcode/cccode pair.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarVacc(int in_car_code, int in_mcode, string in_cccode, string in_vacc_bank, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarPoolLineList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok);

        /// <summary>
        /// Takes both in_old_name and in_new_name, so a caller renaming a line sends the current
        /// name it read plus the replacement.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarPoolLine(string in_job_gbn, string in_group_id, int in_mcode, string in_old_name, string in_new_name, ref string out_ok);


        [OperationContract(IsInitiating = false)]
        DataTable GetOnlineCarList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, 
                                    string in_gbn, ref string out_ok);

        /// <summary>
        /// Parallel int[] in_car_code and string[] in_cid with a count called in_row_count (with an
        /// underscore), unlike in_rowcount elsewhere. The name has to match exactly in the message.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetOnlineCarRegAuth(string in_job_gbn, int[] in_car_code, string[] in_cid, int in_row_count, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string SetCarGps(string in_job_gbn, int in_car_code, int in_lon, int in_lat, string in_buss_addr, string in_sido, string in_gungu, string in_dong,
                        string in_ri, ref string out_ok);

        /// <summary>
        /// Takes the car code as a string where the other car operations take an int, and returns
        /// raw bytes with no out_ok. The reply size counts against the client binding's
        /// MaxReceivedMessageSize (65,536 bytes by default in WCF), which a large byte array or
        /// table can exceed.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        byte[] GetCarSign(string in_car_code);
        #endregion 차량관리
        
        #region 상차확인
        /// <summary>
        /// Four parallel arrays, one entry per order: in_mcode[i], in_cccode[i], in_order_seq[i]
        /// and in_inv_date[i], with in_rowcount sent alongside. Orders from different mcode/cccode
        /// pairs can go in one call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetInvDateMulti(string in_job_gbn, int[] in_mcode, string[] in_cccode, int[] in_order_seq, string[] in_inv_date, int in_rowcount, 
                            ref string out_ok);

        /// <summary>
        /// Adds the modifier's string id, name and int ucode to the DelCarPool key.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DelCarPool2(int in_car_code, string in_mod_id, string in_mod_name, int in_mod_ucode, ref string out_ok);

        #endregion 상차확인

        #region 문자, 음성전송

        /// <summary>
        /// in_cccode is an int here, while GetMsgCarPoolList2 and 3 take a string. A caller holding
        /// a string code must convert it before this call.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetMsgCarPoolList(string in_job_gbn, int in_mcode, int in_cccode, string in_mgm_type, string in_cms_gbn,
            string in_car_no, string in_car_loc, string in_line_name, string in_trs_no, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetMsgCarPoolList2(string in_job_gbn, int in_mcode, string in_cccode, string in_mgm_type,
            string in_car_no, string in_line_name, string in_trs_no, string in_car_type, string in_car_weight, ref string out_ok);

        /// <summary>
        /// Variant 3 equals variant 2 plus a trailing in_charge_gbn.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetMsgCarPoolList3(string in_job_gbn, int in_mcode, string in_cccode, string in_mgm_type,
            string in_car_no, string in_line_name, string in_trs_no, string in_car_type, string in_car_weight, string in_charge_gbn, ref string out_ok);

        /// <summary>
        /// One message string goes to many cars: in_msg is sent once and in_car_code holds one
        /// entry per recipient, counted by in_row_count.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertMessageMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, int in_row_count, string in_msg,
                                    int[] in_car_code, ref string out_ok);

        /// <summary>
        /// Same one-text-many-targets shape as InsertMessageMulti, but the targets are string
        /// mobile numbers. in_reserve and in_reserve_dt are both strings; in_order_seq and
        /// in_ret_tel_no are sent once for the whole batch.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertSmsMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, string in_reserve, string in_reserve_dt,
            int in_row_count, string in_msg, string[] in_mobile, int in_order_seq, string in_ret_tel_no, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarMsgList(string in_job_gbn, int in_car_code, string in_msg_gbn, ref string out_ok);

        #endregion 문자, 음성전송

        #region 게시판관리

        /// <summary>
        /// The range start is spelled in_ft_dt, as is GetSmsSendList's. in_conf_yn, in_mgm_type and
        /// in_line_name narrow the listing.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetBulletinList(string in_job_gbn, int in_mcode, string in_cccode, string in_ft_dt, string in_to_dt, string in_conf_yn, 
                                string in_mgm_type, string in_line_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetBulletinDetail(string in_job_gbn, int in_mcode, int in_seqno, ref string out_ok);

        /// <summary>
        /// Uses in_seq_no where GetBulletinDetail uses in_seqno. The two spellings are different
        /// message element names.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetBulletin(string in_job_gbn, int in_seq_no, int in_mcode, string in_cccode, string in_btitle, string in_bcontents, string in_exp_date, 
                        string in_conf_yn,
                        string in_mgm_type, string in_line_name, string in_car_group, string in_isrt_name, ref string out_ok);
        /// <summary>
        /// Title, contents and other scalars are sent once while in_line_name holds one entry per
        /// row, counted by in_rowcount.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertBulletinMulti(string in_job_gbn, int in_mcode, string in_cccode, string in_btitle, string in_bcontents, string in_exp_date, string in_conf_yn, 
                        string in_mgm_type, string[] in_line_name, string in_isrt_name, int in_rowcount, ref string out_ok);
        

        /// <summary>
        /// Rows pair in_mcode[i] with in_seqno[i], so deleting from several mcodes in one call
        /// works as long as both arrays stay aligned.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DeleteBulletinMulti(string in_job_gbn, int[] in_mcode, int[] in_seqno, int in_rowcount, ref string out_ok);

        #endregion 게시판관리

        #region 콜비관리
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterChargeList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_fr_dt, 
                                        string in_to_dt, string in_io_gbn, string in_charge_gbn, string in_memo, ref string out_ok);
        /// <summary>
        /// Carries both the caller's pair (in_mcode, in_cccode) and a tran pair (in_tran_mcode,
        /// in_tran_cccode), plus in_car_code and in_order_seq. in_amt is an int.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCallcenterCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_ucode, int in_tran_mcode, string in_tran_cccode,
                                        int in_car_code, string in_io_gbn, int in_amt, string in_memo, int in_order_seq, ref string out_ok);

        
        #endregion 콜비관리

        #region 일일 SMS전송내역
        /// <summary>
        /// Besides the date range it takes in_fr_trs and in_to_trs, so a trs range needs both
        /// bounds.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetSmsSendList(string in_job_gbn, int in_mcode, string in_cccode, string in_ft_dt, string in_to_dt, string in_rslt_code,
                                string in_telno, string in_callback, string in_fr_trs, string in_to_trs, string in_reserve_yn, ref string out_ok);
        #endregion 일일 SMS전송내역

        #region 콜비이체내역

        /// <summary>
        /// Adds int in_tran_seqno and string date and time fields to the usual range filters.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterTransList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_memo,
            int in_tran_seqno, string in_tran_date, string in_tran_time, ref string out_ok);

        /// <summary>
        /// Sends in_ucode with a string in_pass. GetTransInfoChk below takes the same ucode and
        /// pass pair with the car code and returns a table.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCallcenterTran(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_cust_code, string in_mobile, int in_amt, string in_memo,
                            int in_ucode, string in_pass, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetTransInfoChk(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_ucode, string in_pass, ref string out_ok);

        #endregion 콜비이체내역

        #region 월회비관리

        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_no, string in_to_no,
                                        string in_cms_code, string in_car_weight, string in_fr_ym, string in_to_ym, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthList(string in_job_gbn, int in_car_code, string in_fr_ym, string in_to_ym, ref string out_ok);
        /// <summary>
        /// Carries both in_fee_date and in_old_fee_date, so the caller must supply the date it last
        /// read in order to change it.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarMonthFee(string in_job_gbn, int in_car_code, string in_fee_ym, string in_fee_date, int in_fee_amt, 
                            string in_cms_code, string in_memo, string in_mod_name, string in_old_fee_date, ref string out_ok);

        /// <summary>
        /// Parallel in_car_code, in_cms_code and in_fee_amt arrays counted by in_rowcount, with one
        /// memo and one range for all rows. InsertCarMonthFeeAllNew adds a single in_fee_date for
        /// the batch.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeAll(string in_job_gbn, string in_fr_ym, string in_to_ym, int[] in_car_code, string[] in_cms_code,
                            int[] in_fee_amt, string in_memo, string in_mod_name, int in_rowcount, ref string out_ok);
        
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeAllNew(string in_job_gbn, string in_fr_ym, string in_to_ym, int[] in_car_code, string[] in_cms_code,
                            int[] in_fee_amt, string in_memo, string in_mod_name, string in_fee_date, int in_rowcount, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthFeeList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym,
                                        string in_fr_trs, string in_to_trs, string in_cms_code, string in_prt_yn, string in_status, string in_car_weight, ref string out_ok);

        /// <summary>
        /// The New variant replaces in_fr_trs and in_to_trs with in_fr_no and in_to_no and adds a
        /// from/to date range.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthFeeListNew(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym,
                                        string in_fr_no, string in_to_no, string in_cms_code, string in_prt_yn, string in_status, 
                                        string in_fr_date, string in_to_date, string in_car_weight, ref string out_ok);

        /// <summary>
        /// Named GetCarMonthMemberTaxIst; GetCarMonthMemberTaxList is a separate operation with
        /// in_fr_date, in_to_date and in_sum_yn added.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthMemberTaxIst(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, 
                                        string in_fr_no, string in_to_no, string in_cms_code, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthMemberTaxList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym,
                                        string in_fr_no, string in_to_no, string in_cms_code, string in_fr_date, string in_to_date, string in_sum_yn, ref string out_ok);

        /// <summary>
        /// Five parallel arrays per car row (car code, fee_ym, fee_date, fee_amt, memo).
        /// InsertCarMonthFeeTaxAll2 adds in_fr_dt, in_to_dt and in_sum_yn ahead of the count.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeTaxAll(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_ym, string in_to_ym, int[] in_car_code, string[] in_fee_ym,
                            string[] in_fee_date, int[] in_fee_amt, string[] in_memo, int in_ucode, string in_mod_name, int in_rowcount, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeTaxAll2(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_ym, string in_to_ym, 
                            string in_fr_dt, string in_to_dt, int[] in_car_code, string[] in_fee_ym,
                            string[] in_fee_date, int[] in_fee_amt, string[] in_memo, int in_ucode, string in_mod_name, string in_sum_yn, 
                            int in_rowcount, ref string out_ok);

        /// <summary>
        /// Takes only the range, scope and modifier, with no per-car arrays.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertCarMonthFeeETaxAll(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, string in_fr_ym, string in_to_ym,
                        int in_ucode, string in_mod_name, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarMonthFeeTaxDetail(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_tax_no, ref string out_ok);

        /// <summary>
        /// The same tax document is addressed here by in_tax_no plus int in_taxbill_seq.
        /// SetCarMonthFeeTaxMast sends those two again with the amounts.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarMonthFeeTaxBill(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, int in_car_code,
            string in_tax_no, int in_taxbill_seq, int in_ucode, ref string out_ok);

        /// <summary>
        /// in_sup_amt, in_vat and in_amt are sent as three separate ints. The contract does not
        /// derive one from the others, so the caller must send consistent values.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCarMonthFeeTaxMast(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, int in_car_code, string in_tax_date,
                string in_tax_gbn, string in_sale_gbn, int in_sup_amt, int in_vat, int in_amt, string in_memo, string in_tax_no, int in_taxbill_seq,
                int in_ucode, ref string out_ok);
        #endregion 월회비관리

        #region 운송제한 화물정보 조회

        /// <summary>
        /// Same filters as GetAllocMemberList without in_to_trs_no.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetRestricMemberList(string in_job_gbn, string in_group_id, int in_mcode,
                    string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetRestrictList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, ref string out_ok);
        
        /// <summary>
        /// Six parallel arrays, one row per restriction, counted by in_rowcount, with a single
        /// in_group_id for the batch. The ucode array is named in_mode_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetRestrict(string in_job_gbn, string in_group_id, int[] in_mcode, string[] in_cccode,
                        string[] in_res_cccode, string[] in_res_gbn, string[] in_memo, int[] in_mode_ucode, int in_rowcount,
                        ref string out_ok);

        #endregion 운송제한 화물정보 조회

        #region 화물운행 CID인증내역 확인

        [OperationContract(IsInitiating = false)]
        DataTable GetCidAuthList(string in_group_id, ref string out_ok);

        #endregion 화물운행 CID인증내역 확인

        #region 화물운행 CID인증 일괄해지

        /// <summary>
        /// Acts on a whole group through in_group_id, with no car list.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string AuthAllCid(string in_group_id, ref string out_ok);

        #endregion 화물운행 CID인증 일괄해지

        #region 화물 차량운행횟수 조회

        /// <summary>
        /// in_drive_cnt is an int threshold beside string filters. GetCarDriveCnt2 takes the same
        /// inputs and also returns ref int out_result.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveCnt(int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_no, string in_driver,
                            string in_use_gbn, string in_pay_gbn, int in_drive_cnt, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveList(int in_car_code, string in_fr_date, string in_to_date, string in_pay_gbn, ref string out_ok);

        #endregion 화물 차량운행횟수 조회

        #region 지역별 차량조회내역

        /// <summary>
        /// Passes car type and weight as strings; there are no coordinates here, unlike
        /// GetCurShareCarLocList.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCurCarLocList(int in_mcode, string in_cccode, string in_order_date, string in_car_type, string in_weight, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveListNew(string in_job_gbn, int in_mcode, string in_cccode,
                                            int in_car_code, string in_fr_date, string in_to_date, string in_pay_gbn, ref string out_ok);

        /// <summary>
        /// Twelve filters, including sido, gungu and line names as strings.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetAreaMemberList(string in_job_gbn, string in_group_id, int in_mcode, 
                string in_cccode, string in_car_type, string in_weight, string in_mgm_type, 
                string in_use_gbn, string in_sido_name, string in_gungu_name, string in_line_name, string in_reg_type,
                ref string out_ok);

        #endregion 지역별 차량조회내역


        #region 화물운행 차량운행횟수 조회 new

        /// <summary>
        /// Same filters as GetCarDriveListNew, returning out_result before out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveList3New(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code,
                                            string in_fr_date, string in_to_date, string in_pay_gbn,
                                            ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCarDriveCnt2(int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_car_no, string in_driver,
                            string in_use_gbn, string in_pay_gbn, int in_drive_cnt, ref int out_result, ref string out_ok);

        #endregion 화물운행 차량운행횟수 조회

        #region 상차일자 일괄변경 new

        /// <summary>
        /// Takes one int in_order_seq together with in_rowcount and returns only a string plus ref
        /// int out_result, with no out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetInvDate(string in_job_gbn, int in_order_seq, int in_rowcount, string in_send_date, ref int out_result);
        #endregion 상차일자 일괄변경

        #region 인터넷전화 환경설정

        [OperationContract(IsInitiating = false)]
        DataTable GetInternetTelList(string in_job_gbn, int in_mcode, string in_cccode, string in_working_gbn, int in_seqno, ref string out_ok);

        /// <summary>
        /// SetInternetTel2 repeats these arguments and appends in_server_ip. in_pw travels as a
        /// plain string argument within the message.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetInternetTel(string in_job_gbn, int in_seqno, int in_mcode, string in_cccode, string in_working_gbn,
                                string in_ltelno, string in_telno, string in_pw, string in_def, string in_memo,
                                string in_login_gbn, string in_company_gbn, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string SetInternetTel2(string in_job_gbn, int in_seqno, int in_mcode, string in_cccode, string in_working_gbn,
                                string in_ltelno, string in_telno, string in_pw, string in_def, string in_memo,
                                string in_login_gbn, string in_company_gbn, string in_server_ip, ref string out_ok);

        #endregion 인터넷전화 환경설정

        #region 운송사 공지사항

        /// <summary>
        /// Contents are filtered through in_contens, spelled that way, which is also its name in
        /// SetNotice.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetNoticeList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date,
            string in_ntitle, string in_contens, string in_isrt_name, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetNoticeDetail(string in_job_gbn, int in_mcode, int in_seqno, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string SetNotice(string in_job_gbn, int in_mcode, string in_cccode, int in_seqno, string in_end_date, string in_ntitle,
            string in_contens, string in_ngbn, string in_mod_name, ref string out_ok);

        #endregion 운송사 공지사항

        #region 협력사관리

        [OperationContract(IsInitiating = false)]
        DataTable GetAreaList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok);

        /// <summary>
        /// An area is sent as in_area_name with its sido and gungu strings under an int in_seqno.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetArea(string in_job_gbn, string in_group_id, int in_mcode, int in_seqno, string in_area_name, string in_sido, string in_gungu, ref string out_ok);

        #endregion 협력사관리

        #region 운송사관리

        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_ccname, ref string out_ok);

        /// <summary>
        /// The name parameter is called int_ccname although it is a string. in_remain_sms and
        /// in_remain_amt are strings here even though amounts are ints elsewhere.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterMng(string in_job_gbn, int in_mcode, string in_cccode, string int_ccname, int in_sort_gbn, string in_clevel,
                            string in_reg_no, string in_buss_item, string in_buss_type, string in_telno, string in_faxno, string in_callback_telno,
                            string in_mobile, string in_owner, string in_zipcode, string in_addr, string in_ddd, string in_email, string in_use_gbn,
                            string in_isrt_date, string in_memo, string in_hc_sms, string in_remain_sms, string in_remain_amt, string in_bankcode,
                            string in_account_no, string in_account_owner, string in_vat_charge_gbn, string in_card_cash_gbn, string in_card_sms,
                            string in_vacc_bank, string in_vacc_account, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterSmsCfgList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string SetCallcenterSmsCfg(string in_job_gbn, int in_mcode, string in_cccode, string in_sms_gbn, string in_telno_gbn, string in_send_msg, ref string out_ok);

        /// <summary>
        /// in_amt and in_qty are both ints and are sent with the acting in_ucode.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterSmsCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_amt, int in_qty, int in_ucode, ref string out_ok);

        /// <summary>
        /// Same as SetCallcenterMng plus a second block of business fields suffixed 2 (reg_no2
        /// through ccname2), appended after in_vacc_account.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterMng2(string in_job_gbn, int in_mcode, string in_cccode, string int_ccname, int in_sort_gbn, string in_clevel,
                            string in_reg_no, string in_buss_item, string in_buss_type, string in_telno, string in_faxno, string in_callback_telno,
                            string in_mobile, string in_owner, string in_zipcode, string in_addr, string in_ddd, string in_email, string in_use_gbn,
                            string in_isrt_date, string in_memo, string in_hc_sms, string in_remain_sms, string in_remain_amt, string in_bankcode,
                            string in_account_no, string in_account_owner, string in_vat_charge_gbn, string in_card_cash_gbn, string in_card_sms,
                            string in_vacc_bank, string in_vacc_account, string in_reg_no2, string in_buss_item2, string in_buss_type2, string in_telno2,
                            string in_faxno2, string in_mobile2, string in_owner2, string in_zipcode2, string in_addr2, string in_email2, string in_ccname2,
                            ref string out_ok);

        #endregion 운송사관리

        #region 차량통계현황

        [OperationContract(IsInitiating = false)]
        DataTable GetCarManageList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, ref string out_ok);

        #endregion 차량통계현황

        #region 주문 및 회원통계현황

        [OperationContract(IsInitiating = false)]
        DataTable GetOrderManageList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, ref string out_ok);

        #endregion 주문 및 회원통계현황

        /// <summary>
        /// in_order_cnt and in_comp_cnt are int thresholds.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderCustList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode,
                                    string in_fr_date, string in_to_date,
                                    string in_car_no, string in_trs_no, string in_driver, string in_use_gbn,
                                    string in_pay_gbn, int in_order_cnt, int in_comp_cnt,
                                    ref string out_ok);

        /// <summary>
        /// The ucode argument has no in_ prefix, unlike the others, and that name is what goes into
        /// the message.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetOrderSalesList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode,
                                    int ucode, string in_fr_dt, string in_to_dt,
                                    string in_car_no,
                                    string in_pay_gbn, int in_order_cnt, int in_comp_cnt,
                                    ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetShareOrderDayList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode,
                                        string in_fr_date, string in_to_date, string in_car_type, string in_car_weight,  
                                        ref string out_ok);

        #region 전체프로그램관리

        [OperationContract(IsInitiating = false)]
        DataTable GetProgIdList(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, 
                                        string in_user_level,
                                        string in_auth_gbn, ref string out_ok);

        /// <summary>
        /// The five auth flags are strings in the same order as in SetUserAuthority. in_fr_time and
        /// in_to_time are strings too.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetProgId(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, string in_user_level, 
                            string in_auth_gbn, string in_select_auth, string in_insert_auth, string in_save_auth, string in_delete_auth,
                            string in_print_auth, string in_fr_time, string in_to_time, string in_pgm_type, string in_pgm_desc, ref string out_ok);

        #endregion 전체프로그램관리

        #region 보안로그

        /// <summary>
        /// Writes one security log entry from client-supplied identity, machine and file details.
        /// in_rowcount here is a single int, not an array count.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetSecurityLog(int in_mcode, string in_cccode, string in_mname, string in_ccname, string in_user_id, string in_user_name,
                                string in_log_gbn, string in_pc_name, string in_macaddress, string in_pgm_id, string in_pgm_name, 
                                string in_sub_pgm_name, int in_rowcount, string in_file_name, string in_file_path, string in_log_argument,
                                string in_memo, ref string out_ok);

        #endregion 보안로그

        #region 전산에러로그
        /// <summary>
        /// in_pc_config is sent as a single string next to the error text.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetSysErrLog(int in_mcode, string in_cccode, int in_ucode, string in_user_id, string in_pgm_id, string in_function_nm,
                            string in_err_desc, string in_pc_config, ref string out_ok);
        #endregion 전산에러로그
        
        #region DB 직접연결
        [OperationContract(IsInitiating = false)]
        DataTable GetDataBySql(string in_sql);
        #endregion DB 직접연결

        #region 프로그램관리
        [OperationContract(IsInitiating = false)]
        DataTable GetSysVersionList(string in_job_gbn, string in_file_name, string in_file_gbn, string in_proc_gbn, ref string out_ok);
        /// <summary>
        /// Version date, file version and both paths are strings; in_proc_gbn appears in both this
        /// and GetSysVersionList.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetSysVersion(string in_job_gbn, string in_file_name, string in_file_gbn, string in_version_dt,
                            string in_file_version, string in_down_path, string in_source_path, string in_memo, 
                            string in_proc_gbn, ref string out_ok);
        #endregion 프로그램관리

        #region 인터넷전화번호관리
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterLTelnoList(int in_mcode, string in_cccode, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterLTelnoDetail(int in_seqno, ref string out_ok);

        /// <summary>
        /// in_def_yn and in_use_yn are strings. GetCallcenterLTelno below looks a number up by the
        /// pair plus in_ltelno and returns a string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterLTelno(string in_job_gbn, int in_seqno, int in_mcode, string in_cccode, string in_ltelno,
                                    string in_ltelno_group, string in_telno, string in_def_yn, string in_use_yn, string in_memo,
                                    ref string out_ok);

        [OperationContract(IsInitiating = false)]
        string GetCallcenterLTelno(int in_mcode, string in_cccode, string in_ltelno, ref string out_ok);

        #endregion 인터넷전화번호관리

        #region 가불금관리
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterStockList(string in_job_gbn, int in_mcode, string in_cccode, 
                string in_use_gbn, string in_stock_req_type, string in_trs_no, string in_driver_name, string in_reg_no, 
                string in_car_loc, string in_line_name, 
                int in_stock_seq, ref string out_ok);

        /// <summary>
        /// Amount fields in_stock_unit, in_stock_cnt and in_stock_amt are separate ints. Passing
        /// in_stock_seq with the string fields makes one operation serve every in_job_gbn the
        /// service accepts.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterStock(string in_job_gbn, int in_stock_seq, int in_mcode, string in_cccode, int in_car_code,
                                    string in_stock_rank, string in_stock_req_gbn, string in_union_gbn, string in_stock_use_gbn,
                                    string in_stock_req_date, string in_cash_give_gbn, string in_stock_attend_gbn, string in_stock_req_type,
                                    string in_stock_type, int in_stock_unit, int in_stock_cnt, int in_stock_amt, string in_stock_bank_code, 
                                    string in_stock_acc_owner, string in_stock_acc_no, string in_stock_rem, ref string out_ok);

        #endregion 가불금관리

        #region 정산관리 추가
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt,
                                            string in_to_dt, string in_cust_name, string in_driver, string in_gbn,
                                            ref string out_ok);

        
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateCustInfo(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code,
                                            string in_fr_dt, string in_to_dt,
                                            ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateManagerList(string in_job_gbn, int in_mcode, string in_cccode, string in_cust_name,
                                            string in_use_yn, string in_fr_dt, string in_to_dt, int in_amt, string in_charge_gbn,
                                            ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateAccountList(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code,
                                            int in_order_seq, string in_io_gbn,
                                            string in_fr_dt, string in_to_dt,
                                            ref string out_ok);

        /// <summary>
        /// Four int arrays are parallel per row (order_seq, car_code, accountcode, receiptcode).
        /// The receipt type, amount, date and bank are sent once and apply to all rows. in_ucode is
        /// a string here.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCalculateReceipt(string in_job_gbn, int in_mcode, string in_cccode, int[] in_order_seq,
                        int[] in_car_code, int[] in_accountcode, int[] in_receiptcode, string in_receiptype,
                        int in_receiptamount, string in_receiptdate, string in_chargescode,
                        int in_chargesamount, string in_bankcode, string in_ucode, int in_rowcount,
                        ref string out_ok);

        /// <summary>
        /// in_status and in_receipt_name come last among the filters, before out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateCompList(string in_job_gbn, int in_mcode, string in_cccode,
                                            string in_fr_dt, string in_to_dt, string in_pay_gbn,
                                            string in_cust_name, 
                                            string in_status, string in_receipt_name,
                                            ref string out_ok);

        // 전체 정산 부분 추가
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenter(string in_cccode, ref int out_result, ref string out_ok);

        /// <summary>
        /// The settlement operations from here on return ref int out_result, and the read
        /// operations also return out_ok.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateOrder(int in_mcode, string in_cccode, string in_fr_date, string in_to_date, ref int out_result, ref string out_ok);

        /// <summary>
        /// Parameters use upper-case I_ names, unlike the in_ names above. The exact names are what
        /// generated proxies send.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCalculateOrderIn(int I_MCODE, string I_CCCODE, string I_FROMDATE, string I_TODATE, ref int out_result, ref string out_ok);
                
        /// <summary>
        /// I_CUSTCODE is a string while I_CARCODE is an int, and both narrow the range query.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetAccountOrder(int I_MCODE, string I_CCCODE, string I_CUSTCODE, int I_CARCODE, string I_FROMDATE, string I_TODATE, ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetOrderCalculate(int I_MCODE, string I_CCCODE, string I_CUSTCODE, string I_FROMDATE, string I_TODATE, ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetOrderCalculateCc(int I_MCODE, string I_CCCODE, string I_FROMDATE, string I_TODATE, ref int out_result, ref string out_ok);

        /// <summary>
        /// Returns a string and out_result with no out_ok, for one order identified by I_ORDER_SEQ.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCalculate(int I_MCODE, string I_CCCODE, int I_ORDER_SEQ, int I_UCODE, ref int out_result);

        /// <summary>
        /// I_SUPPLYVALUE and I_SURTAX are separate ints. I_UCODE is a string in this group even
        /// though ucodes are ints earlier.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetAccount(int I_MCODE, string I_CCCODE, int I_ACCOUNTCODE, string I_ACCOUNTTYPE, string I_ACCOUNTDATE, string I_ACCOUNTTITLE, int I_SUPPLYVALUE, int I_SURTAX, string I_CUSTCODE, int I_CARCODE, string I_UCODE, ref int out_result);
                
        [OperationContract(IsInitiating = false)]
        DataTable GetAccountCc(int I_MCODE, string I_CCCODE, string I_FROMDATE, string I_TODATE, string I_ACCOUNTTYPE, ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetAccountCar(int I_MCODE, string I_CCCODE, string I_FROMDATE, string I_TODATE, string I_ACCOUNTTYPE, ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetAccountCust(int I_MCODE, string I_CCCODE, string I_FROMDATE, string I_TODATE, string I_ACCOUNTTYPE, ref int out_result, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetAccountList(int I_MCODE, string I_CCCODE, string I_ACCOUNTTYPE, string I_CUSTCODE, int I_CARCODE, ref int out_result, ref string out_ok);

        /// <summary>
        /// Deletes by I_ACCOUNTCODE within the pair. DelReceipt also needs I_RECEIPTCODE.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string DelAccount(int I_MCODE, string I_CCCODE, int I_ACCOUNTCODE, ref int out_result);

        [OperationContract(IsInitiating = false)]
        DataTable GetReceipt(int I_MCODE, string I_CCCODE, int I_ACCOUNTCODE, ref int out_result, ref string out_ok);

        /// <summary>
        /// Single-row counterpart of SetCalculateReceipt, using the same receipt fields without
        /// arrays.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetReceipt(int I_MCODE, string I_CCCODE, int I_ACCOUNTCODE, int I_RECEIPTCODE, string I_RECEIPTTYPE, int I_RECEIPTAMOUNT, string I_RECEIPTDATE, string I_CHARGESCODE, int I_CHARGESAMOUNT, string I_BANKCODE, string I_UCODE, ref int out_result);

        [OperationContract(IsInitiating = false)]
        string DelReceipt(int I_MCODE, string I_CCCODE, int I_ACCOUNTCODE, int I_RECEIPTCODE, ref int out_result);

        #region 국세청연계
        
        /// <summary>
        /// Returns only a string, with no ref parameter.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string GetWebTax21Number(int I_MCODE, string I_CCCODE, string I_REF_VOLUME);

        [OperationContract(IsInitiating = false)]
        string SetWebTax21Status(int I_MCODE, string I_CCCODE, int I_SEQ, string I_STATUS, ref int out_result);

        #region 세금계산서 발행 내역 리스트
        /// <summary>
        /// Note the argument order: I_TODATE precedes I_FORMDATE, and I_WTODATE precedes
        /// I_WFORMDATE. Callers passing positionally must follow that order.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetWebTaqx21TaxBill(int I_MCODE, string I_CCCODE, string I_TODATE, string I_FORMDATE, string I_WTODATE, string I_WFORMDATE, ref int out_result, ref string out_ok);
        #endregion
        
        #region 세금계산서 항목리스트
        /// <summary>
        /// Addressed by the A_SEQ and A_ITEM_SEQ pair; the A_ prefix differs from the I_ parameters
        /// nearby.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetWebTaqx21TaxBillItem(int A_SEQ, int A_ITEM_SEQ, ref int out_result, ref string out_ok);
        #endregion

        /// <summary>
        /// Item quantity, unit price and both amounts are ints. The contract does not tie
        /// A_TAX_SUPPRICE to A_ITEM_NUM times A_ITEM_DANGA, so the caller supplies both.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetWebTaqx21TaxBillItem(int A_SEQ, int A_ITEM_SEQ, string A_TAX_GENDATE, string A_ITEM_NAME, string A_ITEM_UNIT, int A_ITEM_NUM, int A_ITEM_DANGA, int A_TAX_SUPPRICE, int A_TAX_TAXPRICE, string A_ITEM_BIGO, ref int out_result);
        
        #region 세금계산서 발행 등록
        /// <summary>
        /// Nearly fifty inputs in supplier (SUP) and buyer (BUY) blocks that mirror each other,
        /// then four payment ints and three total ints. I_ACCOUNTCODE is a string here but an int
        /// in SetAccount.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetWebTax21TaxBill(int I_MCODE, string I_CCCODE, string I_ACCOUNTCODE, int I_SEQ, string I_DOC_NUMBER, string I_MTSID, string I_TAX_TYPE, string I_MSG_TYPE, string I_CLASS_TYPE, string I_BILL_TYPE, string I_AMDT_TYPE, string I_SEND_TYPE, string I_REF_VOLUME, string I_REF_NUMBER, string I_REF_SERIAL, string I_SUP_REGNUM, string I_SUP_SO_ID, string I_SUP_COMPANY, string I_SUP_EMPLOYER, string I_SUP_ADDRESS, string I_SUP_BIZCOND, string I_SUP_BIZITEM, string I_SUP_EMPLOYEE, string I_SUP_STF_CORP_NO, string I_SUP_EMPEMAIL, string I_SUP_EMPMOBILE, string I_BUY_BIZ_TP_CD, string I_BUY_REGNUM, string I_BUY_SO_ID, string I_BUY_COMPANY, string I_BUY_EMPLOYER, string I_BUY_ADDRESS, string I_BUY_BIZCOND, string I_BUY_BIZITEM, string I_BUY_EMPLOYEE, string I_BUY_STF_CORP_NO, string I_BUY_EMPEMAIL, string I_BUY_EMPMOBILE, int I_CASH_PAY_AMT, int I_CHECK_PAY_AMT, int I_BILL_PAY_AMT, int I_TICK_PAY_AMT, int I_TAX_SUPPRICE, int I_TAX_TAXPRICE, int I_PAY_TOTALPRICE, string I_TAX_BIGO, string I_GEN_TM, string I_STATUS, ref int out_result);
        #endregion

        #endregion 국세청 연계

        #endregion 정산관리 추가
        #region 운송사 프로그램관리

        #region 운송사 프로그램 리스트
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterPgmList(string in_job_gbn, int in_mcode, string in_cccode, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_level_gbn, ref string out_ok);
        #endregion
        #region 운송사 프로그램 사용유무 설정
        /// <summary>
        /// in_pgm_id is a string array counted by in_rowcount. SetCallcenterPgm2 adds a parallel
        /// in_use_yn array, so each program gets its own flag.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterPgm(string in_job_gbn, int in_mcode, string in_cccode, string[] in_pgm_id, int in_rowcount, string in_level_gbn,
                            string in_mod_name, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string SetCallcenterPgm2(string in_job_gbn, int in_mcode, string in_cccode, string[] in_pgm_id, string[] in_use_yn, int in_rowcount, 
                                string in_level_gbn, string in_mod_name, ref string out_ok);

        #endregion
        #region 운송사 프로그램 복사
        /// <summary>
        /// Copies from one mcode/cccode pair to many: in_to_mcode[i] pairs with in_to_cccode[i].
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetCallcenterPgmCopy(string in_job_gbn, int in_mcode, string in_cccode, string in_level_gbn, int[] in_to_mcode,
                                    string[] in_to_cccode, int in_rowcount, string in_mod_name, ref string out_ok);

        #endregion

        #endregion
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterRemainAmt(string in_cccode, ref int out_result, ref string out_ok);
        /// <summary>
        /// Returns a table, out_result and out_ok for a cccode and a string date range.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetCallcenterAcList(string in_cccode, string in_fr_dt, string in_to_dt, ref int out_result, ref string out_ok);
        /// <summary>
        /// Returns a string and out_result only, for one order seq.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertDOrderQuick(string in_job_gbn, int in_mcode, string in_cccode, int in_order_seq,
                                    int in_mod_ucode, string in_mod_name, ref int out_result);

        #region 화물실시간 사용권한
        /// <summary>
        /// Setter and getter use in_group_id as the key. The value goes in and comes back as a
        /// string.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SetTRSRoomAuth(string in_group_id, string in_value, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string GetTRSRoomAuth(string in_group_id, ref string out_ok);
        #endregion 화물실시간 사용권한



        /// <summary>
        /// A new entry carries the pair and in_ucode. EditBlackDriver and DeleteBlackDriver address
        /// an entry by int in_driver_seq instead.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string SaveBlackDriver(int in_mcode, string in_cccode, int in_ucode, string in_cid, string in_driver_name, string in_car_no, string in_title, string in_memo, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string EditBlackDriver(int in_driver_seq, string in_cid, string in_driver_name, string in_car_no, string in_title, string in_memo, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        string DeleteBlackDriver(int in_driver_seq, ref string out_ok);
        [OperationContract(IsInitiating = false)]
        DataTable GetBlackDriver( ref string out_ok);

        /// <summary>
        /// Searches on four string fields, the same ones EditBlackDriver writes.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable SearchBlackDriver( string in_cid, string in_driver_name, string in_car_no, string in_title, ref string out_ok);

        [OperationContract(IsInitiating = false)]
        DataTable GetBlackDriverDetail(int in_driver_seq, ref string out_ok);

        /// <summary>
        /// Both inputs are strings, and the extra output comes back through a string ref
        /// out_result, unlike the int out_result used by the settlement operations.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        string InsertEncryption(string in_a, string in_b, ref string out_result);

        /// <summary>
        /// Takes no arguments and returns only a DataTable.
        /// </summary>
        [OperationContract(IsInitiating = false)]
        DataTable GetEncryption();
    }
}
