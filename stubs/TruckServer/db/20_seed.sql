-- Smallest useful seed of the stand-in server. Dates are relative to today (local time).
-- Users: admin/1234 (level 0, 본사 101), oper/1234 (level 1, 지사 102), sales/1234 (level 1, 101).
CREATE TEMP VIEW D AS SELECT strftime('%Y%m%d','now','localtime') AS TODAY, strftime('%H%M%S','now','localtime') AS NOW;

INSERT INTO MEMBER VALUES (100, '테스트운송', 'TEST', '1', 0, 'S', 'N', '1', '0', '127.0.0.1', '18702', 'Y');
INSERT INTO MEMBER VALUES (200, '협력운송', 'TEST', '5', 0, 'G', 'N', '1', '0', '127.0.0.1', '18702', 'N');
INSERT INTO GROUP_INFO VALUES ('TEST', 'N,N'), ('CAR', 'N,N');

INSERT INTO CALLCENTER (CCCODE, MCODE, CCNAME, CLEVEL, SORT_GBN, USE_GBN, REG_NO, BUSS_TYPE, BUSS_ITEM, TELNO, FAXNO,
  CALLBACK_TELNO, MOBILE, OWNER, ZIPCODE, ADDR, DDD, EMAIL, ISRT_DATE, MEMO, HC_SMS, REMAIN_SMS, REMAIN_AMT, BANKCODE,
  ACCOUNT_NO, ACCOUNT_OWNER, VAT_CHARGE_GBN, CARD_CASH_GBN, CARD_SMS, VACC_BANK, VACC_ACCOUNT, SIMPLE_ORDER_ST_TIME,
  SIMPLE_ORDER_TO_TIME, SIMPLE_ORDER_STATUS)
SELECT '101', 100, '본사', '1', 1, 'Y', '1018112345', '운수업', '화물주선', '0215881234', '0215881235', '0215881234',
  '01090001000', '홍대표', '06234', '서울 강남구 역삼동 1', '02', 'head@example.com', TODAY, '', '3', 500, 100000, '20',
  '1002003004005', '테스트운송', 'N', 'N', 'N', '', '', '0900', '1800', '10' FROM D
UNION ALL SELECT '102', 100, '지사', '3', 2, 'Y', '1248112345', '운수업', '화물주선', '0312221234', '0312221235',
  '0312221234', '01090002000', '김지사', '16489', '경기 수원시 팔달구 인계동 1', '031', 'branch@example.com', TODAY, '',
  '3', 100, 50000, '20', '1002003004006', '테스트운송', 'N', 'N', 'N', '', '', '0900', '1800', '20' FROM D
UNION ALL SELECT '201', 200, '협력본사', '1', 1, 'Y', '6058112345', '운수업', '화물운송', '0517771234', '0517771235',
  '0517771234', '01090003000', '박협력', '46703', '부산 강서구 송정동 1', '051', 'partner@example.com', TODAY, '',
  '3', 100, 30000, '11', '3020001112223', '협력운송', 'N', 'N', 'N', '', '', '0900', '1800', '10' FROM D;

INSERT INTO CALLCENTER_SMS_CFG VALUES ('101', '12', 100, '4', '[배차] {CAR_NO} {DRIVER} {DRIVER_MOBILE}');
INSERT INTO CALLCENTER_LTELNO VALUES (1, 100, '101', '07012340000', '1', '0215881234', 'Y', 'Y', '본사 대표'),
  (2, 100, '102', '07012340001', '1', '0312221234', 'Y', 'Y', '지사 대표');

INSERT INTO USERS VALUES (1, 100, '101', 'admin', '1234', '관리자', 0, 'Y', '0215881234', '01090001000'),
  (2, 100, '102', 'oper', '1234', '상담원', 1, 'Y', '0312221234', '01090002001'),
  (3, 100, '101', 'sales', '1234', '영업사원', 1, 'Y', '0215881234', '01090001003');
WITH P(ID) AS (VALUES ('OR201'),('OR210'),('OR220'),('OR202'),('OR203'),('OR204'),('OR230'),('OR231'),('BS101'),('BS102'),
  ('BS104'),('BS105'),('BS107'),('BS108'),('BS109'),('BS110'),('BS111'),('BS113'),('BS201'),('CA101'),('CA102'),('CA103'),
  ('CA106'),('CA108'),('CO101'),('CO102'),('MO101'),('MO104'),('MO105'),('CH101'),('CH103'),('CH104'),('SM101'),('SM102'),
  ('SM103'),('AC201'),('AC202'),('AC203'),('AC204'),('AC205'))
