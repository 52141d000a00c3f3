CREATE TABLE [dbo].[barname] (
    [id]           BIGINT          NOT NULL PRIMARY KEY,
    [date]         NVARCHAR (4000) NULL,
    [time_s]       NVARCHAR (4000) NULL,
    [time_p]       NVARCHAR (4000) NULL,
    [adress_m]     NVARCHAR (4000) NULL,
    [adress_p]     NVARCHAR (4000) NULL,
    [name_home]    NVARCHAR (4000) NULL,
    [enam]         NVARCHAR (4000) NULL,
    [phone]        NVARCHAR (4000) NULL,
    [ranandeh]     NVARCHAR (4000) NULL,
    [h_daftar]     BIGINT          NULL,
    [h_kargar]     BIGINT          NULL,
    [tedad_kargar] INT             NULL,
    [kargeran]     NVARCHAR (4000) NULL,
    [count_hours]  NVARCHAR (4000) NULL,
    [h_kol]        BIGINT          NULL
);

CREATE TABLE [dbo].[login] (
    [user]     NVARCHAR (4000) NOT NULL,
    [password] NVARCHAR (4000) NOT NULL,
    [id]       INT IDENTITY (1, 1) NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[settingchange] (
    [h_hours] NVARCHAR (4000) NULL,
    [hdaftar] BIGINT          NULL,
    [hkargar] BIGINT          NULL,
    [id]      INT IDENTITY (1, 1) NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[kargar] (
    [id]     NVARCHAR (400)  NOT NULL PRIMARY KEY,
    [name]   NVARCHAR (4000) NOT NULL,
    [family] NVARCHAR (4000) NOT NULL,
    [phone]  NVARCHAR (4000) NOT NULL
);
