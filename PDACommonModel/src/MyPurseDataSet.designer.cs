namespace PDACommonModel {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MyPurseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AccountInfoRow : global::System.Data.DataRow {
            private AccountInfoDataTable tableAccountInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountInfo = ((AccountInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAccountInfo.IdColumn]));
                }
                set {
                    this[this.tableAccountInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountType {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.AccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“AccountType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.AccountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bank {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.BankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“Bank”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.BankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bankbook {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.BankbookColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“Bankbook”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.BankbookColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisterTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccountInfo.RegisterTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“RegisterTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.RegisterTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RegisterMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableAccountInfo.RegisterMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“RegisterMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.RegisterMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NowMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableAccountInfo.NowMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“NowMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.NowMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableAccountInfo.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAccountInfo.AddDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“AddDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.AddDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUID {
                get {
                    try {
                        return ((string)(this[this.tableAccountInfo.GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“GUID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.GUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpload {
                get {
                    try {
                        return ((bool)(this[this.tableAccountInfo.IsUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountInfo”中列“IsUpload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountInfo.IsUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAccountInfo.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAccountInfo.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeNull() {
                return this.IsNull(this.tableAccountInfo.AccountTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeNull() {
                this[this.tableAccountInfo.AccountTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNull() {
                return this.IsNull(this.tableAccountInfo.BankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNull() {
                this[this.tableAccountInfo.BankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankbookNull() {
                return this.IsNull(this.tableAccountInfo.BankbookColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankbookNull() {
                this[this.tableAccountInfo.BankbookColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableAccountInfo.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableAccountInfo.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterTimeNull() {
                return this.IsNull(this.tableAccountInfo.RegisterTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterTimeNull() {
                this[this.tableAccountInfo.RegisterTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterMoneyNull() {
                return this.IsNull(this.tableAccountInfo.RegisterMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterMoneyNull() {
                this[this.tableAccountInfo.RegisterMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNowMoneyNull() {
                return this.IsNull(this.tableAccountInfo.NowMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNowMoneyNull() {
                this[this.tableAccountInfo.NowMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableAccountInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableAccountInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableAccountInfo.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableAccountInfo.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddDateNull() {
                return this.IsNull(this.tableAccountInfo.AddDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddDateNull() {
                this[this.tableAccountInfo.AddDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUIDNull() {
                return this.IsNull(this.tableAccountInfo.GUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUIDNull() {
                this[this.tableAccountInfo.GUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUploadNull() {
                return this.IsNull(this.tableAccountInfo.IsUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUploadNull() {
                this[this.tableAccountInfo.IsUploadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RevenueAndExpenditureRecordInfoRow : global::System.Data.DataRow {
            private RevenueAndExpenditureRecordInfoDataTable tableRevenueAndExpenditureRecordInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RevenueAndExpenditureRecordInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRevenueAndExpenditureRecordInfo = ((RevenueAndExpenditureRecordInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRevenueAndExpenditureRecordInfo.IdColumn]));
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRevenueAndExpenditureRecordInfo.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountType {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.AccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“AccountType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.AccountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemType {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.ItemTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“ItemType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.ItemTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“Item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableRevenueAndExpenditureRecordInfo.InMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“InMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.InMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableRevenueAndExpenditureRecordInfo.OutMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“OutMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.OutMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NowMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableRevenueAndExpenditureRecordInfo.NowMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“NowMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.NowMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableRevenueAndExpenditureRecordInfo.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRevenueAndExpenditureRecordInfo.AddDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“AddDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.AddDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUID {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureRecordInfo.GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“GUID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.GUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpload {
                get {
                    try {
                        return ((bool)(this[this.tableRevenueAndExpenditureRecordInfo.IsUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureRecordInfo”中列“IsUpload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureRecordInfo.IsUploadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountTypeNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.AccountTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountTypeNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.AccountTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemTypeNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.ItemTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemTypeNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.ItemTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.ItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.ItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInMoneyNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.InMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInMoneyNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.InMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutMoneyNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.OutMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutMoneyNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.OutMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNowMoneyNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.NowMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNowMoneyNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.NowMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddDateNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.AddDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddDateNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.AddDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGUIDNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.GUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGUIDNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.GUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUploadNull() {
                return this.IsNull(this.tableRevenueAndExpenditureRecordInfo.IsUploadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUploadNull() {
                this[this.tableRevenueAndExpenditureRecordInfo.IsUploadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BankInfoRow : global::System.Data.DataRow {
            private BankInfoDataTable tableBankInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BankInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBankInfo = ((BankInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableBankInfo.IdColumn]));
                }
                set {
                    this[this.tableBankInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableBankInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“BankInfo”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableBankInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableBankInfo.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableBankInfo.NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CurrencyInfoRow : global::System.Data.DataRow {
            private CurrencyInfoDataTable tableCurrencyInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CurrencyInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCurrencyInfo = ((CurrencyInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCurrencyInfo.IdColumn]));
                }
                set {
                    this[this.tableCurrencyInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableCurrencyInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrencyInfo”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrencyInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Symbol {
                get {
                    try {
                        return ((string)(this[this.tableCurrencyInfo.SymbolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“CurrencyInfo”中列“Symbol”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableCurrencyInfo.SymbolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableCurrencyInfo.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableCurrencyInfo.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSymbolNull() {
                return this.IsNull(this.tableCurrencyInfo.SymbolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSymbolNull() {
                this[this.tableCurrencyInfo.SymbolColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VirementDocumentInfoRow : global::System.Data.DataRow {
            private VirementDocumentInfoDataTable tableVirementDocumentInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VirementDocumentInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVirementDocumentInfo = ((VirementDocumentInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableVirementDocumentInfo.IdColumn]));
                }
                set {
                    this[this.tableVirementDocumentInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Time {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVirementDocumentInfo.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“Time”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“AccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountType {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.AccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“AccountType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.AccountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetAccountName {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.TargetAccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“TargetAccountName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.TargetAccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetAccountType {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.TargetAccountTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“TargetAccountType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.TargetAccountTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Item {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.ItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“Item”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.ItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Money {
                get {
                    try {
                        return ((decimal)(this[this.tableVirementDocumentInfo.MoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“Money”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.MoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableVirementDocumentInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Status {
                get {
                    try {
                        return ((int)(this[this.tableVirementDocumentInfo.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“Status”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpload {
                get {
                    try {
                        return ((bool)(this[this.tableVirementDocumentInfo.IsUploadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“VirementDocumentInfo”中列“IsUpload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableVirementDocumentInfo.IsUploadColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RevenueAndExpenditureItemInfoRow : global::System.Data.DataRow {
            private RevenueAndExpenditureItemInfoDataTable tableRevenueAndExpenditureItemInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RevenueAndExpenditureItemInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRevenueAndExpenditureItemInfo = ((RevenueAndExpenditureItemInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRevenueAndExpenditureItemInfo.IdColumn]));
                }
                set {
                    this[this.tableRevenueAndExpenditureItemInfo.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureItemInfo.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureItemInfo”中列“Type”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureItemInfo.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableRevenueAndExpenditureItemInfo.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureItemInfo”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureItemInfo.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsIncome {
                get {
                    try {
                        return ((int)(this[this.tableRevenueAndExpenditureItemInfo.IsIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureItemInfo”中列“IsIncome”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureItemInfo.IsIncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UseCount {
                get {
                    try {
                        return ((int)(this[this.tableRevenueAndExpenditureItemInfo.UseCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“RevenueAndExpenditureItemInfo”中列“UseCount”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableRevenueAndExpenditureItemInfo.UseCountColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class AccountTypeRow : global::System.Data.DataRow {
            private AccountTypeDataTable tableAccountType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccountType = ((AccountTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAccountType.IdColumn]));
                }
                set {
                    this[this.tableAccountType.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAccountType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“AccountType”中列“Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableAccountType.NameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
