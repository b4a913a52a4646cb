#pragma warning disable 1591

namespace ScanMgr {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class _WaterDB2_0DataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public _WaterDB2_0DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "_WaterDB2_0DataSet";
            this.Namespace = "http://tempuri.org/_WaterDB2_0DataSet.xsd";
            base.Tables.Add(new W_PDA_ClientsDataTable());
            base.Tables.Add(new W_PDA_CodeDataTable());
            base.Tables.Add(new W_PDA_SetupDataTable());
            base.Tables.Add(new W_PDA_SystemSetingDataTable());
            base.Tables.Add(new W_PDA_UserDataTable());
            base.Tables.Add(new W_PDA_UseWaterDataTable());
            base.Tables.Add(new W_PDA_WriteListDataTable());
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_ClientsDataTable : global::System.Data.TypedTableBase<W_PDA_ClientsRow> {
            
            private global::System.Data.DataColumn columnClient_NO;
            
            private global::System.Data.DataColumn columnBook_ID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnClient_Type;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnSewagePrice;
            
            private global::System.Data.DataColumn columnisMixed;
            
            private global::System.Data.DataColumn columnMixedUseType;
            
            private global::System.Data.DataColumn columnMixedType;
            
            private global::System.Data.DataColumn columnMixedNum;
            
            private global::System.Data.DataColumn columnMixedUsePrice;
            
            private global::System.Data.DataColumn columnMixedUseSewagePrice;
            
            private global::System.Data.DataColumn columnConnMan;
            
            private global::System.Data.DataColumn columnTell;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnAdvance;
            
            private global::System.Data.DataColumn columnMobiPhone;
            
            private global::System.Data.DataColumn columnIsRefuse;
            
            private global::System.Data.DataColumn columnNumberOfPeople;
            
            private global::System.Data.DataColumn columnCalibre;
            
            private global::System.Data.DataColumn columnCurrMonthState;
            
            private global::System.Data.DataColumn columnKeepBasicValue;
            
            private global::System.Data.DataColumn columnFirstCopyDate;
            
            private global::System.Data.DataColumn columnLastCopyDate;
            
            private global::System.Data.DataColumn columnOperator;
            
            private global::System.Data.DataColumn columnRegistDate;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnAvgUse;
            
            private global::System.Data.DataColumn columnCopyer;
            
            private global::System.Data.DataColumn columnCopyOrder;
            
            private global::System.Data.DataColumn columnTotalUse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_ClientsDataTable() {
                this.TableName = "W_PDA_Clients";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Client_NOColumn {
                get {
                    return this.columnClient_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Book_IDColumn {
                get {
                    return this.columnBook_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Client_TypeColumn {
                get {
                    return this.columnClient_Type;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SewagePriceColumn {
                get {
                    return this.columnSewagePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn isMixedColumn {
                get {
                    return this.columnisMixed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUseTypeColumn {
                get {
                    return this.columnMixedUseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedTypeColumn {
                get {
                    return this.columnMixedType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedNumColumn {
                get {
                    return this.columnMixedNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUsePriceColumn {
                get {
                    return this.columnMixedUsePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUseSewagePriceColumn {
                get {
                    return this.columnMixedUseSewagePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConnManColumn {
                get {
                    return this.columnConnMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TellColumn {
                get {
                    return this.columnTell;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdvanceColumn {
                get {
                    return this.columnAdvance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobiPhoneColumn {
                get {
                    return this.columnMobiPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsRefuseColumn {
                get {
                    return this.columnIsRefuse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfPeopleColumn {
                get {
                    return this.columnNumberOfPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CalibreColumn {
                get {
                    return this.columnCalibre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrMonthStateColumn {
                get {
                    return this.columnCurrMonthState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeepBasicValueColumn {
                get {
                    return this.columnKeepBasicValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirstCopyDateColumn {
                get {
                    return this.columnFirstCopyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastCopyDateColumn {
                get {
                    return this.columnLastCopyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperatorColumn {
                get {
                    return this.columnOperator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistDateColumn {
                get {
                    return this.columnRegistDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvgUseColumn {
                get {
                    return this.columnAvgUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyerColumn {
                get {
                    return this.columnCopyer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyOrderColumn {
                get {
                    return this.columnCopyOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalUseColumn {
                get {
                    return this.columnTotalUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClient_NO = new global::System.Data.DataColumn("Client_NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient_NO);
                this.columnBook_ID = new global::System.Data.DataColumn("Book_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBook_ID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnClient_Type = new global::System.Data.DataColumn("Client_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient_Type);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnSewagePrice = new global::System.Data.DataColumn("SewagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSewagePrice);
                this.columnisMixed = new global::System.Data.DataColumn("isMixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisMixed);
                this.columnMixedUseType = new global::System.Data.DataColumn("MixedUseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUseType);
                this.columnMixedType = new global::System.Data.DataColumn("MixedType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedType);
                this.columnMixedNum = new global::System.Data.DataColumn("MixedNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedNum);
                this.columnMixedUsePrice = new global::System.Data.DataColumn("MixedUsePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUsePrice);
                this.columnMixedUseSewagePrice = new global::System.Data.DataColumn("MixedUseSewagePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUseSewagePrice);
                this.columnConnMan = new global::System.Data.DataColumn("ConnMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConnMan);
                this.columnTell = new global::System.Data.DataColumn("Tell", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTell);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnAdvance = new global::System.Data.DataColumn("Advance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvance);
                this.columnMobiPhone = new global::System.Data.DataColumn("MobiPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobiPhone);
                this.columnIsRefuse = new global::System.Data.DataColumn("IsRefuse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRefuse);
                this.columnNumberOfPeople = new global::System.Data.DataColumn("NumberOfPeople", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfPeople);
                this.columnCalibre = new global::System.Data.DataColumn("Calibre", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalibre);
                this.columnCurrMonthState = new global::System.Data.DataColumn("CurrMonthState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMonthState);
                this.columnKeepBasicValue = new global::System.Data.DataColumn("KeepBasicValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepBasicValue);
                this.columnFirstCopyDate = new global::System.Data.DataColumn("FirstCopyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstCopyDate);
                this.columnLastCopyDate = new global::System.Data.DataColumn("LastCopyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastCopyDate);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnRegistDate = new global::System.Data.DataColumn("RegistDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistDate);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAvgUse = new global::System.Data.DataColumn("AvgUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvgUse);
                this.columnCopyer = new global::System.Data.DataColumn("Copyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyer);
                this.columnCopyOrder = new global::System.Data.DataColumn("CopyOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyOrder);
                this.columnTotalUse = new global::System.Data.DataColumn("TotalUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalUse);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_ClientsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_ClientsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_CodeDataTable : global::System.Data.TypedTableBase<W_PDA_CodeRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnTypeMean;
            
            private global::System.Data.DataColumn columnAddDate;
            
            private global::System.Data.DataColumn columnOrderID;
            
            private global::System.Data.DataColumn columnSysFlag;
            
            private global::System.Data.DataColumn columnTypeID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_CodeDataTable() {
                this.TableName = "W_PDA_Code";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeMeanColumn {
                get {
                    return this.columnTypeMean;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddDateColumn {
                get {
                    return this.columnAddDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderIDColumn {
                get {
                    return this.columnOrderID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysFlagColumn {
                get {
                    return this.columnSysFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIDColumn {
                get {
                    return this.columnTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnTypeMean = new global::System.Data.DataColumn("TypeMean", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeMean);
                this.columnAddDate = new global::System.Data.DataColumn("AddDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddDate);
                this.columnOrderID = new global::System.Data.DataColumn("OrderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnSysFlag = new global::System.Data.DataColumn("SysFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysFlag);
                this.columnTypeID = new global::System.Data.DataColumn("TypeID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_CodeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_CodeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_SetupDataTable : global::System.Data.TypedTableBase<W_PDA_SetupRow> {
            
            private global::System.Data.DataColumn columnMenu1;
            
            private global::System.Data.DataColumn columnMenu2;
            
            private global::System.Data.DataColumn columnMenu3;
            
            private global::System.Data.DataColumn columnMenu4;
            
            private global::System.Data.DataColumn columnMenu5;
            
            private global::System.Data.DataColumn columnMenu6;
            
            private global::System.Data.DataColumn columnOffline;
            
            private global::System.Data.DataColumn columnSubmitLocal;
            
            private global::System.Data.DataColumn columnSubmitDelete;
            
            private global::System.Data.DataColumn columnExitCompress;
            
            private global::System.Data.DataColumn columnDeviceInfo;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnCopyOrder;
            
            private global::System.Data.DataColumn columnLinkLocal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_SetupDataTable() {
                this.TableName = "W_PDA_Setup";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Menu1Column {
                get {
                    return this.columnMenu1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Menu2Column {
                get {
                    return this.columnMenu2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Menu3Column {
                get {
                    return this.columnMenu3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Menu4Column {
                get {
                    return this.columnMenu4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Menu5Column {
                get {
                    return this.columnMenu5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Menu6Column {
                get {
                    return this.columnMenu6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OfflineColumn {
                get {
                    return this.columnOffline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitLocalColumn {
                get {
                    return this.columnSubmitLocal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitDeleteColumn {
                get {
                    return this.columnSubmitDelete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExitCompressColumn {
                get {
                    return this.columnExitCompress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeviceInfoColumn {
                get {
                    return this.columnDeviceInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyOrderColumn {
                get {
                    return this.columnCopyOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LinkLocalColumn {
                get {
                    return this.columnLinkLocal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMenu1 = new global::System.Data.DataColumn("Menu1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu1);
                this.columnMenu2 = new global::System.Data.DataColumn("Menu2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu2);
                this.columnMenu3 = new global::System.Data.DataColumn("Menu3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu3);
                this.columnMenu4 = new global::System.Data.DataColumn("Menu4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu4);
                this.columnMenu5 = new global::System.Data.DataColumn("Menu5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu5);
                this.columnMenu6 = new global::System.Data.DataColumn("Menu6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenu6);
                this.columnOffline = new global::System.Data.DataColumn("Offline", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffline);
                this.columnSubmitLocal = new global::System.Data.DataColumn("SubmitLocal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitLocal);
                this.columnSubmitDelete = new global::System.Data.DataColumn("SubmitDelete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitDelete);
                this.columnExitCompress = new global::System.Data.DataColumn("ExitCompress", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExitCompress);
                this.columnDeviceInfo = new global::System.Data.DataColumn("DeviceInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeviceInfo);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnCopyOrder = new global::System.Data.DataColumn("CopyOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyOrder);
                this.columnLinkLocal = new global::System.Data.DataColumn("LinkLocal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkLocal);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_SetupRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_SetupRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_SystemSetingDataTable : global::System.Data.TypedTableBase<W_PDA_SystemSetingRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnRefusePrice;
            
            private global::System.Data.DataColumn columnCompMultiple;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_SystemSetingDataTable() {
                this.TableName = "W_PDA_SystemSeting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefusePriceColumn {
                get {
                    return this.columnRefusePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompMultipleColumn {
                get {
                    return this.columnCompMultiple;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRefusePrice = new global::System.Data.DataColumn("RefusePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefusePrice);
                this.columnCompMultiple = new global::System.Data.DataColumn("CompMultiple", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompMultiple);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_SystemSetingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_SystemSetingRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_UserDataTable : global::System.Data.TypedTableBase<W_PDA_UserRow> {
            
            private global::System.Data.DataColumn columnuser_id;
            
            private global::System.Data.DataColumn columnuser_name;
            
            private global::System.Data.DataColumn columnpassword;
            
            private global::System.Data.DataColumn columnRegistDate;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnState;
            
            private global::System.Data.DataColumn columnDelflag;
            
            private global::System.Data.DataColumn columnOnline;
            
            private global::System.Data.DataColumn columnMobiPhone;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnuser_pass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_UserDataTable() {
                this.TableName = "W_PDA_User";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_idColumn {
                get {
                    return this.columnuser_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_nameColumn {
                get {
                    return this.columnuser_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passwordColumn {
                get {
                    return this.columnpassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistDateColumn {
                get {
                    return this.columnRegistDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DelflagColumn {
                get {
                    return this.columnDelflag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OnlineColumn {
                get {
                    return this.columnOnline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobiPhoneColumn {
                get {
                    return this.columnMobiPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn user_passColumn {
                get {
                    return this.columnuser_pass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnuser_id = new global::System.Data.DataColumn("user_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_id);
                this.columnuser_name = new global::System.Data.DataColumn("user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_name);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columnRegistDate = new global::System.Data.DataColumn("RegistDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistDate);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnDelflag = new global::System.Data.DataColumn("Delflag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelflag);
                this.columnOnline = new global::System.Data.DataColumn("Online", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOnline);
                this.columnMobiPhone = new global::System.Data.DataColumn("MobiPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobiPhone);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnuser_pass = new global::System.Data.DataColumn("user_pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_pass);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_UserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_UserRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_UseWaterDataTable : global::System.Data.TypedTableBase<W_PDA_UseWaterRow> {
            
            private global::System.Data.DataColumn columnClient_No;
            
            private global::System.Data.DataColumn columnCopyDate;
            
            private global::System.Data.DataColumn columnFrontMonthCopy;
            
            private global::System.Data.DataColumn columnCurrMonthCopy;
            
            private global::System.Data.DataColumn columnCurrMonthUse;
            
            private global::System.Data.DataColumn columnRegistDate;
            
            private global::System.Data.DataColumn columnPayState;
            
            private global::System.Data.DataColumn columnWaterMoney;
            
            private global::System.Data.DataColumn columnSewageMoney;
            
            private global::System.Data.DataColumn columnRefuseMoney;
            
            private global::System.Data.DataColumn columnTotalMoney;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_UseWaterDataTable() {
                this.TableName = "W_PDA_UseWater";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Client_NoColumn {
                get {
                    return this.columnClient_No;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyDateColumn {
                get {
                    return this.columnCopyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrontMonthCopyColumn {
                get {
                    return this.columnFrontMonthCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrMonthCopyColumn {
                get {
                    return this.columnCurrMonthCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrMonthUseColumn {
                get {
                    return this.columnCurrMonthUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistDateColumn {
                get {
                    return this.columnRegistDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayStateColumn {
                get {
                    return this.columnPayState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaterMoneyColumn {
                get {
                    return this.columnWaterMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SewageMoneyColumn {
                get {
                    return this.columnSewageMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefuseMoneyColumn {
                get {
                    return this.columnRefuseMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMoneyColumn {
                get {
                    return this.columnTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClient_No = new global::System.Data.DataColumn("Client_No", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClient_No);
                this.columnCopyDate = new global::System.Data.DataColumn("CopyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyDate);
                this.columnFrontMonthCopy = new global::System.Data.DataColumn("FrontMonthCopy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrontMonthCopy);
                this.columnCurrMonthCopy = new global::System.Data.DataColumn("CurrMonthCopy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMonthCopy);
                this.columnCurrMonthUse = new global::System.Data.DataColumn("CurrMonthUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMonthUse);
                this.columnRegistDate = new global::System.Data.DataColumn("RegistDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistDate);
                this.columnPayState = new global::System.Data.DataColumn("PayState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayState);
                this.columnWaterMoney = new global::System.Data.DataColumn("WaterMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterMoney);
                this.columnSewageMoney = new global::System.Data.DataColumn("SewageMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSewageMoney);
                this.columnRefuseMoney = new global::System.Data.DataColumn("RefuseMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefuseMoney);
                this.columnTotalMoney = new global::System.Data.DataColumn("TotalMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMoney);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_UseWaterRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_UseWaterRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class W_PDA_WriteListDataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnLoginUser;
            
            private global::System.Data.DataColumn columnClientNo;
            
            private global::System.Data.DataColumn columnCopyDate;
            
            private global::System.Data.DataColumn columnCurrMonth;
            
            private global::System.Data.DataColumn columnFrontMonthCopy;
            
            private global::System.Data.DataColumn columnCurrMonthCopy;
            
            private global::System.Data.DataColumn columnAppendValue;
            
            private global::System.Data.DataColumn columnCurrMonthUse;
            
            private global::System.Data.DataColumn columnUseType;
            
            private global::System.Data.DataColumn columnRepPress;
            
            private global::System.Data.DataColumn columnIsMixed;
            
            private global::System.Data.DataColumn columnKeepBasicValue;
            
            private global::System.Data.DataColumn columnMixedType;
            
            private global::System.Data.DataColumn columnMixedUseType;
            
            private global::System.Data.DataColumn columnMixedNum;
            
            private global::System.Data.DataColumn columnMixedUse;
            
            private global::System.Data.DataColumn columnMixedUseType2;
            
            private global::System.Data.DataColumn columnMixedNum2;
            
            private global::System.Data.DataColumn columnMixedUse2;
            
            private global::System.Data.DataColumn columnNumberOfPeople;
            
            private global::System.Data.DataColumn columnSewageMoney;
            
            private global::System.Data.DataColumn columnWaterMoney;
            
            private global::System.Data.DataColumn columnRefusePrice;
            
            private global::System.Data.DataColumn columnRefuseMoney;
            
            private global::System.Data.DataColumn columnTotalMoney;
            
            private global::System.Data.DataColumn columnRegistDate;
            
            private global::System.Data.DataColumn columnCopyType;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnUseMultiLevel;
            
            private global::System.Data.DataColumn columnIsPoor;
            
            private global::System.Data.DataColumn columnIsEstCopy;
            
            private global::System.Data.DataColumn columnDataFrom;
            
            private global::System.Data.DataColumn columnSubmitFlag;
            
            private global::System.Data.DataColumn columnAddtime;
            
            public event W_PDA_WriteListRowChangeEventHandler W_PDA_WriteListRowChanging;
            
            public event W_PDA_WriteListRowChangeEventHandler W_PDA_WriteListRowChanged;
            
            public event W_PDA_WriteListRowChangeEventHandler W_PDA_WriteListRowDeleting;
            
            public event W_PDA_WriteListRowChangeEventHandler W_PDA_WriteListRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_WriteListDataTable() {
                this.TableName = "W_PDA_WriteList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LoginUserColumn {
                get {
                    return this.columnLoginUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClientNoColumn {
                get {
                    return this.columnClientNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyDateColumn {
                get {
                    return this.columnCopyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrMonthColumn {
                get {
                    return this.columnCurrMonth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrontMonthCopyColumn {
                get {
                    return this.columnFrontMonthCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrMonthCopyColumn {
                get {
                    return this.columnCurrMonthCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AppendValueColumn {
                get {
                    return this.columnAppendValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrMonthUseColumn {
                get {
                    return this.columnCurrMonthUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseTypeColumn {
                get {
                    return this.columnUseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepPressColumn {
                get {
                    return this.columnRepPress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMixedColumn {
                get {
                    return this.columnIsMixed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeepBasicValueColumn {
                get {
                    return this.columnKeepBasicValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedTypeColumn {
                get {
                    return this.columnMixedType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUseTypeColumn {
                get {
                    return this.columnMixedUseType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedNumColumn {
                get {
                    return this.columnMixedNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUseColumn {
                get {
                    return this.columnMixedUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUseType2Column {
                get {
                    return this.columnMixedUseType2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedNum2Column {
                get {
                    return this.columnMixedNum2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MixedUse2Column {
                get {
                    return this.columnMixedUse2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberOfPeopleColumn {
                get {
                    return this.columnNumberOfPeople;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SewageMoneyColumn {
                get {
                    return this.columnSewageMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WaterMoneyColumn {
                get {
                    return this.columnWaterMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefusePriceColumn {
                get {
                    return this.columnRefusePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefuseMoneyColumn {
                get {
                    return this.columnRefuseMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalMoneyColumn {
                get {
                    return this.columnTotalMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistDateColumn {
                get {
                    return this.columnRegistDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CopyTypeColumn {
                get {
                    return this.columnCopyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseMultiLevelColumn {
                get {
                    return this.columnUseMultiLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPoorColumn {
                get {
                    return this.columnIsPoor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEstCopyColumn {
                get {
                    return this.columnIsEstCopy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataFromColumn {
                get {
                    return this.columnDataFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubmitFlagColumn {
                get {
                    return this.columnSubmitFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddtimeColumn {
                get {
                    return this.columnAddtime;
                }
            }
        }
        
        public delegate void W_PDA_WriteListRowChangeEventHandler(object sender, W_PDA_WriteListRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class W_PDA_WriteListRowChangeEvent : global::System.EventArgs {
            
            private W_PDA_WriteListRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_WriteListRowChangeEvent(W_PDA_WriteListRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_WriteListRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