INSERT INTO USER_AUTH SELECT U.UCODE, P.ID, 'Y', 'Y', 'Y', 'Y', 'Y' FROM P, USERS U WHERE U.UCODE IN (2, 3);

INSERT INTO CAR_TYPE_CODE VALUES ('01', '카고', '카고', 1), ('02', '윙바디', '윙바디', 2), ('03', '탑차', '탑차', 3),
  ('04', '냉동탑', '냉동탑', 4), ('05', '다마스', '다마스', 5), ('06', '라보', '라보', 6);
INSERT INTO CAR_WEIGHT_CODE VALUES ('미정', 0), ('1t', 1), ('1.4t', 2), ('2.5t', 3), ('3.5t', 4), ('5t', 5), ('11t', 6), ('25t', 7);
INSERT INTO GOODS_TYPE_CODE VALUES ('미정', '0.미정', 0), ('일반', '1.일반', 1), ('수작업', '2.수작업', 2), ('지게차', '3.지게차', 3);
INSERT INTO ETC_CODE VALUES
  ('01', '1', '현금', '1.현금', 1), ('01', '2', '계좌', '2.계좌', 2),
  ('03', '1', '화물', '1.화물', 1), ('03', '2', '화주', '2.화주', 2), ('03', '3', '주선', '3.주선', 3),
  ('04', '1', '선불', '1.선불', 1), ('04', '2', '후불', '2.후불', 2), ('04', '3', '월정산', '3.월정산', 3),
  ('06', '1', '화주', '1.화주', 1), ('06', '2', '기사', '2.기사', 2), ('06', '3', '기타', '3.기타', 3),
  ('07', '1', '선불', '1.선불', 1), ('07', '3', '착불', '3.착불', 2), ('07', '5', '월말', '5.월말', 3), ('07', '8', '인수증', '8.인수증', 4),
  ('08', '0', '당일', '0.당일', 1), ('08', '1', '익일', '1.익일', 2), ('08', '3', '3일', '3.3일', 3), ('08', '7', '7일', '7.7일', 4),
  ('08', '15', '15일', '15.15일', 5),
  ('12', 'A', '1조', 'A.1조', 1), ('12', 'B', '2조', 'B.2조', 2);
INSERT INTO CODE_LINE VALUES (100, 'CAR_LINE', '01', '수도권', '수도권'), (100, 'CAR_LINE', '02', '영남', '영남');
INSERT INTO SIDO VALUES ('서울', '01 서울', 1), ('부산', '02 부산', 2), ('대구', '03 대구', 3), ('인천', '04 인천', 4),
  ('광주', '05 광주', 5), ('대전', '06 대전', 6), ('울산', '07 울산', 7), ('세종', '08 세종', 8), ('경기', '09 경기', 9),
  ('강원', '10 강원', 10), ('충북', '11 충북', 11), ('충남', '12 충남', 12), ('전북', '13 전북', 13), ('전남', '14 전남', 14),
  ('경북', '15 경북', 15), ('경남', '16 경남', 16), ('제주', '17 제주', 17);
INSERT INTO AREA VALUES ('서울', '강남구', '역삼동', '역삼역'), ('경기', '수원시 팔달구', '인계동', '수원시청'),
  ('인천', '남동구', '논현동', '남동공단'), ('부산', '강서구', '송정동', '녹산공단'), ('경기', '평택시', '포승읍', '평택항');
INSERT INTO BANK VALUES ('04', '국민은행', 'N'), ('11', '농협', 'Y'), ('20', '우리은행', 'Y'), ('81', '하나은행', 'N'), ('88', '신한은행', 'N');
INSERT INTO VACC_POOL VALUES ('11', '79012345678901', NULL), ('11', '79012345678902', NULL), ('20', '27012345678901', NULL);

-- CAR_POOL: customers (화주, MGM_TYPE '2') and drivers (기사, MGM_TYPE '1'); '000'/'비회원' is each centre's non-member record
INSERT INTO CAR_POOL (CAR_CODE, MCODE, CCCODE, TRS_NO, DRIVER_NAME, MGM_TYPE, USE_GBN, ISRT_DATE, ISRT_NAME, MOD_DATE,
  REMAIN_AMT, PAY_GBN, CHARGE_GBN, REG_TYPE, SALES_UCODE, TRS_AUTH, SHARE_ALLOC_GBN, CMS_TRANS_DAY, SEND_AMT_POINT)
