-- Code-table template of the quarterly database, read by JB VersionDataSet.UpdateCodeTable (HC1).
-- Built into 专业季报数据库代码表模板.mdb (an SQLite file) by the app project after build (sqlite3). Column types are the Jet
-- types the program declares (SMALLINT, INT, REAL, DOUBLE, DECIMAL, VARCHAR(n), DATETIME, BIT).
BEGIN TRANSACTION;

CREATE TABLE HC1 (
  HC101 VARCHAR(6),
  HC102 VARCHAR(50),
  CONSTRAINT [PrimaryKey] PRIMARY KEY (HC101)
);

INSERT INTO HC1 VALUES ('100000', '全国');
INSERT INTO HC1 VALUES ('110000', '北京市');
INSERT INTO HC1 VALUES ('110100', '市辖区');
INSERT INTO HC1 VALUES ('110101', '东城区');
INSERT INTO HC1 VALUES ('110102', '西城区');
INSERT INTO HC1 VALUES ('110105', '朝阳区');
INSERT INTO HC1 VALUES ('110106', '丰台区');
INSERT INTO HC1 VALUES ('110200', '县');
INSERT INTO HC1 VALUES ('110228', '密云县');
INSERT INTO HC1 VALUES ('110229', '延庆县');
INSERT INTO HC1 VALUES ('120000', '天津市');
INSERT INTO HC1 VALUES ('130000', '河北省');
INSERT INTO HC1 VALUES ('310000', '上海市');

COMMIT;
