#pragma warning disable 1591

namespace ScanMgr {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("_WaterDB2_0DataSet")]
    public partial class _WaterDB2_0DataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class W_PDA_WriteListDataTable : global::System.Data.TypedTableBase<W_PDA_WriteListRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnLoginUser = base.Columns["LoginUser"];
                this.columnClientNo = base.Columns["ClientNo"];
                this.columnCopyDate = base.Columns["CopyDate"];
                this.columnCurrMonth = base.Columns["CurrMonth"];
                this.columnFrontMonthCopy = base.Columns["FrontMonthCopy"];
                this.columnCurrMonthCopy = base.Columns["CurrMonthCopy"];
                this.columnAppendValue = base.Columns["AppendValue"];
                this.columnCurrMonthUse = base.Columns["CurrMonthUse"];
                this.columnUseType = base.Columns["UseType"];
                this.columnRepPress = base.Columns["RepPress"];
                this.columnIsMixed = base.Columns["IsMixed"];
                this.columnKeepBasicValue = base.Columns["KeepBasicValue"];
                this.columnMixedType = base.Columns["MixedType"];
                this.columnMixedUseType = base.Columns["MixedUseType"];
                this.columnMixedNum = base.Columns["MixedNum"];
                this.columnMixedUse = base.Columns["MixedUse"];
                this.columnMixedUseType2 = base.Columns["MixedUseType2"];
                this.columnMixedNum2 = base.Columns["MixedNum2"];
                this.columnMixedUse2 = base.Columns["MixedUse2"];
                this.columnNumberOfPeople = base.Columns["NumberOfPeople"];
                this.columnSewageMoney = base.Columns["SewageMoney"];
                this.columnWaterMoney = base.Columns["WaterMoney"];
                this.columnRefusePrice = base.Columns["RefusePrice"];
                this.columnRefuseMoney = base.Columns["RefuseMoney"];
                this.columnTotalMoney = base.Columns["TotalMoney"];
                this.columnRegistDate = base.Columns["RegistDate"];
                this.columnCopyType = base.Columns["CopyType"];
                this.columnRemark = base.Columns["Remark"];
                this.columnUseMultiLevel = base.Columns["UseMultiLevel"];
                this.columnIsPoor = base.Columns["IsPoor"];
                this.columnIsEstCopy = base.Columns["IsEstCopy"];
                this.columnDataFrom = base.Columns["DataFrom"];
                this.columnSubmitFlag = base.Columns["SubmitFlag"];
                this.columnAddtime = base.Columns["Addtime"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLoginUser = new global::System.Data.DataColumn("LoginUser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoginUser);
                this.columnClientNo = new global::System.Data.DataColumn("ClientNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientNo);
                this.columnCopyDate = new global::System.Data.DataColumn("CopyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyDate);
                this.columnCurrMonth = new global::System.Data.DataColumn("CurrMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMonth);
                this.columnFrontMonthCopy = new global::System.Data.DataColumn("FrontMonthCopy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrontMonthCopy);
                this.columnCurrMonthCopy = new global::System.Data.DataColumn("CurrMonthCopy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMonthCopy);
                this.columnAppendValue = new global::System.Data.DataColumn("AppendValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppendValue);
                this.columnCurrMonthUse = new global::System.Data.DataColumn("CurrMonthUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrMonthUse);
                this.columnUseType = new global::System.Data.DataColumn("UseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseType);
                this.columnRepPress = new global::System.Data.DataColumn("RepPress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepPress);
                this.columnIsMixed = new global::System.Data.DataColumn("IsMixed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMixed);
                this.columnKeepBasicValue = new global::System.Data.DataColumn("KeepBasicValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepBasicValue);
                this.columnMixedType = new global::System.Data.DataColumn("MixedType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedType);
                this.columnMixedUseType = new global::System.Data.DataColumn("MixedUseType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUseType);
                this.columnMixedNum = new global::System.Data.DataColumn("MixedNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedNum);
                this.columnMixedUse = new global::System.Data.DataColumn("MixedUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUse);
                this.columnMixedUseType2 = new global::System.Data.DataColumn("MixedUseType2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUseType2);
                this.columnMixedNum2 = new global::System.Data.DataColumn("MixedNum2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedNum2);
                this.columnMixedUse2 = new global::System.Data.DataColumn("MixedUse2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMixedUse2);
                this.columnNumberOfPeople = new global::System.Data.DataColumn("NumberOfPeople", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumberOfPeople);
                this.columnSewageMoney = new global::System.Data.DataColumn("SewageMoney", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSewageMoney);
                this.columnWaterMoney = new global::System.Data.DataColumn("WaterMoney", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWaterMoney);
                this.columnRefusePrice = new global::System.Data.DataColumn("RefusePrice", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefusePrice);
                this.columnRefuseMoney = new global::System.Data.DataColumn("RefuseMoney", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefuseMoney);
                this.columnTotalMoney = new global::System.Data.DataColumn("TotalMoney", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalMoney);
                this.columnRegistDate = new global::System.Data.DataColumn("RegistDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistDate);
                this.columnCopyType = new global::System.Data.DataColumn("CopyType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCopyType);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnUseMultiLevel = new global::System.Data.DataColumn("UseMultiLevel", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseMultiLevel);
                this.columnIsPoor = new global::System.Data.DataColumn("IsPoor", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPoor);
                this.columnIsEstCopy = new global::System.Data.DataColumn("IsEstCopy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEstCopy);
                this.columnDataFrom = new global::System.Data.DataColumn("DataFrom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataFrom);
                this.columnSubmitFlag = new global::System.Data.DataColumn("SubmitFlag", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubmitFlag);
                this.columnAddtime = new global::System.Data.DataColumn("Addtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddtime);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.ReadOnly = true;
                this.columnID.Unique = true;
                this.columnLoginUser.AllowDBNull = false;
                this.columnLoginUser.MaxLength = 100;
                this.columnClientNo.AllowDBNull = false;
                this.columnUseType.MaxLength = 100;
                this.columnRepPress.MaxLength = 100;
                this.columnIsMixed.MaxLength = 100;
                this.columnMixedType.MaxLength = 100;
                this.columnMixedUseType.MaxLength = 100;
                this.columnMixedUseType2.MaxLength = 100;
                this.columnRemark.MaxLength = 100;
                this.columnIsEstCopy.MaxLength = 2;
                this.columnDataFrom.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public W_PDA_WriteListRow NewW_PDA_WriteListRow() {
                return ((W_PDA_WriteListRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new W_PDA_WriteListRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(W_PDA_WriteListRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.W_PDA_WriteListRowChanged != null)) {
                    this.W_PDA_WriteListRowChanged(this, new W_PDA_WriteListRowChangeEvent(((W_PDA_WriteListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.W_PDA_WriteListRowChanging != null)) {
                    this.W_PDA_WriteListRowChanging(this, new W_PDA_WriteListRowChangeEvent(((W_PDA_WriteListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.W_PDA_WriteListRowDeleted != null)) {
                    this.W_PDA_WriteListRowDeleted(this, new W_PDA_WriteListRowChangeEvent(((W_PDA_WriteListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.W_PDA_WriteListRowDeleting != null)) {
                    this.W_PDA_WriteListRowDeleting(this, new W_PDA_WriteListRowChangeEvent(((W_PDA_WriteListRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveW_PDA_WriteListRow(W_PDA_WriteListRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                _WaterDB2_0DataSet ds = new _WaterDB2_0DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "W_PDA_WriteListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class W_PDA_ClientsRow : global::System.Data.DataRow {
            
            private W_PDA_ClientsDataTable tableW_PDA_Clients;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal W_PDA_ClientsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableW_PDA_Clients = ((W_PDA_ClientsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Client_NO {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.Client_NOColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.Client_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Book_ID {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.Book_IDColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.Book_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.NameColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Client_Type {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.Client_TypeColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.Client_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    return ((decimal)(this[this.tableW_PDA_Clients.PriceColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SewagePrice {
                get {
                    return ((decimal)(this[this.tableW_PDA_Clients.SewagePriceColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.SewagePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string isMixed {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.isMixedColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.isMixedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MixedUseType {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.MixedUseTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“MixedUseType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.MixedUseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MixedType {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.MixedTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“MixedType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.MixedTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MixedNum {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.MixedNumColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.MixedNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MixedUsePrice {
                get {
                    return ((decimal)(this[this.tableW_PDA_Clients.MixedUsePriceColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.MixedUsePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MixedUseSewagePrice {
                get {
                    return ((decimal)(this[this.tableW_PDA_Clients.MixedUseSewagePriceColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.MixedUseSewagePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConnMan {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.ConnManColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.ConnManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tell {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.TellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“Tell”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.TellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“Address”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Advance {
                get {
                    return ((decimal)(this[this.tableW_PDA_Clients.AdvanceColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.AdvanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobiPhone {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.MobiPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“MobiPhone”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.MobiPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRefuse {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.IsRefuseColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.IsRefuseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double NumberOfPeople {
                get {
                    return ((double)(this[this.tableW_PDA_Clients.NumberOfPeopleColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.NumberOfPeopleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Calibre {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.CalibreColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.CalibreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrMonthState {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.CurrMonthStateColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.CurrMonthStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KeepBasicValue {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.KeepBasicValueColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.KeepBasicValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstCopyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableW_PDA_Clients.FirstCopyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“FirstCopyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.FirstCopyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastCopyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableW_PDA_Clients.LastCopyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“LastCopyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.LastCopyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operator {
                get {
                    return ((string)(this[this.tableW_PDA_Clients.OperatorColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.OperatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegistDate {
                get {
                    return ((global::System.DateTime)(this[this.tableW_PDA_Clients.RegistDateColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.RegistDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvgUse {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.AvgUseColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.AvgUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Copyer {
                get {
                    try {
                        return ((string)(this[this.tableW_PDA_Clients.CopyerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“W_PDA_Clients”中列“Copyer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableW_PDA_Clients.CopyerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CopyOrder {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.CopyOrderColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.CopyOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalUse {
                get {
                    return ((int)(this[this.tableW_PDA_Clients.TotalUseColumn]));
                }
                set {
                    this[this.tableW_PDA_Clients.TotalUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedUseTypeNull() {
                return this.IsNull(this.tableW_PDA_Clients.MixedUseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedUseTypeNull() {
                this[this.tableW_PDA_Clients.MixedUseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMixedTypeNull() {
                return this.IsNull(this.tableW_PDA_Clients.MixedTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMixedTypeNull() {
                this[this.tableW_PDA_Clients.MixedTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTellNull() {
                return this.IsNull(this.tableW_PDA_Clients.TellColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTellNull() {
                this[this.tableW_PDA_Clients.TellColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableW_PDA_Clients.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableW_PDA_Clients.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobiPhoneNull() {
                return this.IsNull(this.tableW_PDA_Clients.MobiPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobiPhoneNull() {
                this[this.tableW_PDA_Clients.MobiPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCopyDateNull() {
                return this.IsNull(this.tableW_PDA_Clients.FirstCopyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCopyDateNull() {
                this[this.tableW_PDA_Clients.FirstCopyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastCopyDateNull() {
                return this.IsNull(this.tableW_PDA_Clients.LastCopyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastCopyDateNull() {
                this[this.tableW_PDA_Clients.LastCopyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableW_PDA_Clients.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableW_PDA_Clients.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
