-- The reply database named by the MorenThesaurus_Db setting: default replies edited by MorenAdd.
CREATE TABLE MorenThesaurus_Info (
    id           INTEGER PRIMARY KEY AUTOINCREMENT,
    KeyWork      TEXT,
    ReplyMessage TEXT,
    ShopName     TEXT
);
