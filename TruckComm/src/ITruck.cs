/*
 * Defines a WCF duplex contract: ITruck lists what a client may call, and ITruckCallback lists
 * what the server may call back on that client's session. Login is explicitly initiating, and
 * TakeLongTime, CallPush and DisConnect are initiating by default. Echo and every order operation
 * are non-initiating, so WCF rejects them until an initiating call has opened the session. Every
 * client call except TakeLongTime is one-way, so results and errors never come back as return
 * values, and data can only flow back through the callback methods.
 */
using System.Data;
using System.ServiceModel;

namespace TruckComm
{
    /// <summary>
    /// SessionMode.Required makes the host fail to open on a binding without sessions, and
    /// CallbackContract needs a duplex-capable binding. The IsInitiating and IsTerminating flags
    /// below let WCF itself enforce call order within a session.
    /// </summary>
    [ServiceContract(SessionMode = SessionMode.Required, CallbackContract = typeof(ITruckCallback))]
    public interface ITruck
    {
        #region 서버/클라이언트 글로벌

        /// <summary>
        /// This is the only request-reply operation in ITruck. The caller waits for the string, so
        /// a slow server run counts against the binding's timeouts.
        /// </summary>
        [OperationContract(IsOneWay = false)]
        string TakeLongTime();
        
        #endregion

        #region 클라이언트->서버

        /// <summary>
        /// It is one-way and initiating by default, so it may be a session's first call. The caller
        /// gets no reply or fault from it.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void CallPush();

        /// <summary>
        /// It may open the session. Because it is one-way, it cannot report whether the credentials
        /// were accepted, so the caller learns the outcome only through a callback such as
        /// OnLoginResult. bUsePush shares its name with Client.bUsePush.
        /// </summary>
        [OperationContract(IsOneWay = true, IsInitiating = true)]
        void Login(bool bUsePush, 
                    string in_job_gbn,
                    string in_user_id,
                    string in_user_pass,
                    string in_macaddress,
                    string in_hdd_serial
            );

        /// <summary>
        /// It is non-initiating and one-way, so it works only on an already opened session and
        /// returns nothing. The callback contract has a matching parameterless OnEcho.
        /// </summary>
        [OperationContract(IsOneWay = true, IsInitiating = false)]
        void Echo();

        /// <summary>
        /// IsTerminating makes WCF close the session after this call, so the proxy cannot send
        /// again and a new session needs a new proxy. The order operations that follow are
        /// positional and one-way. Renaming, retyping or reordering a parameter changes the message
        /// and breaks callers built against the old shape. UpdateDOrderCenterAlloc and
        /// UpdateDOrderCenterAlloc2 take identical parameters but remain separate operations,
        /// because their actions derive from the method names.
        /// </summary>
        [OperationContract(IsOneWay = true, IsTerminating = true)]
        void DisConnect();

        /* 콜 입력 */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void InsertDOrder(string in_job_gbn, int in_mcode, string in_order_date, string in_order_time, 
                        string in_cccode, string in_group_id, string in_receipt_name, string in_receipt_gbn,
                        string in_status, string in_order_cust, string in_order_cust_name, 
                        string in_order_telno, string in_order_trs_no, string in_order_dept, 
                        string in_order_charge, string in_start_cust, string in_start_cust_name, string in_start_addr, 
                        string in_start_telno, string in_start_dept, string in_start_charge, string in_start_sido, 
                        string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, 
                        int in_start_lon, int in_start_lat, string in_dest_cust, string in_dest_cust_name, 
                        string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, 
                        string in_dest_sido, string in_dest_gungu, string in_dest_dong, 
                        string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat, 
                        string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, 
                        string in_bulk, string in_up_date, string in_down_date, string in_goods_memo, string in_memo, 
                        string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, 
                        string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn, 
                        string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, 
                        int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, 
                        string in_driver_mobile, string in_org_order_time, string in_mod_name, string in_up_sign_name, 
                        string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, 
                        string in_share_alloc_gbn, string in_alloc_date, string in_start_stopover, 
                        string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, 
                        string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, 
                        string in_two_pile, int in_pay_dd, string in_send_amt_gbn, string in_header, 
                        string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, 
                        string in_trs_alloc, int in_call_cnt, string in_mod_date, string in_center_mod_name, 
                        string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, 
                        string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, 
                        string in_singo_item, string in_car_trs_no);

