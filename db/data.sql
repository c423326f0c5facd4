-- 첫 실행에 필요한 자료: 로그인 사용자 하나와 장소 하나 (활동기록지 탭이 창을 열 때 선택된 장소를 읽는다)
INSERT INTO PPR_00 (USERID, USERNM, USERPWD) VALUES ('admin', '관리자', '1234');
INSERT INTO PLACE (PLACECD, PLACENM) VALUES ('01', '음악치료실');
