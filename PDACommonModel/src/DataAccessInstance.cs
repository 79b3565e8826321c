/*
 * Holds one process-wide MyPurseDataSet in a static field and offers static create, read, update
 * and delete operations on its account, income/expense record, transfer and item tables, plus read
 * access to the bank, currency and account-type tables. Data comes in through LoadXML or
 * ResumeForXML, which also remember the path that the parameterless SaveToXML writes back to;
 * until a save, every change lives only in memory. Record and transfer changes keep account
 * balances in step through SetAccountInfoOfMoney, and record adds and edits raise item use counts
 * through SetUseCount. The change methods end with AcceptChanges, so stored rows stay Unchanged.
 * Lookups build DataTable.Select filter strings, with text values quoted through
 * EscapeFilterValue, and Stat_Balance totals one account's records and transfers over a date range
 * into a StatBalanceMobel.
 */
using System; 
using System.IO; 
using System.Data; 


namespace PDACommonModel
{ 
    /// <summary>
    /// Every member is static, so all callers in the process share one data set and one save path;
    /// the protected helpers are reachable only from derived classes.
    /// </summary>
    public class DataAccessInstance 
    { 
        #region 变量定义部分 

        /// <summary> 
        /// 数据集静态实例 
        /// </summary> 
        private static MyPurseDataSet dataSetInstance; 

        /// <summary> 
        /// XML文件保存路径 
        /// </summary> 
        private static string xmlSavePath; 

        #endregion 

        #region XML文件读写 

        /// <summary> 
        /// 静态构造函数，初始化数据集对象 
        /// </summary> 
        static DataAccessInstance()
        { 
            // No save path is known until LoadXML or ResumeForXML records one.
            xmlSavePath = string.Empty; 
            // The set starts empty, so the table properties and lookups work before any file is
            // loaded and simply find no rows.
            dataSetInstance = new MyPurseDataSet();
        } 

        /// <summary> 
        /// 加载XML文件 
        /// </summary> 
        /// <param name="path">XML文件路径</param> 
        public static void LoadXML(string path)
        { 
            try 
            {
                // A missing file raises the exception below, which the catch block then wraps
                // again with the same message.
                if (File.Exists(path))
                { 
                    // FileShare.ReadWrite lets other handles keep reading or writing the file
                    // while it is open here.
                    using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        // Rows are read into the existing instance rather than a fresh one, which
                        // is how this method differs from ResumeForXML.
                        dataSetInstance.ReadXml(fileStream);
                    }
                } 
                else 
                {
                    throw new CustomApplicationException("未找到数据文件，数据读取失败！");
                }
            } 
            catch (Exception ex) 
            {
                // Any failure, whether from I/O, XML parsing or the missing-file case, reaches the
                // caller as CustomApplicationException carrying only the original message.
                throw new CustomApplicationException(ex.Message);
            } 
            finally 
            { 
                // The path is recorded even when the load fails, so a later SaveToXML() still
                // writes to it.
                xmlSavePath = path; 
            } 
        } 

        /// <summary> 
        /// 从XML文件中恢复数据 
        /// </summary> 
        /// <param name="path">XML文件路径</param> 
        public static void ResumeForXML(string path)
        { 
            try 
            {
                // The file is read into a new data set, which replaces the old one once reading
                // succeeds, so no rows from the earlier load survive. If the file is missing or
                // unreadable, the data stays as it was.
                MyPurseDataSet resumedDataSet = new MyPurseDataSet();
                if (File.Exists(path))
                { 
                    resumedDataSet.ReadXml(path);
                    // Tables fetched earlier through AccountInfoDataTable or the other table
                    // properties still point into the old set after this assignment, so callers
                    // must fetch them again after a resume.
                    dataSetInstance = resumedDataSet;
                } 
                else 
                {
                    throw new CustomApplicationException("未找到数据文件，数据读取失败！");
                }
            } 
            catch (Exception ex) 
            {
                throw new CustomApplicationException(ex.Message);
            } 
            finally 
            { 
                xmlSavePath = path; 
            } 
        } 

        /// <summary> 
        /// 保存数据至XML文件 
        /// </summary> 
        public static void SaveToXML()
        { 
            try 
            {
                // DiffGram mode writes current values plus before-images of changed rows; because
                // the change methods call AcceptChanges, rows are normally Unchanged and only
                // current values appear. Only IOException is wrapped; any other exception reaches
                // the caller as it is.
                dataSetInstance.WriteXml(xmlSavePath, XmlWriteMode.DiffGram);
            } 
            catch (IOException ex) 
            {
                throw new CustomApplicationException(ex.Message);
            } 
        } 

        /// <summary> 
        /// 异步保存 
        /// </summary> 
        protected static void AsynchronousSaveToXML()
        {
            try
            {
                // The write runs on the calling thread, exactly like SaveToXML(), and writes to
                // the remembered path.
                dataSetInstance.WriteXml(xmlSavePath, XmlWriteMode.DiffGram);
            }
            catch (IOException ex)
            {
                throw new CustomApplicationException(ex.Message);
            }
        } 

