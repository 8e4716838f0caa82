CREATE TABLE [TT] (
    [ID] uniqueidentifier NOT NULL PRIMARY KEY,
    [Name] nvarchar(100) NOT NULL,
    [PTok] float NOT NULL,
    [VTok] float NOT NULL,
    [TypeCore] nvarchar(10) NOT NULL,
    [S2_nom] float NOT NULL,
    [Z2_nom] float NOT NULL,
    [K_nom] float NOT NULL,
    [Q] float NOT NULL,
    [L] float NOT NULL,
    [w1] float NOT NULL,
    [w2] float NOT NULL,
    [X2] float NOT NULL,
    [R2] float NOT NULL,
    [Bpr] float NOT NULL,
    [Unom] float NOT NULL
);
CREATE TABLE [XY_TT] (
    [ID] uniqueidentifier NOT NULL PRIMARY KEY,
    [ID_TT] uniqueidentifier NOT NULL REFERENCES [TT] ([ID]),
    [X] float NOT NULL,
    [Y] float NOT NULL,
    [OrderXY] int NOT NULL
);
CREATE TABLE [TYPE_PROTECT] (
    [ID] uniqueidentifier NOT NULL PRIMARY KEY,
    [Name] nvarchar(100) NOT NULL
);
CREATE TABLE [RELE] (
    [ID] uniqueidentifier NOT NULL PRIMARY KEY,
    [Name] nvarchar(150) NOT NULL,
    [zf] float NOT NULL,
    [zn] float NOT NULL,
    [zd] float NOT NULL
);
