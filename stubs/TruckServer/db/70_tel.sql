-- Stand-in seed of the telephone area: a company of its own whose centre is "353", the one centre
-- whose operators get the telephone log's call button and dial from the customer's phone label.
-- User: tel/1234 (level 0, 전화센터 353).
INSERT INTO MEMBER VALUES (300, '전화운송', 'TEL', '1', 0, 'S', 'N', '1', '0', '127.0.0.1', '18702', 'N');
INSERT INTO GROUP_INFO VALUES ('TEL', 'N,N');
INSERT INTO CALLCENTER (CCCODE, MCODE, CCNAME, CLEVEL, SORT_GBN, USE_GBN, TELNO, CALLBACK_TELNO, DDD, ISRT_DATE, REMAIN_SMS, REMAIN_AMT)
  VALUES ('353', 300, '전화센터', '1', 1, 'Y', '0221113530', '0221113530', '02', strftime('%Y%m%d', 'now', 'localtime'), 100, 10000);
INSERT INTO CALLCENTER_LTELNO VALUES (3, 300, '353', '07012343530', '1', '0221113530', 'Y', 'Y', '전화센터 대표');
INSERT INTO USERS VALUES (4, 300, '353', 'tel', '1234', '전화상담', 0, 'Y', '0221113530', '01090003530');
INSERT INTO TEL_LOG VALUES (3, 300, '353', strftime('%Y%m%d', 'now', 'localtime'), '093000', '01055556666', '07012343530',
  '101', '1', '', '', '', '', '', '', '');
