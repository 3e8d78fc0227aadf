WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 12)
INSERT INTO Users (NickName, Pwd, Email, RegTime, Remark)
SELECT 'user' || i, 'pwd' || i, 'user' || i || '@example.com', '2026-01-0' || (i % 9 + 1) || ' 08:30:00', '<b>remark' || i || '</b>' FROM n;
