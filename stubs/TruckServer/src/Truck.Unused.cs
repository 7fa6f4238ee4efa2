// Stands in for the program's server: the operations of TruckComm.ITruck that the program never calls,
// one line each; each throws NotSupportedException.
using System;
using System.Data;

namespace TruckServer
{
    public partial class Truck
    {
        public string TakeLongTime() => throw new NotSupportedException();
        public void CallPush() => throw new NotSupportedException();
        public void UpdateDOrderRecover(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, int in_mod_ucode, string in_mod_name, string in_old_status) => throw new NotSupportedException();
        public void UpdateDOrderTrsAlloc(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status) => throw new NotSupportedException();
        public void UpdateDOrderCenterAlloc(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status, string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt) => throw new NotSupportedException();
        public void UpdateDOrderCenterAllocSMS(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status, string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt, string in_send_sms_yn) => throw new NotSupportedException();
        public void UpdateDOrderCenterAlloc2(string in_job_gbn, string in_group_id, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_car_mod_ucode, string in_mod_name, string in_old_status, string in_order_pay_gbn, int in_order_charge_amt, int in_order_fee_amt, int in_order_take_amt, int in_order_car_amt) => throw new NotSupportedException();
    }
}
