-- Stand-in tables of the members area (회원 관리): a member's contacts and memos.
CREATE TABLE CAR_TELNO (
  MCODE INT, CAR_CODE INT, TELNO TEXT, DEPT_NAME TEXT, CHARGE_NAME TEXT, POSITION TEXT, MEMO TEXT, PRIMARY KEY (CAR_CODE, TELNO)
);
CREATE TABLE CAR_MEMO (CAR_CODE INT, MEMO_DATE TEXT, ISRT_NAME TEXT, MEMO TEXT, PRIMARY KEY (CAR_CODE, MEMO_DATE));

INSERT INTO CAR_TELNO VALUES (100, 101, '0212345679', '물류팀', '이과장', '과장', '배차 문의'),
  (100, 101, '01022223333', '영업팀', '박대리', '대리', ''),
  (100, 1001, '0311112222', '', '김기사 자택', '', '');
INSERT INTO CAR_MEMO SELECT 1001, strftime('%Y%m%d','now','localtime','-7 days') || '100000', '관리자', '야간 운행 가능' ;
-- the seed's share application in the values 주식청약관리 offers (순위, 신청구분, 주식유형)
UPDATE CALLCENTER_STOCK SET STOCK_RANK = '1순위', STOCK_REQ_GBN = '제출', STOCK_TYPE = '보통주' WHERE STOCK_SEQ = 1;