        /// <summary> 
        /// 保存数据至XML文件 
        /// </summary> 
        /// <param name="path">XML文件路径</param> 
        public static void SaveToXML(string path)
        { 
            try 
            {
                // Writes to the given path without changing the remembered save path, so a later
                // SaveToXML() still targets the loaded file.
                dataSetInstance.WriteXml(path, XmlWriteMode.DiffGram);
            } 
            catch (IOException ex) 
            {
                throw new CustomApplicationException(ex.Message);
            } 
        } 

        /// <summary>
        /// 转义筛选表达式中的字符串值
        /// </summary>
        /// <param name="value">原始字符串</param>
        /// <returns>可放入单引号内的字符串</returns>
        private static string EscapeFilterValue(string value)
        {
            // Doubling single quotes keeps a value inside the quotes of a filter expression:
            // O'Neil becomes O''Neil, so Name = 'O''Neil' matches the literal name. Integer values
            // such as Id and IsIncome are concatenated without quoting, so they need no escaping.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion 

        #region 账户部分 

        #region 获取静态表实例 

        /// <summary> 
        /// 账户静态表 
        /// </summary> 
        public static MyPurseDataSet.AccountInfoDataTable AccountInfoDataTable 
        { 
            get
            { 
                // Returns the live table; rows changed through it skip the balance and use-count
                // bookkeeping done by the methods below.
                return dataSetInstance.AccountInfo;
            } 
        } 
        #endregion 

        #region 新建账户记录 
        /// <summary> 
        /// 新建账户记录 
        /// </summary> 
        /// <returns>账户记录对象</returns> 
        public static MyPurseDataSet.AccountInfoRow NewAccountInfo()
        { 
            // The new row is detached; it joins the table only when passed to AddAccountInfo.
            return dataSetInstance.AccountInfo.NewAccountInfoRow();
        } 
        #endregion 

        #region 根据ID号获得该账户记录 
        /// <summary> 
        /// 根据ID号获得该账户记录 
        /// </summary> 
        /// <param name="id">账户ID号</param> 
        /// <returns>账户记录对象</returns> 
        public static MyPurseDataSet.AccountInfoRow GetAccountInfoDataByID(int id)
        { 
            // When several rows share the Id, the first one Select returns is used.
            DataRow[] foundRows = dataSetInstance.AccountInfo.Select("Id = " + id); 
            if (foundRows.Length > 0)
            { 
                return (MyPurseDataSet.AccountInfoRow)foundRows[0];
            } 
            else 
            {
                // Unlike the record, transfer and item lookups by Id, which index [0] and throw,
                // this lookup returns null when nothing matches.
                return null; 
            } 
        } 
        #endregion 

        #region 判断账户是否存在 
        /// <summary> 
        /// 判断账户是否存在 
        /// </summary> 
        /// <param name="name">账户名称</param> 
        /// <returns>验证结果</returns> 
        public static bool AccountInfoExistsByName(string name)
        { 
            // Returns true when at least one account has this name; callers use it to avoid
            // duplicate names, on which the name-based lookups below depend.
            DataRow[] foundRows = dataSetInstance.AccountInfo.Select("Name = '" + EscapeFilterValue(name) + "'");
            return (foundRows.Length > 0);
        } 
        #endregion 

        #region 添加账户到数据集 
        /// <summary> 
        /// 添加账户到数据集 
        /// </summary> 
        /// <param name="accountInfo">账户记录对象</param> 
        public static void AddAccountInfo(MyPurseDataSet.AccountInfoRow accountInfo)
        { 
            dataSetInstance.AccountInfo.AddAccountInfoRow(accountInfo);
            // Accepting at once marks the row Unchanged, so DiffGram saves carry no pending-insert
            // state for it.
            dataSetInstance.AccountInfo.AcceptChanges(); 
        } 
        #endregion 

        #region 更新账户信息 
        /// <summary> 
        /// 更新账户信息 
        /// </summary> 
        /// <param name="id">待更新账户ID</param> 
        /// <param name="accountInfo">账户信息数据</param> 
        public static void UpdateAccountInfo(int id, MyPurseDataSet.AccountInfoRow accountInfo)
        { 
            DataRow[] foundRows = dataSetInstance.AccountInfo.Select("Id = " + id); 
            // Exactly one match is required; both zero and duplicate Ids end in the exception
            // below.
            if (foundRows.Length == 1)
            { 
                // Records and transfers are tied to the account by name, so a new name goes to
                // them too.
                string oldName = foundRows[0]["Name"].ToString();
                // Old names are collected before the account row is edited, since the filters need
                // the name still stored on the row.
                foreach (DataRow row in GetBalanceOfPaymentsRecordByAccountName(oldName))
                    row["AccountName"] = accountInfo.Name;
                // Both sides of a transfer are renamed: rows where the account is the source and
                // rows where it is the target.
                foreach (DataRow row in dataSetInstance.VirementDocumentInfo.Select("AccountName = '" + EscapeFilterValue(oldName) + "'"))
                    row["AccountName"] = accountInfo.Name;
                foreach (DataRow row in dataSetInstance.VirementDocumentInfo.Select("TargetAccountName = '" + EscapeFilterValue(oldName) + "'"))
                    row["TargetAccountName"] = accountInfo.Name;
                // Accepts the renamed child rows before the account row is touched, so they are
                // Unchanged in the next save.
                dataSetInstance.RevenueAndExpenditureRecordInfo.AcceptChanges();
                dataSetInstance.VirementDocumentInfo.AcceptChanges();
                // NowMoney is not among the copied fields, so the balance kept by
                // SetAccountInfoOfMoney survives an edit; Id is not copied either.
                foundRows[0].BeginEdit(); 
                (foundRows[0] as MyPurseDataSet.AccountInfoRow).Name = accountInfo.Name;
                (foundRows[0] as MyPurseDataSet.AccountInfoRow).AccountType = accountInfo.AccountType;
                (foundRows[0] as MyPurseDataSet.AccountInfoRow).Bank = accountInfo.Bank;
                (foundRows[0] as MyPurseDataSet.AccountInfoRow).Bankbook = accountInfo.Bankbook;
                (foundRows[0] as MyPurseDataSet.AccountInfoRow).Currency = accountInfo.Currency;
                (foundRows[0] as MyPurseDataSet.AccountInfoRow).RegisterTime = accountInfo.RegisterTime;
                foundRows[0].EndEdit(); 
                dataSetInstance.AccountInfo.AcceptChanges(); 
            } 
            else 
            {
                throw new SuggestiveApplicationException("未找到修改的记录，更新失败！");
            } 
        } 
        #endregion 

        #region 删除账户 
        /// <summary> 
        /// 删除账户 
        /// </summary> 
        /// <param name="id">账户ID</param> 
        public static void DeleteAccountInfo(int id)
        { 
            // Name-based cascading below relies on the name read from the found row before it is
            // deleted.
            DataRow[] foundRows = dataSetInstance.AccountInfo.Select("Id = " + id);
            if (foundRows.Length > 0)
            {
                string accountName = foundRows[0]["Name"].ToString();
                // All income/expense records on the account are collected here, before the account
                // row is deleted.
                DataRow[] balanceOfPaymentsRows = dataSetInstance.RevenueAndExpenditureRecordInfo.Select("AccountName = '" + EscapeFilterValue(accountName) + "'");
                DataRow[] virementRows = null;
                
                // A duplicate Id falls through to the same exception as a missing one, and nothing
                // is deleted in that case.
                if (foundRows.Length == 1) 
                {
                    // Only transfers whose source is this account are selected; transfers that
                    // name it as TargetAccountName stay in the table.
                    virementRows = dataSetInstance.VirementDocumentInfo.Select("AccountName = '" + EscapeFilterValue(accountName) + "'"); 
                    foundRows[0].Delete(); 
                    dataSetInstance.AccountInfo.AcceptChanges(); 
                    // Deleting the records does not go through SetAccountInfoOfMoney, so no
                    // balance is adjusted; the account itself is already gone.
                    for (int i = 0; i < balanceOfPaymentsRows.Length; i++)
                    {
                        balanceOfPaymentsRows[i].Delete();
                    }
                    dataSetInstance.RevenueAndExpenditureRecordInfo.AcceptChanges();

                    for (int i = 0; i < virementRows.Length; i++)
                    {
                        virementRows[i].Delete();
                    }
                    dataSetInstance.VirementDocumentInfo.AcceptChanges();
                } 
                else 
                {
                    throw new SuggestiveApplicationException("未找到删除的记录，更新失败！");
                } 
            } 
            else 
            {
                throw new SuggestiveApplicationException("未找到删除的记录，更新失败！");
            } 
        } 
        #endregion 

        #region 添加收支记录时，调整账户余额 
        /// <summary> 
        /// 添加收支记录时，调整账户余额 
        /// </summary> 
        /// <param name="accountName">账户名称</param> 
        /// <param name="money">金额</param> 
        /// <param name="isCome">是否增加余额</param> 
        protected static void SetAccountInfoOfMoney(string accountName, decimal money, bool isCome)
        { 
            // Accounts are matched by name, not Id, because records and transfers store only the
            // account name.
            DataRow[] foundRows = dataSetInstance.AccountInfo.Select("Name = '" + EscapeFilterValue(accountName) + "'"); 
            // An unknown name changes nothing and raises no error, so a record or transfer on a
            // missing account is stored without moving any balance.
            if (foundRows.Length > 0) 
            { 
                foundRows[0].BeginEdit(); 
                // Example: NowMoney 100 and money 30 give 130 when isCome is true and 70 when
                // false; money is taken as given, so a negative amount reverses the direction.
                if (isCome) 
                    (foundRows[0] as MyPurseDataSet.AccountInfoRow).NowMoney += money; 
                else 
                    (foundRows[0] as MyPurseDataSet.AccountInfoRow).NowMoney -= money; 
                foundRows[0].EndEdit(); 
                dataSetInstance.AccountInfo.AcceptChanges(); 
            } 
        } 
        #endregion 

        #endregion 

        #region 收支记录部分 
        #region 获取静态表实例 

        /// <summary> 
        /// 收支记录表静态实例 
        /// </summary> 
        public static MyPurseDataSet.RevenueAndExpenditureRecordInfoDataTable BalanceOfPaymentsDataTable 
        { 
            get 
            { 
                return dataSetInstance.RevenueAndExpenditureRecordInfo; 
            } 
        } 
        #endregion 

        #region 创建新的收支记录 
        /// <summary> 
        /// 创建新的收支记录 
        /// </summary> 
        /// <returns>新的收支记录实例</returns> 
        public static MyPurseDataSet.RevenueAndExpenditureRecordInfoRow NewBalanceOfPayments()
        { 
            return dataSetInstance.RevenueAndExpenditureRecordInfo.NewRevenueAndExpenditureRecordInfoRow();
        } 
        #endregion 

        #region 添加收支记录到数据集 
        /// <summary> 
        /// 添加收支记录到数据集 
        /// </summary> 
        /// <param name="balanceOfPaymentsInfo">收支记录对象</param> 
        public static void AddBalanceOfPayments(MyPurseDataSet.RevenueAndExpenditureRecordInfoRow balanceOfPaymentsInfo)
        { 
            // The row is added before bookkeeping; callers must fill it and make sure its item
            // exists, since SetUseCount throws when it does not.
            dataSetInstance.RevenueAndExpenditureRecordInfo.AddRevenueAndExpenditureRecordInfoRow(balanceOfPaymentsInfo);
            // Only a Type equal to the literal 收入 counts as income; any other value is treated as
            // expense.
            bool isCome = balanceOfPaymentsInfo.Type == "收入";
            // Example: an expense with OutMoney 50 on account A lowers A's NowMoney by 50; InMoney
            // is ignored for expenses and OutMoney for income.
            decimal money = isCome ? balanceOfPaymentsInfo.InMoney : balanceOfPaymentsInfo.OutMoney;
            SetAccountInfoOfMoney(balanceOfPaymentsInfo.AccountName, money, isCome);
            // The last argument maps income to 0 and expense to 1, matching the IsIncome values
            // stored on item rows.
            SetUseCount(balanceOfPaymentsInfo.ItemType, balanceOfPaymentsInfo.Item,
                balanceOfPaymentsInfo.Type == "收入"?0:1); 
            // Accepts the whole set, covering the new record, the account balance and the item
            // count together.
            dataSetInstance.AcceptChanges(); 
        } 
        #endregion 

        #region 更新收支记录 

        /// <summary> 
        /// 更新收支记录 
        /// </summary> 
        /// <param name="oldInfo">老收支记录数据</param> 
        /// <param name="balanceOfPaymentsInfo">新收支记录数据</param> 
        public static void UpdateBalanceOfPayments(MyPurseDataSet.RevenueAndExpenditureRecordInfoRow oldInfo, MyPurseDataSet.RevenueAndExpenditureRecordInfoRow balanceOfPaymentsInfo)
        { 
            // oldInfo supplies both the Id to find and the amounts to undo, so it must hold the
            // values as they were before the edit.
            DataRow[] foundRows = dataSetInstance.RevenueAndExpenditureRecordInfo.Select("Id = " + oldInfo.Id); 
            if (foundRows.Length > 0)
            { 
                // The old effect is reversed first: income is taken back out, expense is put back.
                bool isCome = oldInfo.Type == "收入";
                decimal money = isCome ? oldInfo.InMoney : oldInfo.OutMoney;
                SetAccountInfoOfMoney(oldInfo.AccountName, money, !isCome);

                // Example: old expense 50 on A and new expense 80 on B leave A 50 higher and B 80
                // lower; with the same account both times the net change is 30 lower.
                isCome = balanceOfPaymentsInfo.Type == "收入";
                money = isCome ? balanceOfPaymentsInfo.InMoney : balanceOfPaymentsInfo.OutMoney;
                SetAccountInfoOfMoney(balanceOfPaymentsInfo.AccountName, money, isCome);

                // Id is not copied, so the stored row keeps its identity while every other listed
                // field is replaced.
                foundRows[0].BeginEdit(); 
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).Time = balanceOfPaymentsInfo.Time;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).AccountName = balanceOfPaymentsInfo.AccountName;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).AccountType = balanceOfPaymentsInfo.AccountType;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).Type = balanceOfPaymentsInfo.Type;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).ItemType = balanceOfPaymentsInfo.ItemType;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).Item = balanceOfPaymentsInfo.Item;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).InMoney = balanceOfPaymentsInfo.InMoney;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).OutMoney = balanceOfPaymentsInfo.OutMoney;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).Remark = balanceOfPaymentsInfo.Remark;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).Status = balanceOfPaymentsInfo.Status;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).AddDate = balanceOfPaymentsInfo.AddDate;
                (foundRows[0] as MyPurseDataSet.RevenueAndExpenditureRecordInfoRow).IsUpload = balanceOfPaymentsInfo.IsUpload;
                foundRows[0].EndEdit();
                // Only the new item's use count is raised; the old item's count is left as it was,
                // so editing a record also counts as a new use.
                SetUseCount(balanceOfPaymentsInfo.ItemType, balanceOfPaymentsInfo.Item,
                    balanceOfPaymentsInfo.Type == "收入" ? 0 : 1);
                dataSetInstance.RevenueAndExpenditureRecordInfo.AcceptChanges();
            }
            else
            {
                throw new SuggestiveApplicationException("未找到修改的记录，更新失败！");
            }
        }

        #endregion 

        #region 删除收支记录 

        /// <summary> 
        /// 删除收支记录 
        /// </summary> 
        /// <param name="id">收支记录ID</param> 
        public static void DeleteBalanceOfPayments(int id)
        { 
            // A missing Id raises SuggestiveApplicationException; a duplicate Id deletes only the
            // first match.
            DataRow[] foundRows = dataSetInstance.RevenueAndExpenditureRecordInfo.Select("Id = " + id); 
            if (foundRows.Length > 0) 
            { 
                // Fields are read by name from the untyped row, using the same income test and
                // amount choice as AddBalanceOfPayments.
                bool isCome = foundRows[0]["Type"].ToString() == "收入"; 
                decimal money = isCome ? 
                    Convert.ToDecimal(foundRows[0]["InMoney"]) : Convert.ToDecimal(foundRows[0]["OutMoney"]); 
                // Undoes the record's effect: income is subtracted and expense added back to the
                // named account.
                SetAccountInfoOfMoney(foundRows[0]["AccountName"].ToString(), money, !isCome); 

                // The item's use count is not lowered when a record is deleted.
                foundRows[0].Delete(); 
                dataSetInstance.RevenueAndExpenditureRecordInfo.AcceptChanges(); 
            } 
            else 
            { 
                throw new SuggestiveApplicationException("未找到删除的记录，更新失败！");
            } 
        } 
        #endregion 

        #region 根据账户名查找收支记录 
        /// <summary> 
        /// 根据账户名查找收支记录 
        /// </summary> 
        /// <param name="accountName">账户名称</param> 
        /// <returns>查找到的收支记录集</returns> 
        public static MyPurseDataSet.RevenueAndExpenditureRecordInfoRow[] GetBalanceOfPaymentsRecordByAccountName(string accountName)
        { 
            // Returns an empty array when no record carries the name.
            return (MyPurseDataSet.RevenueAndExpenditureRecordInfoRow[])dataSetInstance.RevenueAndExpenditureRecordInfo.Select("AccountName = '" + EscapeFilterValue(accountName) + "'"); 
        } 
        #endregion 

        #region 根据ID获取收支记录 
        /// <summary> 
        /// 根据ID获取收支记录 
        /// </summary> 
        /// <param name="id">收支记录ID</param> 
        /// <returns>收支记录对象</returns> 
        public static MyPurseDataSet.RevenueAndExpenditureRecordInfoRow GetBalanceOfPaymentRecordById(int id)
        { 
            // Indexing [0] throws IndexOutOfRangeException when no record has the Id, unlike
            // GetAccountInfoDataByID which returns null.
            return (MyPurseDataSet.RevenueAndExpenditureRecordInfoRow)dataSetInstance.RevenueAndExpenditureRecordInfo.Select("Id = " + id)[0];
        } 
        #endregion 
        #endregion 

        #region 转账部分 
        #region 获取静态表实例 

        /// <summary> 
        /// 转账静态表 
        /// </summary> 
        public static MyPurseDataSet.VirementDocumentInfoDataTable VirementDocumentInfoDataTable 
        { 
            get 
            { 
                // Returns the live table; edits made directly on it leave account balances
                // unadjusted.
                return dataSetInstance.VirementDocumentInfo; 
            } 
        } 
        #endregion 

        #region 创建新的转账实例 
        /// <summary> 
        /// 创建新的转账实例 
        /// </summary> 
        /// <returns>转账静态实例</returns> 
        public static MyPurseDataSet.VirementDocumentInfoRow NewVirementDocumentInfo()
        { 
            // The row is detached until passed to AddVirementDocumentInfo.
            return dataSetInstance.VirementDocumentInfo.NewVirementDocumentInfoRow();
        } 
        #endregion 

        #region 添加新的转账记录 
        /// <summary> 
        /// 添加新的转账记录 
        /// </summary> 
        /// <param name="newRow">转账记录实例</param> 
        public static void AddVirementDocumentInfo(MyPurseDataSet.VirementDocumentInfoRow newRow)
        { 
            // The transfer is stored first, then the amount moves between the two named accounts.
            dataSetInstance.VirementDocumentInfo.AddVirementDocumentInfoRow(newRow);
            // Example: Money 200 from A to B lowers A by 200 and raises B by 200; if source and
            // target are the same account the two calls cancel out.
            SetAccountInfoOfMoney(newRow.AccountName, newRow.Money, false);
            SetAccountInfoOfMoney(newRow.TargetAccountName, newRow.Money, true);
            dataSetInstance.VirementDocumentInfo.AcceptChanges(); 
        } 
        #endregion 

        #region 更新转账记录 
        /// <summary> 
        /// 更新转账记录 
        /// </summary> 
        /// <param name="editRow">待更新的转账记录对象</param> 
        /// <param name="newRow">新的转账记录对象</param> 
        public static void UpdateVirementDocumentInfo(MyPurseDataSet.VirementDocumentInfoRow editRow, MyPurseDataSet.VirementDocumentInfoRow newRow)
        { 
            // The first two calls undo the old transfer and the next two apply the new one, so
            // changing the amount, the source or the target all leave balances correct.
            SetAccountInfoOfMoney(editRow.AccountName, editRow.Money, true);
            SetAccountInfoOfMoney(editRow.TargetAccountName, editRow.Money, false);
            SetAccountInfoOfMoney(newRow.AccountName, newRow.Money, false);
            SetAccountInfoOfMoney(newRow.TargetAccountName, newRow.Money, true);
            // editRow is updated in place and not looked up by Id, so it must already belong to
            // the transfer table; its Id is not copied from newRow.
            editRow.BeginEdit(); 
            editRow.AccountName = newRow.AccountName;
            editRow.AccountType = newRow.AccountType;
            editRow.TargetAccountName = newRow.TargetAccountName;
            editRow.TargetAccountType = newRow.TargetAccountType;
            editRow.Time = newRow.Time;
            editRow.Type = newRow.Type;
            editRow.Item = newRow.Item;
            editRow.Money = newRow.Money;
            editRow.Remark =newRow.Remark;
            editRow.Status = newRow.Status;
            editRow.IsUpload = newRow.IsUpload;

            editRow.EndEdit();
            // Accepts only the transfer table; the account rows were already accepted inside
            // SetAccountInfoOfMoney.
            dataSetInstance.VirementDocumentInfo.AcceptChanges(); 
        } 
        #endregion 

        #region 删除转账记录 
        /// <summary> 
        /// 删除转账记录 
        /// </summary> 
        /// <param name="id">转账记录ID</param> 
        public static void DeleteVirementDocumentInfo(int id)
        { 
            // When no transfer has the Id, nothing happens and no exception is raised, unlike the
            // record and account deletes.
            DataRow[] foundRows = dataSetInstance.VirementDocumentInfo.Select("Id = " + id); 
            if (foundRows.Length > 0) 
            { 
                // Reverses the transfer: the source gets the amount back and the target loses it,
                // before the row is deleted.
                SetAccountInfoOfMoney(foundRows[0]["AccountName"].ToString(), 
                    Convert.ToDecimal(foundRows[0]["Money"]), true); 
                SetAccountInfoOfMoney(foundRows[0]["TargetAccountName"].ToString(), 
                    Convert.ToDecimal(foundRows[0]["Money"]), false); 
                foundRows[0].Delete(); 
                dataSetInstance.VirementDocumentInfo.AcceptChanges(); 
            } 
        } 
        #endregion 

        #region 根据ID获取转账记录 
        /// <summary> 
        /// 根据ID获取转账记录 
        /// </summary> 
        /// <param name="id">转账记录ID</param> 
        /// <returns>转账记录对象</returns> 
        public static MyPurseDataSet.VirementDocumentInfoRow GetVirementDocumentInfoById(int id)
        { 
            return (MyPurseDataSet.VirementDocumentInfoRow)dataSetInstance.VirementDocumentInfo.Select("Id = " + id)[0]; 
        } 
        #endregion 
        #endregion 

        #region 收支项目部分 
        #region 创建新的收支项目记录 
        /// <summary> 
        /// 创建新的收支项目记录 
        /// </summary> 
        /// <returns>新的收支项目记录实例</returns> 
        public static MyPurseDataSet.RevenueAndExpenditureItemInfoRow NewItems()
        { 
            // The row is detached until passed to AddItems.
            return dataSetInstance.RevenueAndExpenditureItemInfo.NewRevenueAndExpenditureItemInfoRow();
        } 
        #endregion 

        #region 添加收支项目记录 
        /// <summary> 
        /// 添加收支项目记录 
        /// </summary> 
        /// <param name="newRow">收支项目记录实例</param> 
        public static void AddItems(MyPurseDataSet.RevenueAndExpenditureItemInfoRow newRow)
        { 
            // No duplicate check happens here; callers can use ExistsItems first, since
            // SetUseCount updates only the first matching item.
            dataSetInstance.RevenueAndExpenditureItemInfo.AddRevenueAndExpenditureItemInfoRow(newRow);
            dataSetInstance.RevenueAndExpenditureItemInfo.AcceptChanges(); 
        } 
        #endregion 


        #region 添加或修改收支时，调整收支项目的使用次数
        /// <summary> 
        /// 添加或修改收支时，调整收支项目的使用次数
        /// </summary> 
        /// <param name="type">收支项目类型</param> 
        /// <param name="name">收支项目名称</param> 
        /// <param name="isIncome">收入为0，支出为1</param> 
        protected static void SetUseCount(
            string type, string name,int isIncome)
        {
            // An item is identified by Type, Name and IsIncome together, so the same name can
            // exist separately for income and expense.
            DataRow[] foundRows = dataSetInstance.RevenueAndExpenditureItemInfo.
                Select("Type = '" + EscapeFilterValue(type) + "' And Name='" + EscapeFilterValue(name) + "' And IsIncome="+isIncome);

            //如果存在此收支项目，则修改
            if (foundRows.Length > 0)
            {
                // The detached row only carries the new values into UpdateItems and is never added
                // to the table.
                MyPurseDataSet.RevenueAndExpenditureItemInfoRow newRow = 
                    dataSetInstance.RevenueAndExpenditureItemInfo.NewRevenueAndExpenditureItemInfoRow();
                newRow.Type = type;
                newRow.Name = name;
                newRow.IsIncome = isIncome;
                // Example: a stored UseCount of 4 becomes 5; the other fields are copied unchanged
                // from the arguments.
                newRow.UseCount = Convert.ToInt32(foundRows[0]["UseCount"]) + 1;

                // Only the first match is updated when several items share the same key.
                UpdateItems(
                    foundRows[0] as MyPurseDataSet.RevenueAndExpenditureItemInfoRow, 
                    newRow);
            }
            else
                throw new CustomApplicationException("更新使用数量失败，未找到此收支记录。");
        }
        #endregion


        #region 更新收支项目记录 
        /// <summary> 
        /// 更新收支项目记录 
        /// </summary> 
        /// <param name="editRow">待更新的收支项目记录对象</param> 
        /// <param name="newRow">新的收支项目记录对象</param> 
        public static void UpdateItems(MyPurseDataSet.RevenueAndExpenditureItemInfoRow editRow, MyPurseDataSet.RevenueAndExpenditureItemInfoRow newRow)
        { 
            // Every listed field is overwritten, including UseCount, so callers must pass the
            // count they want kept; Id stays as it was.
            editRow.BeginEdit(); 
            editRow.Type = newRow.Type;
            editRow.Name = newRow.Name;
            editRow.IsIncome = newRow.IsIncome;
            editRow.UseCount = newRow.UseCount;

            editRow.EndEdit();
            dataSetInstance.RevenueAndExpenditureItemInfo.AcceptChanges(); 
        } 
        #endregion 

        #region 删除收支项目记录 
        /// <summary> 
        /// 删除收支项目记录 
        /// </summary> 
        /// <param name="id">收支项目记录ID</param> 
        public static void DeleteItems(int id)
        { 
            // Records that name this item are not touched.
            DataRow[] foundRows = dataSetInstance.RevenueAndExpenditureItemInfo.Select("Id = " + id);
            // Indexing [0] throws IndexOutOfRangeException when no item has the Id.
            foundRows[0].Delete();
            dataSetInstance.RevenueAndExpenditureItemInfo.AcceptChanges(); 
        } 
        #endregion 

        #region 根据ID获取收支项目记录 
        /// <summary> 
        /// 根据ID获取收支项目记录 
        /// </summary> 
        /// <param name="id">收支项目记录ID</param> 
        /// <returns>收支项目记录对象</returns> 
        public static MyPurseDataSet.RevenueAndExpenditureItemInfoRow GetItems(int id)
        { 
            // Throws IndexOutOfRangeException when no item has the Id.
            return (MyPurseDataSet.RevenueAndExpenditureItemInfoRow)dataSetInstance.RevenueAndExpenditureItemInfo.Select("Id = " + id)[0];
        } 
        #endregion 

        #region 判断是否存在此收支项目 
        /// <summary> 
        /// 判断是否存在此收支项目
        /// </summary> 
        /// <param name="isInCome">收入或支出</param>
        /// <param name="type">类型</param>
        /// <param name="item">收支项目名称</param>
        /// <returns>存在返回true</returns> 
        public static bool ExistsItems(int isInCome,string type, string item)
        { 
            // The flag comes first here, unlike SetUseCount, where it is the last parameter; 0
            // means income and 1 expense.
            DataRow[] foundRows = dataSetInstance.RevenueAndExpenditureItemInfo.
                Select("Type = '" + EscapeFilterValue(type) + "' and Name = '" + EscapeFilterValue(item) + "' And IsIncome = "+isInCome);
            return (foundRows.Length > 0);
        } 
        #endregion 

        #region 获取收支项目静态表 
        /// <summary> 
        /// 获取收支项目静态表 
        /// </summary> 
        public static MyPurseDataSet.RevenueAndExpenditureItemInfoDataTable ItemsDataTable 
        {
            get
            {
                // Returns the live item table of the current data set.
                return dataSetInstance.RevenueAndExpenditureItemInfo;
            } 
        } 
        #endregion 
        #endregion
		
		#region 银行基本信息
        /// <summary>
        /// 银行基本信息静态表
        /// </summary>
        public static MyPurseDataSet.BankInfoDataTable BankInfoDataTable
        {
            get
            {
                // Read-only lookup table; no method here adds, changes or deletes its rows.
                return dataSetInstance.BankInfo;
            }
        }
        #endregion

        #region 货币基本信息
        /// <summary>
        /// 货币基本信息静态表
        /// </summary>
        public static MyPurseDataSet.CurrencyInfoDataTable CurrencyInfoDataTable
        {
            get
            {
                // Holds the Name and Symbol columns that GetCurrencyLabel searches.
                return dataSetInstance.CurrencyInfo;
            }
        }
        #endregion

        #region 账户类别信息
        /// <summary>
        /// 账户类别信息静态表
        /// </summary>
        public static MyPurseDataSet.AccountTypeDataTable AccountTypeDataTable
        {
            get
            {
                // Read-only lookup table for account types; no method here changes it.
                return dataSetInstance.AccountType;
            }
        }
        #endregion


        /// <summary>
        /// 根据货币名称获取此货币缩写
        /// </summary>
        /// <param name="currencyName">货币全称</param>
        /// <returns>货币符号，未找到时为空字符串</returns>
        public static string GetCurrencyLabel(string currencyName)
        {
            // Linear scan in table order; the first row whose Name matches exactly wins.
            for (int i = 0; i < dataSetInstance.CurrencyInfo.Count; i++)
            {
                if (dataSetInstance.CurrencyInfo[i]["Name"].ToString() == currencyName)
                {
                    return dataSetInstance.CurrencyInfo[i]["Symbol"].ToString();
                }
            }

            // An unknown currency name yields an empty label rather than an exception.
            return string.Empty;
        }

        /// <summary>
        /// 统计账户在指定时间段内的收支和转账金额
        /// </summary>
        /// <param name="startD">开始时间</param>
        /// <param name="endD">结束时间</param>
        /// <param name="accountName">账户名称</param>
        /// <param name="result">统计结果</param>
        /// <param name="currencyLabel">账户货币符号</param>
        public static void Stat_Balance(DateTime startD, DateTime endD, 
            string accountName, 
            out StatBalanceMobel result,
            out string currencyLabel)
        {
            // Three views over the live tables are filtered separately: the account's records, the
            // account itself, and transfers touching it.
            DataView balanceView = new DataView(dataSetInstance.RevenueAndExpenditureRecordInfo);
            DataView accountView = new DataView(dataSetInstance.AccountInfo);
            DataView virementView = new DataView(VirementDocumentInfoDataTable);
            // The window runs from 00:00:00 on startD to 23:59:00 on endD, so an entry later than
            // 23:59:00 on the end day falls outside it.
            balanceView.RowFilter = "Time >= '" + startD.ToString("yyyy-MM-dd") +
                " 00:00:00' And Time <='" + endD.ToString("yyyy-MM-dd") + " 23:59:00' And AccountName = '" + EscapeFilterValue(accountName) + "'";
            accountView.RowFilter = "Name = '" + EscapeFilterValue(accountName) + "'";
            // A transfer matches when the account is either its source or its target.
            virementView.RowFilter =
                "(Time >= '" + startD.ToString("yyyy-MM-dd") +
                " 00:00:00' And Time <='" + endD.ToString("yyyy-MM-dd") + " 23:59:00') And (AccountName = '" 
                + EscapeFilterValue(accountName) + "' Or TargetAccountName='" + EscapeFilterValue(accountName) + "')";

            // Throws before any totals are built, so the out parameters are never assigned on this
            // path.
            if (accountView.Count <= 0)
                throw new CustomApplicationException("未发现此账户名称：" + accountName+"。");

            // All totals and counts start at zero and stay zero when nothing falls in the window.
            result = new StatBalanceMobel();
            for (int i = 0; i < balanceView.Count; i++)
            {
                decimal curInMoney = Convert.ToDecimal(balanceView[i]["InMoney"]);
                // A record counts as income whenever InMoney is non-zero, whatever its Type;
                // otherwise its OutMoney counts as expense. Example: InMoney 0 and OutMoney 25
                // adds 25 to OutMoney and 1 to OutCount, and a record with both amounts zero still
                // raises OutCount.
                if (curInMoney != 0)
                {
                    result.InMoney += curInMoney;
                    result.InCount += 1;
                }
                else
                {
                    result.OutMoney += Convert.ToDecimal(balanceView[i]["OutMoney"]);
                    result.OutCount += 1;
                }
            }

            // Transfers add only to amounts; StatBalanceMobel has no transfer counts.
            for (int i = 0; i < virementView.Count; i++)
            {
                // A transfer whose source is the account counts as outgoing; any other match must
                // be on the target and counts as incoming, so a transfer from the account to
                // itself counts only as outgoing.
                if (virementView[i]["AccountName"].ToString() == accountName)
                {
                    result.VirementOutMoney += Convert.ToDecimal(virementView[i]["Money"]);
                }
                else
                {
                    result.VirementInMoney += Convert.ToDecimal(virementView[i]["Money"]);
                }
                
            }

            // Money is the account's current balance, not a balance at endD.
            result.Money = Convert.ToDecimal(accountView[0]["NowMoney"]);
            // Falls back to an empty label when the account's currency is not in CurrencyInfo.
            currencyLabel = GetCurrencyLabel(accountView[0]["Currency"].ToString()); 
        }
    }

    /// <summary>
    /// Plain field holder filled by Stat_Balance; every field starts at zero.
    /// </summary>
    public class StatBalanceMobel
    {
        /// <summary>
        /// Sum of OutMoney over the records counted as expense in the window.
        /// </summary>
        public decimal OutMoney;
        /// <summary>
        /// Sum of InMoney over the records with non-zero InMoney in the window.
        /// </summary>
        public decimal InMoney;
        /// <summary>
        /// Sum of Money over transfers in the window where the account is the target.
        /// </summary>
        public decimal VirementInMoney;
        /// <summary>
        /// Sum of Money over transfers in the window where the account is the source.
        /// </summary>
        public decimal VirementOutMoney;
        /// <summary>
        /// The account's NowMoney at the time of the call.
        /// </summary>
        public decimal Money;
        /// <summary>
        /// Number of records counted as expense, including records whose amounts are both zero.
        /// </summary>
        public int OutCount;
        /// <summary>
        /// Number of records with non-zero InMoney.
        /// </summary>
        public int InCount;
    }
} 
