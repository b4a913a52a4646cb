-- WaterDB2.0.sdf: the device database of the typed DataSet _WaterDB2_0DataSet, one table a DataTable.

CREATE TABLE [W_PDA_Clients] (
    [Client_NO] int,
    [Book_ID] nvarchar(100),
    [Name] nvarchar(100),
    [Client_Type] nvarchar(100),
    [Price] money,
    [SewagePrice] money,
    [isMixed] nvarchar(100),
    [MixedUseType] nvarchar(100),
    [MixedType] nvarchar(100),
    [MixedNum] int,
    [MixedUsePrice] money,
    [MixedUseSewagePrice] money,
    [ConnMan] nvarchar(100),
    [Tell] nvarchar(100),
    [Address] nvarchar(100),
    [Advance] money,
    [MobiPhone] nvarchar(100),
    [IsRefuse] nvarchar(100),
    [NumberOfPeople] float,
    [Calibre] int,
    [CurrMonthState] nvarchar(100),
    [KeepBasicValue] int,
    [FirstCopyDate] datetime,
    [LastCopyDate] datetime,
    [Operator] nvarchar(100),
    [RegistDate] datetime,
    [Remark] nvarchar(100),
    [AvgUse] int,
    [Copyer] nvarchar(100),
    [CopyOrder] int,
    [TotalUse] int
);

CREATE TABLE [W_PDA_Code] (
    [ID] integer PRIMARY KEY,
    [TypeName] nvarchar(100),
    [TypeMean] nvarchar(100),
    [AddDate] datetime,
    [OrderID] int,
    [SysFlag] nvarchar(100),
    [TypeID] nvarchar(100)
);

CREATE TABLE [W_PDA_Setup] (
    [Menu1] nvarchar(100),
    [Menu2] nvarchar(100),
    [Menu3] nvarchar(100),
    [Menu4] nvarchar(100),
    [Menu5] nvarchar(100),
    [Menu6] nvarchar(100),
    [Offline] int,
    [SubmitLocal] int,
    [SubmitDelete] int,
    [ExitCompress] int,
    [DeviceInfo] nvarchar(100),
    [ID] integer PRIMARY KEY,
    [CopyOrder] int,
    [LinkLocal] int
);

CREATE TABLE [W_PDA_SystemSeting] (
    [ID] integer PRIMARY KEY,
    [RefusePrice] money,
    [CompMultiple] money
);

CREATE TABLE [W_PDA_User] (
    [user_id] nvarchar(100),
    [user_name] nvarchar(100),
    [password] nvarchar(100),
    [RegistDate] datetime,
    [Remark] nvarchar(100),
    [State] nvarchar(100),
    [Delflag] int,
    [Online] int,
    [MobiPhone] nvarchar(100),
    [ID] integer PRIMARY KEY,
    [user_pass] nvarchar(100)
);

CREATE TABLE [W_PDA_UseWater] (
    [Client_No] int,
    [CopyDate] datetime,
    [FrontMonthCopy] int,
    [CurrMonthCopy] int,
    [CurrMonthUse] int,
    [RegistDate] datetime,
    [PayState] nvarchar(100),
    [WaterMoney] money,
    [SewageMoney] money,
    [RefuseMoney] money,
    [TotalMoney] money
);

CREATE TABLE [W_PDA_WriteList] (
    [ID] integer PRIMARY KEY,
    [LoginUser] nvarchar(100),
    [ClientNo] int,
    [CopyDate] datetime,
    [CurrMonth] int,
    [FrontMonthCopy] int,
    [CurrMonthCopy] int,
    [AppendValue] int,
    [CurrMonthUse] int,
    [UseType] nvarchar(100),
    [RepPress] nvarchar(100),
    [IsMixed] nvarchar(100),
    [KeepBasicValue] int,
    [MixedType] nvarchar(100),
    [MixedUseType] nvarchar(100),
    [MixedNum] int,
    [MixedUse] int,
    [MixedUseType2] nvarchar(100),
    [MixedNum2] int,
    [MixedUse2] int,
    [NumberOfPeople] float,
    [SewageMoney] float,
    [WaterMoney] float,
    [RefusePrice] float,
    [RefuseMoney] float,
    [TotalMoney] float,
    [RegistDate] datetime,
    [CopyType] int,
    [Remark] nvarchar(100),
    [UseMultiLevel] smallint,
    [IsPoor] smallint,
    [IsEstCopy] nvarchar(2),
    [DataFrom] nvarchar(100),
    [SubmitFlag] smallint,
    [Addtime] datetime
);
