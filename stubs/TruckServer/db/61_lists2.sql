-- Stand-in tables of the list screens part 2 (phones, programs, versions, car positions, driver boards, authentications,
-- online sign-ups, dispatch restrictions, messages to the drivers' terminals) and their seed.
CREATE TABLE INTERNET_TEL (
  SEQNO INT PRIMARY KEY, MCODE INT, CCCODE TEXT, WORKING_GBN TEXT, LTELNO TEXT, TELNO TEXT, PW TEXT, DEF TEXT, MEMO TEXT,
  LOGIN_GBN TEXT, COMPANY_GBN TEXT
);
CREATE TABLE PROG_ID (SYS_CD TEXT, PGM_ID TEXT PRIMARY KEY, PGM_NM TEXT, PGM_STATE TEXT, USER_LEVEL TEXT, SORT INT);
CREATE TABLE SYS_VERSION (
  FILE_NAME TEXT PRIMARY KEY, FILE_GBN TEXT, VERSION_DT TEXT, FILE_VERSION TEXT, DOWN_PATH TEXT, SOURCE_PATH TEXT, MEMO TEXT
);
CREATE TABLE CAR_GPS (CAR_CODE INT PRIMARY KEY, LON INT, LAT INT, LOC_NAME TEXT, GPS_DATE TEXT);
CREATE TABLE BLACK_DRIVER (
  DRIVER_SEQ INT PRIMARY KEY, CID TEXT, DRIVER_NAME TEXT, CAR_NO TEXT, TITLE TEXT, CONTENTS TEXT, ISRT_NAME TEXT, ISRT_DATE TEXT
);
CREATE TABLE BULLETIN (
  SEQNO INT PRIMARY KEY, MCODE INT, CCCODE TEXT, TITLE TEXT, CONTENTS TEXT, MGM_TYPE TEXT, LINE_NAME TEXT, CONF_YN TEXT,
  ISRT_NAME TEXT, ISRT_DATE TEXT
);
CREATE TABLE CID_AUTH (CAR_CODE INT, CID TEXT, AUTH_NO TEXT, REQ_DATE TEXT, AUTH_YN TEXT, PRIMARY KEY (CAR_CODE, CID));
CREATE TABLE ONLINE_CAR (
  REQ_SEQ INT PRIMARY KEY, MCODE INT, CCCODE TEXT, DRIVER_NAME TEXT, CAR_NO TEXT, MOBILE TEXT, CAR_TYPE TEXT, CAR_WEIGHT TEXT,
  REQ_DATE TEXT, AUTH_YN TEXT
);
CREATE TABLE CC_RESTRICT (
  MCODE INT, CCCODE TEXT, RES_CCCODE TEXT, RES_GBN TEXT, MEMO TEXT, MOD_UCODE INT, MOD_DATE TEXT, PRIMARY KEY (CCCODE, RES_CCCODE)
);

CREATE TABLE CAR_MSG (
  MSG_SEQ INT PRIMARY KEY, MCODE INT, CCCODE TEXT, CAR_CODE INT, MSG_GBN TEXT, MSG TEXT, ISRT_USER INT, ISRT_DATE TEXT, CONF_YN TEXT
);

CREATE TEMP VIEW D2 AS SELECT strftime('%Y%m%d','now','localtime') AS TODAY;
INSERT INTO INTERNET_TEL VALUES (1, 100, '101', 'Y', '07012345678', '0215881234', '', 'Y', '본사 상담 1', '1', 'KT'),
  (2, 100, '102', 'Y', '07012345679', '0312221234', '', 'Y', '지사 상담 1', '1', 'LG');
INSERT INTO PROG_ID VALUES ('OR', 'OR201', '접수 현황', 'Y', '1', 1), ('OR', 'OR210', '오더 처리 현황', 'Y', '1', 2),
  ('OR', 'OR220', '운반비 조회', 'Y', '1', 3), ('OR', 'OR202', '결제예정 오더 목록', 'Y', '1', 4), ('OR', 'OR203', '인수증 관리', 'Y', '1', 5),
  ('OR', 'OR204', '기사 미정산 오더 현황', 'Y', '1', 6), ('OR', 'OR230', '공유오더현황', 'Y', '1', 7), ('OR', 'OR231', '공유오더처리현황', 'Y', '1', 8),
  ('BS', 'BS101', '사용자 관리', 'Y', '0', 9), ('BS', 'BS102', '사용자 권한', 'Y', '0', 10), ('BS', 'BS104', '지사 관리', 'Y', '1', 11),
  ('BS', 'BS105', 'PDA 게시판 관리', 'Y', '1', 12), ('BS', 'BS108', '간편접수 공지사항', 'Y', '1', 13), ('BS', 'BS109', '인터넷 전화 관리', 'Y', '1', 14),
  ('BS', 'BS110', '관심 지역 설정', 'Y', '1', 15), ('BS', 'BS111', '국선관리', 'Y', '1', 16), ('BS', 'BS113', '불량기사 게시판 관리', 'Y', '1', 17),
  ('BS', 'BS201', '출자 관리', 'Y', '1', 18), ('CA', 'CA101', '회원 관리', 'Y', '1', 19), ('CA', 'CA102', '인증 대기 단말기 조회', 'Y', '1', 20),
  ('CA', 'CA103', '차량별 운행 내역 조회', 'Y', '1', 21), ('CA', 'CA106', '지역별 회원현황 조회', 'Y', '1', 22),
  ('CA', 'CA108', '온라인 회원가입현황', 'Y', '1', 23), ('CO', 'CO101', '차량 관제', 'Y', '1', 24), ('CO', 'CO102', '기사 메세지 전송', 'Y', '1', 25),
  ('MO', 'MO101', '회비 관리', 'Y', '1', 26), ('MO', 'MO104', '회비 납부 내역서', 'Y', '1', 27), ('MO', 'MO105', '세금 계산서 관리', 'Y', '1', 28),
  ('CH', 'CH101', '입출 내역', 'Y', '1', 29), ('CH', 'CH103', '적립금 출금', 'Y', '1', 30), ('CH', 'CH104', '자동이체내역 조회', 'Y', '1', 31),
  ('SM', 'SM101', '전송 관리', 'Y', '1', 32), ('SM', 'SM102', '전송 내역 조회', 'Y', '1', 33), ('SM', 'SM103', '충전 내역 조회', 'Y', '1', 34),
  ('AC', 'AC201', '차량 통계', 'Y', '1', 35), ('AC', 'AC202', '주문 통계', 'Y', '1', 36), ('AC', 'AC203', '주선사 주문현황', 'Y', '1', 37),
  ('AC', 'AC204', '공유오더 처리현황', 'Y', '1', 38), ('AC', 'AC205', '영업자별 처리현황', 'Y', '1', 39);
INSERT INTO SYS_VERSION SELECT 'IxvoNix.exe', 'EXE', TODAY, '1.0.0.1', 'update/IxvoNix.exe', '', '주 프로그램' FROM D2
UNION ALL SELECT 'UtilsClass.dll', 'DLL', TODAY, '1.0.0.1', 'update/UtilsClass.dll', '', '공통 모듈' FROM D2;
INSERT INTO CAR_GPS SELECT 1001, 127036, 37500, '서울 강남구 역삼동', TODAY || '091000' FROM D2
UNION ALL SELECT 2001, 128870, 35100, '부산 강서구 송정동', TODAY || '085000' FROM D2;
INSERT INTO BLACK_DRIVER SELECT 1, '01099990000', '이불량', '인천99아9999', '화물 파손 후 연락 두절', '하차지에서 화물을 파손하고 연락되지 않음', '관리자', TODAY FROM D2;
INSERT INTO BULLETIN SELECT 1, 100, '101', '연말 배차 안내', '12월 31일은 18시까지 배차합니다.', '1', '%', 'N', '관리자', TODAY FROM D2;
INSERT INTO CID_AUTH SELECT 1001, '01033335555', '482913', TODAY || '100000', 'N' FROM D2;
INSERT INTO CAR_MSG SELECT 1, 100, '101', 1001, '1', '내일 07시 평택항 상차 가능합니까?', 1, TODAY || '083000', 'Y' FROM D2;
INSERT INTO ONLINE_CAR SELECT 1, 100, '101', '정신입', '경기56라1234', '01044445555', '01', '2.5t', TODAY, 'N' FROM D2;
