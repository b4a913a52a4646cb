namespace ScanMgr {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class _WaterDB2_0DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class W_PDA_UseWaterRow : global::System.Data.DataRow {
	    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableW_PDA_UseWater.TotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_UseWater”中列“TotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_UseWater.TotalMoneyColumn] = value;
                }
            }
	    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaterMoneyNull() {
                return this.IsNull(this.tableW_PDA_UseWater.WaterMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaterMoneyNull() {
                this[this.tableW_PDA_UseWater.WaterMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSewageMoneyNull() {
                return this.IsNull(this.tableW_PDA_UseWater.SewageMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSewageMoneyNull() {
                this[this.tableW_PDA_UseWater.SewageMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMoneyNull() {
                return this.IsNull(this.tableW_PDA_UseWater.TotalMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMoneyNull() {
                this[this.tableW_PDA_UseWater.TotalMoneyColumn] = global::System.Convert.DBNull;
            }
        }

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class W_PDA_WriteListRow : global::System.Data.DataRow {
            private W_PDA_WriteListDataTable tableW_PDA_WriteList;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_WriteListRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_WriteList = ((W_PDA_WriteListDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableW_PDA_WriteList.IDColumn]));
                }
                set {
                    this[this.tableW_PDA_WriteList.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginUser {
                get {
                    return ((string)(this[this.tableW_PDA_WriteList.LoginUserColumn]));
                }
                set {
                    this[this.tableW_PDA_WriteList.LoginUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ClientNo {
                get {
                    return ((int)(this[this.tableW_PDA_WriteList.ClientNoColumn]));
                }
                set {
                    this[this.tableW_PDA_WriteList.ClientNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CopyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableW_PDA_WriteList.CopyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“CopyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.CopyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrMonth {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.CurrMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“CurrMonth”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.CurrMonthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FrontMonthCopy {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.FrontMonthCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“FrontMonthCopy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.FrontMonthCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrMonthCopy {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.CurrMonthCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“CurrMonthCopy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.CurrMonthCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AppendValue {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.AppendValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“AppendValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.AppendValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrMonthUse {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.CurrMonthUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“CurrMonthUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.CurrMonthUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseType {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.UseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“UseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.UseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepPress {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.RepPressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“RepPress”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.RepPressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMixed {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.IsMixedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“IsMixed”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.IsMixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepBasicValue {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.KeepBasicValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“KeepBasicValue”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.KeepBasicValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MixedType {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.MixedTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MixedUseType {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.MixedUseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedUseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedUseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MixedNum {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.MixedNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedNum”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MixedUse {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.MixedUseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedUse”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MixedUseType2 {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.MixedUseType2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedUseType2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedUseType2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MixedNum2 {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.MixedNum2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedNum2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedNum2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MixedUse2 {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.MixedUse2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“MixedUse2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.MixedUse2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float NumberOfPeople {
                get {
                    try {
                        return ((float)(this[this.tableW_PDA_WriteList.NumberOfPeopleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“NumberOfPeople”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.NumberOfPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float SewageMoney {
                get {
                    try {
                        return ((float)(this[this.tableW_PDA_WriteList.SewageMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“SewageMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.SewageMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float WaterMoney {
                get {
                    try {
                        return ((float)(this[this.tableW_PDA_WriteList.WaterMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“WaterMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.WaterMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RefusePrice {
                get {
                    try {
                        return ((float)(this[this.tableW_PDA_WriteList.RefusePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“RefusePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.RefusePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float RefuseMoney {
                get {
                    try {
                        return ((float)(this[this.tableW_PDA_WriteList.RefuseMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“RefuseMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.RefuseMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float TotalMoney {
                get {
                    try {
                        return ((float)(this[this.tableW_PDA_WriteList.TotalMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“TotalMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.TotalMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegistDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableW_PDA_WriteList.RegistDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“RegistDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.RegistDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CopyType {
                get {
                    try {
                        return ((int)(this[this.tableW_PDA_WriteList.CopyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“CopyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.CopyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UseMultiLevel {
                get {
                    try {
                        return ((short)(this[this.tableW_PDA_WriteList.UseMultiLevelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“UseMultiLevel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.UseMultiLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IsPoor {
                get {
                    try {
                        return ((short)(this[this.tableW_PDA_WriteList.IsPoorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“IsPoor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.IsPoorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsEstCopy {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.IsEstCopyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“IsEstCopy”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.IsEstCopyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataFrom {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_WriteList.DataFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“DataFrom”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.DataFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short SubmitFlag {
                get {
                    try {
                        return ((short)(this[this.tableW_PDA_WriteList.SubmitFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“SubmitFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.SubmitFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Addtime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableW_PDA_WriteList.AddtimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_WriteList”中列“Addtime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_WriteList.AddtimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyDateNull() {
                return this.IsNull(this.tableW_PDA_WriteList.CopyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyDateNull() {
                this[this.tableW_PDA_WriteList.CopyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrMonthNull() {
                return this.IsNull(this.tableW_PDA_WriteList.CurrMonthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrMonthNull() {
                this[this.tableW_PDA_WriteList.CurrMonthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrontMonthCopyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.FrontMonthCopyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrontMonthCopyNull() {
                this[this.tableW_PDA_WriteList.FrontMonthCopyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrMonthCopyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.CurrMonthCopyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrMonthCopyNull() {
                this[this.tableW_PDA_WriteList.CurrMonthCopyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppendValueNull() {
                return this.IsNull(this.tableW_PDA_WriteList.AppendValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppendValueNull() {
                this[this.tableW_PDA_WriteList.AppendValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrMonthUseNull() {
                return this.IsNull(this.tableW_PDA_WriteList.CurrMonthUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrMonthUseNull() {
                this[this.tableW_PDA_WriteList.CurrMonthUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseTypeNull() {
                return this.IsNull(this.tableW_PDA_WriteList.UseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseTypeNull() {
                this[this.tableW_PDA_WriteList.UseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepPressNull() {
                return this.IsNull(this.tableW_PDA_WriteList.RepPressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepPressNull() {
                this[this.tableW_PDA_WriteList.RepPressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMixedNull() {
                return this.IsNull(this.tableW_PDA_WriteList.IsMixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMixedNull() {
                this[this.tableW_PDA_WriteList.IsMixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeepBasicValueNull() {
                return this.IsNull(this.tableW_PDA_WriteList.KeepBasicValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeepBasicValueNull() {
                this[this.tableW_PDA_WriteList.KeepBasicValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedTypeNull() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedTypeNull() {
                this[this.tableW_PDA_WriteList.MixedTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedUseTypeNull() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedUseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedUseTypeNull() {
                this[this.tableW_PDA_WriteList.MixedUseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedNumNull() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedNumNull() {
                this[this.tableW_PDA_WriteList.MixedNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedUseNull() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedUseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedUseNull() {
                this[this.tableW_PDA_WriteList.MixedUseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedUseType2Null() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedUseType2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedUseType2Null() {
                this[this.tableW_PDA_WriteList.MixedUseType2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedNum2Null() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedNum2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedNum2Null() {
                this[this.tableW_PDA_WriteList.MixedNum2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedUse2Null() {
                return this.IsNull(this.tableW_PDA_WriteList.MixedUse2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedUse2Null() {
                this[this.tableW_PDA_WriteList.MixedUse2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberOfPeopleNull() {
                return this.IsNull(this.tableW_PDA_WriteList.NumberOfPeopleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberOfPeopleNull() {
                this[this.tableW_PDA_WriteList.NumberOfPeopleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSewageMoneyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.SewageMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSewageMoneyNull() {
                this[this.tableW_PDA_WriteList.SewageMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaterMoneyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.WaterMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaterMoneyNull() {
                this[this.tableW_PDA_WriteList.WaterMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefusePriceNull() {
                return this.IsNull(this.tableW_PDA_WriteList.RefusePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefusePriceNull() {
                this[this.tableW_PDA_WriteList.RefusePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefuseMoneyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.RefuseMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefuseMoneyNull() {
                this[this.tableW_PDA_WriteList.RefuseMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalMoneyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.TotalMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalMoneyNull() {
                this[this.tableW_PDA_WriteList.TotalMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistDateNull() {
                return this.IsNull(this.tableW_PDA_WriteList.RegistDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistDateNull() {
                this[this.tableW_PDA_WriteList.RegistDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCopyTypeNull() {
                return this.IsNull(this.tableW_PDA_WriteList.CopyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCopyTypeNull() {
                this[this.tableW_PDA_WriteList.CopyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableW_PDA_WriteList.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableW_PDA_WriteList.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseMultiLevelNull() {
                return this.IsNull(this.tableW_PDA_WriteList.UseMultiLevelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseMultiLevelNull() {
                this[this.tableW_PDA_WriteList.UseMultiLevelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPoorNull() {
                return this.IsNull(this.tableW_PDA_WriteList.IsPoorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPoorNull() {
                this[this.tableW_PDA_WriteList.IsPoorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsEstCopyNull() {
                return this.IsNull(this.tableW_PDA_WriteList.IsEstCopyColumn);
            }
        }
    }
}
