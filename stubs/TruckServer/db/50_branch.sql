-- Stand-in tables of the program's server for branches (CallCenter): zip codes (GetZipList),
-- a company's interest areas (GetAreaList / SetArea) and notices (GetNoticeList / SetNotice).
CREATE TABLE ZIPCODE (ZIPCODE TEXT, SIDO TEXT, GUNGU TEXT, DONG TEXT, ADDR TEXT);
CREATE TABLE INTEREST_AREA (
  SEQNO INT PRIMARY KEY, GROUP_ID TEXT, MCODE INT, AREA_NAME TEXT, SIDO TEXT, GUNGU TEXT, ISRT_DATE TEXT
);
CREATE TABLE NOTICE (
  SEQNO INT PRIMARY KEY, MCODE INT, CCCODE TEXT, NGBN TEXT, NTITLE TEXT, CONTENS TEXT, END_DATE TEXT,
  ISRT_DATE TEXT, ISRT_NAME TEXT, MOD_DATE TEXT, MOD_NAME TEXT
);

INSERT INTO ZIPCODE VALUES
  ('06234', '서울', '강남구', '역삼동', '서울 강남구 역삼동'),
  ('06035', '서울', '강남구', '신사동', '서울 강남구 신사동'),
  ('04524', '서울', '중구', '명동', '서울 중구 명동'),
  ('16489', '경기', '수원시 팔달구', '인계동', '경기 수원시 팔달구 인계동'),
  ('17960', '경기', '평택시', '포승읍', '경기 평택시 포승읍'),
  ('21633', '인천', '남동구', '논현동', '인천 남동구 논현동'),
  ('46703', '부산', '강서구', '송정동', '부산 강서구 송정동'),
  ('48058', '부산', '해운대구', '우동', '부산 해운대구 우동');

INSERT INTO INTEREST_AREA VALUES (1, 'TEST', 100, '수도권 물류단지', '경기', '평택시', strftime('%Y%m%d', 'now', 'localtime'));

INSERT INTO NOTICE VALUES (1, 100, '101', '1', '간편접수 운영 안내', '간편접수는 09:00~18:00에 접수됩니다.',
  strftime('%Y%m%d', 'now', 'localtime', '+1 month'), strftime('%Y%m%d', 'now', 'localtime'), '관리자',
  strftime('%Y%m%d', 'now', 'localtime'), '관리자');

-- business numbers of the seed centres that pass the client's check-digit rule (utils.getCheckPermitNumber),
-- so showing a seed branch in 지사 관리 raises no "invalid number" message
UPDATE CALLCENTER SET REG_NO = CASE CCCODE WHEN '101' THEN '1018112341' WHEN '102' THEN '1248112344' ELSE '6058112348' END
  WHERE CCCODE IN ('101', '102', '201');