        /* 콜 수정 */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrder(string in_job_gbn, int in_order_seq, int in_mcode, string in_order_date, string in_order_time, 
                    string in_cccode, string in_group_id, string in_receipt_name, string in_receipt_gbn, 
                    string in_status, string in_order_cust, string in_order_cust_name, string in_order_telno, 
                    string in_order_trs_no, string in_order_dept, string in_order_charge, string in_start_cust, 
                    string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, 
                    string in_start_charge, string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, 
                    string in_start_loc, int in_start_lon, int in_start_lat, string in_dest_cust, string in_dest_cust_name,
                    string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, 
                    string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, 
                    int in_dest_lon, int in_dest_lat, string in_car_type, string in_car_weight, string in_goods_name, 
                    int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date, 
                    string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, 
                    int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type, 
                    string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, 
                    int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code, 
                    string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, 
                    string in_mod_name, string in_up_sign_name, string in_ok_sign_name, 
                    int in_receipt_code, int in_alloc_dist, string in_money_gbn, 
                    string in_share_alloc_gbn, string in_alloc_date, string in_start_stopover, 
                    string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, 
                    string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, 
                    string in_two_pile, int in_pay_dd, string in_send_amt_gbn, string in_header, 
                    string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, 
                    string in_trs_alloc, int in_call_cnt, string in_mod_date, string in_center_mod_name, 
                    string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, 
                    string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, 
                    string in_singo_item, string in_old_status, int in_voice_ment_cnt, string in_car_trs_no);

        
        /* 콜 상태 수정(일반적인 상태변경) */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderStatusUpdate(string in_job_gbn, string in_group_id, int in_order_seq, 
                                      string in_status, int in_car_mcode, string in_car_cccode, 
                                      int in_car_code, int in_mod_ucode, string in_mod_name, 
                                      string in_old_status);
        
        /* 콜 상태 수정(원복 상태변경) */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderRecover(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, 
                                 int in_mod_ucode, string in_mod_name, string in_old_status);
                
        /* 콜 상태 수정(배차중 상태변경) */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderTrsAlloc(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, 
                                  int in_car_mcode, int in_car_code, int in_mod_ucode, 
                                  string in_mod_name, string in_old_status);
                        
        /* 콜 상태 수정(콜카피 상태변경) */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void InsertDOrderCopy(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_mod_ucode,
                              string in_mod_name);

        /* 콜 상태 수정(센터 배차) */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderCenterAlloc(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, 
                                     string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                     string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt,
                                     int in_order_car_amt);

        // 콜 상태 수정(센터 배차, SMS 전송 명령)
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderCenterAllocSMS(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, 
                                     string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                     string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt,
                                     int in_order_car_amt, string in_send_sms_yn);

        // 콜 상태 수정(센터 배차)
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderCenterAlloc2(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, 
                                     string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status,
                                     string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt,
                                     int in_order_car_amt);

        /* 콜 상태 수정(기타메모) */
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void UpdateDOrderEtc(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, 
                                     int in_car_code, string in_etc_memo, string in_old_status, int in_mod_ucode, string in_mod_name);
        
        // 리스트 수신
        [OperationContract(IsInitiating = false, IsOneWay = true)]
        void GetOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, 
                                        string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn, 
                                        string in_cust_name, string in_tel_no, string in_start, string in_car_no, 
                                        string in_goods_name, string in_memo, string in_trs_no, 
                                        string in_share_gbn, string in_status_time_gbn, 
                                        int in_max_row, string in_simpe_type, string in_simple_search, 
                                        string in_car_weight, string in_weight_type, string in_start_sido);
        
        #endregion
    }
    /// <summary>
    /// The server calls these through the session's callback channel. WCF reads this interface
    /// through ITruck's CallbackContract, so it needs no [ServiceContract] of its own. None of its
    /// operations set IsOneWay, so each one is request-reply: the server's call waits until the
    /// client's handler returns, and handler exceptions surface on the server.
    /// </summary>
    public interface ITruckCallback
    {
        #region 클라이언트<-서버
        /// <summary>
        /// Delivers a single string to the client.
        /// </summary>
        [OperationContract] void OnCallPush(string str);
        /// <summary>
        /// Sends a whole DataTable in one message, so its size is bounded by the client binding's
        /// maximum received message size and reader quotas. The table must have a TableName, or
        /// serialization fails.
        /// </summary>
        [OperationContract] void OnGetHugeData(DataTable dt);
        /// <summary>
        /// It carries no arguments, so its meaning lies only in when it arrives relative to
        /// OnGetHugeData calls.
        /// </summary>
        [OperationContract] void OnStopGetHugeData();
        /// <summary>
        /// Echo is one-way, so a callback like this is the only way an echo can be answered.
        /// </summary>
        [OperationContract] void OnEcho();
        /// <summary>
        /// Returns a status string together with a DataTable, so handlers should read both.
        /// </summary>
        [OperationContract] void OnLoginResult(string sResult, DataTable dtResult);
        /// <summary>
        /// It carries no data. The name stays as spelled, because renaming it changes the callback
        /// action and breaks existing clients.
        /// </summary>
        [OperationContract] void OnReapetedLogin();
        /// <summary>
        /// InsertDOrder is one-way, so any result of it can reach the caller only through a
        /// callback such as this.
        /// </summary>
        [OperationContract] void OnRegisterOrder(string sResult, DataTable dtResult);
        /// <summary>
        /// It has the same string-plus-DataTable shape as OnRegisterOrder. None of the one-way
        /// update operations returns anything itself.
        /// </summary>
        [OperationContract] void OnUpdateOrder(string sResult, DataTable dtResult);
        /// <summary>
        /// It identifies the order by an int instead of a DataTable. No ITruck operation is named
        /// for deletion, so this contract does not fix which call leads to it.
        /// </summary>
        [OperationContract] void OnDeleteOrder(string sResult, int iOrderNo);
        #endregion
    }
}