SELECT 1, 100, '101', '000', '비회원', '2', 'Y', TODAY, '관리자', TODAY, 0, '1', '1', '1', 0, '1', 'N', 0, 0 FROM D
UNION ALL SELECT 2, 100, '102', '000', '비회원', '2', 'Y', TODAY, '관리자', TODAY, 0, '1', '1', '1', 0, '1', 'N', 0, 0 FROM D
UNION ALL SELECT 3, 200, '201', '000', '비회원', '2', 'Y', TODAY, '관리자', TODAY, 0, '1', '1', '1', 0, '1', 'N', 0, 0 FROM D;
INSERT INTO CAR_POOL (CAR_CODE, MCODE, CCCODE, TRS_NO, DRIVER_NAME, MGM_TYPE, USE_GBN, MOBILE, TELNO, CID, COMP_NAME,
  BUSS_REG_NO, DEPT_NAME, CHARGE_NAME, ISRT_DATE, ISRT_NAME, MOD_DATE, REMAIN_AMT, PAY_GBN, CHARGE_GBN, REG_TYPE,
  SALES_UCODE, TRS_AUTH, SHARE_ALLOC_GBN, CMS_TRANS_DAY, SEND_AMT_POINT)
SELECT 101, 100, '101', 'C001', '한빛상사', '2', 'Y', '01011112222', '0212345678', '01011112222', '한빛상사', '2118154321',
  '물류팀', '이과장', TODAY, '관리자', TODAY, 0, '1', '2', '1', 3, '1', 'N', 0, 0 FROM D;
INSERT INTO CAR_POOL (CAR_CODE, MCODE, CCCODE, TRS_NO, DRIVER_NAME, MGM_TYPE, USE_GBN, CAR_NO, CAR_TYPE, CAR_WEIGHT,
  MOBILE, TELNO, CID, DRIVER_REG_NO, DRIVER_LICENSE, LINE_NAME, CAR_LOC, SALES_UCODE, ISRT_DATE, ISRT_NAME, MOD_DATE,
  RETIRE_DATE, REMAIN_AMT, PAY_GBN, CHARGE_GBN, REG_TYPE, TRS_AUTH, SHARE_ALLOC_GBN, CMS_CODE, CMS_TRANS_DAY,
  SEND_AMT_POINT, BANKCODE, BANK_ACC, ACC_OWNER, USER_ID, USER_PASS, VAT_TYPE, REMARK)
SELECT 1001, 100, '101', '1001', '김기사', '1', 'Y', '서울12가3456', '01', '5t', '01033334444', '', '01033334444',
  '7501011234567', '11-12-123456-01', '01', '강남', 3, strftime('%Y%m%d','now','localtime','-2 years'), '관리자', TODAY,
  '', 50000, '1', '1', '1', '1', 'Y', 'CMS1001', 10, 0, '11', '3021234567801', '김기사', 'kim1001', '1234', '1', '' FROM D
UNION ALL SELECT 1002, 100, '101', '1002', '최기사', '1', 'N', '경기34나5678', '02', '1t', '01055556666', '', '01055556666',
  '7803031234567', '11-13-234567-02', '02', '수원', 3, strftime('%Y%m%d','now','localtime','-3 years'), '관리자', TODAY,
  strftime('%Y%m%d','now','localtime','-1 months'), 0, '1', '1', '1', '1', 'N', '', 0, 0, '', '', '', '', '', '1', '탈퇴' FROM D
UNION ALL SELECT 2001, 200, '201', '2001', '박기사', '1', 'Y', '부산56다7890', '02', '11t', '01077778888', '', '01077778888',
  '8005051234567', '21-14-345678-03', '', '부산', 0, strftime('%Y%m%d','now','localtime','-1 years'), '관리자', TODAY,
  '', 0, '1', '1', '1', '1', 'Y', '', 0, 0, '', '', '', '', '', '1', '' FROM D;

-- DORDER: today's orders of MCODE 100
INSERT INTO DORDER (ORDER_SEQ, MCODE, ORDER_DATE, ORDER_TIME, CCCODE, GROUP_ID, RECEIPT_NAME, RECEIPT_GBN, STATUS,
  ORDER_CUST, ORDER_CUST_NAME, ORDER_TELNO, ORDER_TRS_NO, START_CUST, START_CUST_NAME, START_ADDR, START_SIDO,
  START_GUNGU, START_DONG, START_LON, START_LAT, DEST_CUST, DEST_CUST_NAME, DEST_ADDR, DEST_SIDO, DEST_GUNGU, DEST_DONG,
  DEST_LON, DEST_LAT, CAR_TYPE, CAR_WEIGHT, GOODS_NAME, GOODS_CNT, WEIGHT, UP_DATE, MEMO, RESERVE_GBN, RESERVE_TIME,
  RELEASE_TIME, MULTI_GBN, SHARE_GBN, PAY_GBN, CHARGE_AMT, TAKE_AMT, FEE_AMT, CAR_AMT, CAR_MCODE, CAR_CCCODE,
  CAR_CODE, CAR_NO, DRIVER, DRIVER_MOBILE, CAR_TRS_NO, MOD_NAME, RECEIPT_CODE, ALLOC_DIST, DEST_STOPOVER, ALLOC_GBN,
  GOODS_TYPE, INS_CAR_CODE, INS_CAR_INFO, INS_CAR_MCODE, INS_CAR_CCCODE, PAY_DD, HEADER, DEST_HEADER, ALLOC_SMS,
  TRS_ALLOC, CALL_CNT, MOD_DATE, SYSTEM_GBN, VOICE_MENT_CNT, QUICK_GROUP, TRANSPORT_ID, ALLOC_MNG_GROUP)
