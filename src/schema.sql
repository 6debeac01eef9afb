CREATE TABLE Barkodlar (
    Id INTEGER PRIMARY KEY AUTOINCREMENT,
    Code TEXT,
    Name TEXT,
    Caption TEXT,
    BarcodeType TEXT,
    Height TEXT,
    Width TEXT,
    Tur INTEGER
);

CREATE TABLE KalipBarkod (
    Id INTEGER PRIMARY KEY,
    LX INTEGER,
    LY INTEGER,
    RX INTEGER,
    RY INTEGER,
    KX INTEGER,
    KY INTEGER,
    BX INTEGER,
    [BY] INTEGER,
    Font INTEGER,
    StokAlani INTEGER,
    YaziAlani INTEGER
);
