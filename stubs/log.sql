-- Operation log of the stand-in service (stubs/ReportDataAnalysisService): log transactions,
-- their actions (table, operation) and row details (key, row image before the change).
CREATE TABLE IF NOT EXISTS T_LOGTRANSACTION (
    LOGTRANSACTION_ID bigserial PRIMARY KEY,
    LOGTRANSACTION_KEYVALUE varchar,
    LOGTRANSACTION_MODEL smallint,
    LOGTRANSACTION_STATE smallint
);

CREATE TABLE IF NOT EXISTS T_LOGACTION (
    LOGACTION_ID bigserial PRIMARY KEY,
    LOGTRANSACTION_ID bigint,
    TABLENAME varchar,
    KEYFIELDNAME varchar,
    OPERATION varchar
);

CREATE TABLE IF NOT EXISTS T_LOGROWDETAIL (
    LOGROWDETAIL_ID bigserial PRIMARY KEY,
    LOGACTION_ID bigint,
    KEYVALUE integer,
    ROWIMAGE json
);