SELECT 1001, 100, TODAY, '090000', '101', 'TEST', '관리자', '1', '10', '101', '한빛상사', '01011112222', 'C001', '101',
  '한빛상사', '서울 강남구 역삼동', '서울', '강남구', '역삼동', 127036, 37500, '', '', '경기 수원시 팔달구 인계동',
  '경기', '수원시 팔달구', '인계동', 127028, 37264, '01', '5t', '철근', 1, 0, TODAY, '', 'N', '', 0, '1', 'N', '1',
  300000, 30000, 0, 270000, 0, '', 0, '', '', '', '', '관리자', 1, 0, '1', '1', '일반', 0, '', 0, '', 0, '', '', 'N',
  'Y', 1, TODAY, 'T', 0, '', '', 'A' FROM D
UNION ALL SELECT 1002, 100, TODAY, '093000', '101', 'TEST', '관리자', '1', '12', '101', '한빛상사', '01011112222',
  'C001', '101', '한빛상사', '인천 남동구 논현동', '인천', '남동구', '논현동', 126730, 37400, '', '', '경기 평택시 포승읍',
  '경기', '평택시', '포승읍', 126850, 36960, '01', '5t', '기계부품', 1, 0, TODAY, '', 'N', '', 0, '1', 'N', '1',
  250000, 25000, 0, 225000, 100, '101', 1001, '서울12가3456', '김기사', '01033334444', '1001', '관리자', 1, 0, '1',
  '1', '지게차', 0, '', 0, '', 0, '', '', 'N', 'Y', 1, TODAY, 'T', 0, '', '', 'A' FROM D
UNION ALL SELECT 1003, 100, TODAY, '080000', '101', 'TEST', '관리자', '1', '30', '101', '한빛상사', '01011112222',
  'C001', '101', '한빛상사', '부산 강서구 송정동', '부산', '강서구', '송정동', 128870, 35100, '', '', '서울 강남구 역삼동',
  '서울', '강남구', '역삼동', 127036, 37500, '02', '11t', '식품', 1, 0, TODAY, '', 'N', '', 0, '1', 'Y', '8',
  800000, 80000, 0, 720000, 200, '201', 2001, '부산56다7890', '박기사', '01077778888', '2001', '관리자', 1, 0, '1',
  '1', '수작업', 0, '', 0, '', 0, '', '', 'N', 'Y', 1, TODAY, 'T', 0, '', '', 'B' FROM D;

INSERT INTO TEL_LOG SELECT 1, 100, '101', TODAY, '091500', '01011112222', '07012340000', '101', '1', '', '한빛상사', '', '',
  '', 'C001', '' FROM D
UNION ALL SELECT 2, 100, '101', TODAY, '092000', '0311234567', '07012340000', '102', '3', '', '', '', '', '', '', '' FROM D;

INSERT INTO CALLCENTER_STOCK SELECT 1, 100, '101', 1001, '1', '1', 'Y', 'Y', TODAY, 'N', 'Y', '주식', '1', 10000, 10,
  100000, '농협', '김기사', '3021234567801', '', TODAY FROM D;
INSERT INTO CAR_MONTH_FEE
SELECT 1001, strftime('%Y%m','now','localtime','start of month','-1 months'),
  strftime('%Y%m%d','now','localtime','start of month','-1 months','+9 days'), 50000, 'CMS1001', '', 'Y',
  strftime('%Y%m%d','now','localtime','start of month','-1 months','+9 days'), 'T0001'
UNION ALL SELECT 1001, strftime('%Y%m','now','localtime'), strftime('%Y%m%d','now','localtime','start of month','+9 days'),
  50000, 'CMS1001', '', 'N', '', '';
INSERT INTO CAR_MONTH_TAX SELECT 'T0001', 100, '101', 1001,
  strftime('%Y%m%d','now','localtime','start of month','-1 months','+9 days'), 45455, 4545, 50000, '월회비';
