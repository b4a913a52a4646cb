namespace ScanMgr {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class _WaterDB2_0DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 strongly-typed 数据集中的单行值。
        ///</summary>
        public partial class W_PDA_ClientsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyerNull() {
                return this.IsNull(this.tableW_PDA_Clients.CopyerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyerNull() {
                this[this.tableW_PDA_Clients.CopyerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 strongly-typed 数据集中的单行值。
        ///</summary>
        public partial class W_PDA_CodeRow : global::System.Data.DataRow {
            
            private W_PDA_CodeDataTable tableW_PDA_Code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_CodeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_Code = ((W_PDA_CodeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableW_PDA_Code.IDColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    return ((string)(this[this.tableW_PDA_Code.TypeNameColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeMean {
                get {
                    return ((string)(this[this.tableW_PDA_Code.TypeMeanColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.TypeMeanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddDate {
                get {
                    return ((global::System.DateTime)(this[this.tableW_PDA_Code.AddDateColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.AddDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderID {
                get {
                    return ((int)(this[this.tableW_PDA_Code.OrderIDColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.OrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SysFlag {
                get {
                    return ((string)(this[this.tableW_PDA_Code.SysFlagColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.SysFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeID {
                get {
                    return ((string)(this[this.tableW_PDA_Code.TypeIDColumn]));
                }
                set {
                    this[this.tableW_PDA_Code.TypeIDColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///表示 strongly-typed 数据集中的单行值。
        ///</summary>
        public partial class W_PDA_SetupRow : global::System.Data.DataRow {
            
            private W_PDA_SetupDataTable tableW_PDA_Setup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_SetupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_Setup = ((W_PDA_SetupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Menu1 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.Menu1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Menu1”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.Menu1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Menu2 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.Menu2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Menu2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.Menu2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Menu3 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.Menu3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Menu3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.Menu3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Menu4 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.Menu4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Menu4”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.Menu4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Menu5 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.Menu5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Menu5”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.Menu5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Menu6 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.Menu6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Menu6”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.Menu6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Offline {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_Setup.OfflineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“Offline”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.OfflineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubmitLocal {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_Setup.SubmitLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“SubmitLocal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.SubmitLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubmitDelete {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_Setup.SubmitDeleteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“SubmitDelete”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.SubmitDeleteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ExitCompress {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_Setup.ExitCompressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“ExitCompress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.ExitCompressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeviceInfo {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Setup.DeviceInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“DeviceInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.DeviceInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableW_PDA_Setup.IDColumn]));
                }
                set {
                    this[this.tableW_PDA_Setup.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CopyOrder {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_Setup.CopyOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“CopyOrder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.CopyOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LinkLocal {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_Setup.LinkLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Setup”中列“LinkLocal”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Setup.LinkLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenu1Null() {
                return this.IsNull(this.tableW_PDA_Setup.Menu1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenu1Null() {
                this[this.tableW_PDA_Setup.Menu1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenu2Null() {
                return this.IsNull(this.tableW_PDA_Setup.Menu2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenu2Null() {
                this[this.tableW_PDA_Setup.Menu2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenu3Null() {
                return this.IsNull(this.tableW_PDA_Setup.Menu3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenu3Null() {
                this[this.tableW_PDA_Setup.Menu3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenu4Null() {
                return this.IsNull(this.tableW_PDA_Setup.Menu4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenu4Null() {
                this[this.tableW_PDA_Setup.Menu4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenu5Null() {
                return this.IsNull(this.tableW_PDA_Setup.Menu5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenu5Null() {
                this[this.tableW_PDA_Setup.Menu5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMenu6Null() {
                return this.IsNull(this.tableW_PDA_Setup.Menu6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMenu6Null() {
                this[this.tableW_PDA_Setup.Menu6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOfflineNull() {
                return this.IsNull(this.tableW_PDA_Setup.OfflineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOfflineNull() {
                this[this.tableW_PDA_Setup.OfflineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmitLocalNull() {
                return this.IsNull(this.tableW_PDA_Setup.SubmitLocalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmitLocalNull() {
                this[this.tableW_PDA_Setup.SubmitLocalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubmitDeleteNull() {
                return this.IsNull(this.tableW_PDA_Setup.SubmitDeleteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubmitDeleteNull() {
                this[this.tableW_PDA_Setup.SubmitDeleteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExitCompressNull() {
                return this.IsNull(this.tableW_PDA_Setup.ExitCompressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExitCompressNull() {
                this[this.tableW_PDA_Setup.ExitCompressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeviceInfoNull() {
                return this.IsNull(this.tableW_PDA_Setup.DeviceInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeviceInfoNull() {
                this[this.tableW_PDA_Setup.DeviceInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyOrderNull() {
                return this.IsNull(this.tableW_PDA_Setup.CopyOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyOrderNull() {
                this[this.tableW_PDA_Setup.CopyOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkLocalNull() {
                return this.IsNull(this.tableW_PDA_Setup.LinkLocalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkLocalNull() {
                this[this.tableW_PDA_Setup.LinkLocalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 strongly-typed 数据集中的单行值。
        ///</summary>
        public partial class W_PDA_SystemSetingRow : global::System.Data.DataRow {
            
            private W_PDA_SystemSetingDataTable tableW_PDA_SystemSeting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_SystemSetingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_SystemSeting = ((W_PDA_SystemSetingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableW_PDA_SystemSeting.IDColumn]));
                }
                set {
                    this[this.tableW_PDA_SystemSeting.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefusePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableW_PDA_SystemSeting.RefusePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_SystemSeting”中列“RefusePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_SystemSeting.RefusePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompMultiple {
                get {
                    try {
                        return ((decimal)(this[this.tableW_PDA_SystemSeting.CompMultipleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_SystemSeting”中列“CompMultiple”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_SystemSeting.CompMultipleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefusePriceNull() {
                return this.IsNull(this.tableW_PDA_SystemSeting.RefusePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefusePriceNull() {
                this[this.tableW_PDA_SystemSeting.RefusePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompMultipleNull() {
                return this.IsNull(this.tableW_PDA_SystemSeting.CompMultipleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompMultipleNull() {
                this[this.tableW_PDA_SystemSeting.CompMultipleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 strongly-typed 数据集中的单行值。
        ///</summary>
        public partial class W_PDA_UserRow : global::System.Data.DataRow {
            
            private W_PDA_UserDataTable tableW_PDA_User;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_User = ((W_PDA_UserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_id {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.user_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“user_id”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.user_idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_name {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“user_name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.user_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string password {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“password”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegistDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableW_PDA_User.RegistDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“RegistDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.RegistDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“State”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Delflag {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_User.DelflagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“Delflag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.DelflagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Online {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_User.OnlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“Online”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.OnlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobiPhone {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.MobiPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“MobiPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.MobiPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableW_PDA_User.IDColumn]));
                }
                set {
                    this[this.tableW_PDA_User.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string user_pass {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_User.user_passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_User”中列“user_pass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_User.user_passColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_idNull() {
                return this.IsNull(this.tableW_PDA_User.user_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_idNull() {
                this[this.tableW_PDA_User.user_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_nameNull() {
                return this.IsNull(this.tableW_PDA_User.user_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_nameNull() {
                this[this.tableW_PDA_User.user_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspasswordNull() {
                return this.IsNull(this.tableW_PDA_User.passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpasswordNull() {
                this[this.tableW_PDA_User.passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistDateNull() {
                return this.IsNull(this.tableW_PDA_User.RegistDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistDateNull() {
                this[this.tableW_PDA_User.RegistDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableW_PDA_User.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableW_PDA_User.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableW_PDA_User.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableW_PDA_User.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelflagNull() {
                return this.IsNull(this.tableW_PDA_User.DelflagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelflagNull() {
                this[this.tableW_PDA_User.DelflagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnlineNull() {
                return this.IsNull(this.tableW_PDA_User.OnlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnlineNull() {
                this[this.tableW_PDA_User.OnlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobiPhoneNull() {
                return this.IsNull(this.tableW_PDA_User.MobiPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobiPhoneNull() {
                this[this.tableW_PDA_User.MobiPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isuser_passNull() {
                return this.IsNull(this.tableW_PDA_User.user_passColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setuser_passNull() {
                this[this.tableW_PDA_User.user_passColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 strongly-typed 数据集中的单行值。
        ///</summary>
        public partial class W_PDA_UseWaterRow : global::System.Data.DataRow {
            
            private W_PDA_UseWaterDataTable tableW_PDA_UseWater;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_UseWaterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_UseWater = ((W_PDA_UseWaterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Client_No {
                get {
                    return ((int)(this[this.tableW_PDA_UseWater.Client_NoColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.Client_NoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CopyDate {
                get {
                    return ((global::System.DateTime)(this[this.tableW_PDA_UseWater.CopyDateColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.CopyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FrontMonthCopy {
                get {
                    return ((int)(this[this.tableW_PDA_UseWater.FrontMonthCopyColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.FrontMonthCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrMonthCopy {
                get {
                    return ((int)(this[this.tableW_PDA_UseWater.CurrMonthCopyColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.CurrMonthCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrMonthUse {
                get {
                    return ((int)(this[this.tableW_PDA_UseWater.CurrMonthUseColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.CurrMonthUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegistDate {
                get {
                    return ((global::System.DateTime)(this[this.tableW_PDA_UseWater.RegistDateColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.RegistDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayState {
                get {
                    return ((string)(this[this.tableW_PDA_UseWater.PayStateColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.PayStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WaterMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableW_PDA_UseWater.WaterMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_UseWater”中列“WaterMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_UseWater.WaterMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SewageMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableW_PDA_UseWater.SewageMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_UseWater”中列“SewageMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_UseWater.SewageMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RefuseMoney {
                get {
                    return ((decimal)(this[this.tableW_PDA_UseWater.RefuseMoneyColumn]));
                }
                set {
                    this[this.tableW_PDA_UseWater.RefuseMoneyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
