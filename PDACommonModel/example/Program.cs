/*
 * Command-line run against the shared DataAccessInstance tables. The currency is added first,
 * because both accounts name it. Then come the accounts, the items, one record on each side, and a
 * 500 transfer. Next, it prints Stat_Balance's figures for 现金 using the returned currency label,
 * and finally saves to the chosen path.
 */
using System;

namespace PDACommonModel.Example
{
    /// <summary>
    /// 数据访问示例：建立两个账户、一个收入项目和一个支出项目、各一条收支记录和一笔转账，
    /// 显示其中一个账户的结存，并把数据集保存为备份文件（.dsBak），可在程序的“备份/恢复”中恢复
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The first argument, if given, is the output path; otherwise the path is a relative
            // file name, which resolves against the working directory.
            string path = args.Length > 0 ? args[0] : "example.dsBak";

            // This row is created from the table directly rather than through a DataAccessInstance
            // New method, and added before any account that refers to it by name.
            MyPurseDataSet.CurrencyInfoRow currency = DataAccessInstance.CurrencyInfoDataTable.NewCurrencyInfoRow();
            currency.Name = "人民币";
            currency.Symbol = "￥";
            DataAccessInstance.CurrencyInfoDataTable.AddCurrencyInfoRow(currency);

            // Each helper call sets both RegisterMoney and NowMoney to the amount given, so 现金
            // starts at 1000 and 工资卡 at 5000.
            AddAccount("现金", "现金", 1000M);
            AddAccount("工资卡", "储蓄卡", 5000M);
            // The last argument goes straight into IsIncome: 0 for the 工资 item and 1 for the 餐饮
            // item.
            AddItem("工资", "月薪", 0);
            AddItem("餐饮", "午餐", 1);

            // Each record fills one side and leaves the other at 0: 8000 in for 工资卡, 25.5 out for
            // 现金.
            AddRecord("工资卡", "储蓄卡", "收入", "工资", "月薪", 8000M, 0M);
            AddRecord("现金", "现金", "支出", "餐饮", "午餐", 0M, 25.5M);

            // The transfer moves 500 from 工资卡 to 现金 and sets the same fields that the transfer
            // form sets on save.
            MyPurseDataSet.VirementDocumentInfoRow virement = DataAccessInstance.NewVirementDocumentInfo();
            virement.Time = DateTime.Now;
            virement.AccountName = "工资卡";
            virement.AccountType = "储蓄卡";
            virement.TargetAccountName = "现金";
            virement.TargetAccountType = "现金";
            virement.Type = "转账";
            virement.Item = string.Empty;
            virement.Money = 500M;
            virement.Remark = "取现";
            virement.Status = 0;
            virement.IsUpload = false;
            DataAccessInstance.AddVirementDocumentInfo(virement);

            StatBalanceMobel result;
            string currencyLabel;
            // Statistics cover 现金 only, from one month before today up to today; the figures and
            // the currency label come back through the out parameters.
            DataAccessInstance.Stat_Balance(DateTime.Today.AddMonths(-1), DateTime.Today, "现金", out result, out currencyLabel);
            Console.WriteLine("账户：现金");
            Console.WriteLine("收入：{0}{1:0.00}（{2} 次）", currencyLabel, result.InMoney, result.InCount);
            Console.WriteLine("支出：{0}{1:0.00}（{2} 次）", currencyLabel, result.OutMoney, result.OutCount);
            Console.WriteLine("转账收入：{0}{1:0.00}", currencyLabel, result.VirementInMoney);
            Console.WriteLine("转账支出：{0}{1:0.00}", currencyLabel, result.VirementOutMoney);
            Console.WriteLine("余额：{0}{1:0.00}", currencyLabel, result.Money);

            DataAccessInstance.SaveToXML(path);
            Console.WriteLine("已保存：" + path);
        }

        /// <summary>
        /// Creates the row through DataAccessInstance, fixes its currency to 人民币 and its time to
        /// now, and adds it.
        /// </summary>
        private static void AddAccount(string name, string accountType, decimal money)
        {
            MyPurseDataSet.AccountInfoRow account = DataAccessInstance.NewAccountInfo();
            account.Name = name;
            account.AccountType = accountType;
            account.Currency = "人民币";
            account.RegisterTime = DateTime.Now;
            account.RegisterMoney = money;
            account.NowMoney = money;
            DataAccessInstance.AddAccountInfo(account);
        }

        private static void AddItem(string type, string name, int isIncome)
        {
            MyPurseDataSet.RevenueAndExpenditureItemInfoRow item = DataAccessInstance.NewItems();
            item.Type = type;
            item.Name = name;
            item.IsIncome = isIncome;
            DataAccessInstance.AddItems(item);
        }

        /// <summary>
        /// Takes both amounts so that one helper serves income and expense alike; the caller passes
        /// 0 for the side that is not used.
        /// </summary>
        private static void AddRecord(string accountName, string accountType, string type, string itemType, string item, decimal inMoney, decimal outMoney)
        {
            MyPurseDataSet.RevenueAndExpenditureRecordInfoRow record = DataAccessInstance.NewBalanceOfPayments();
            record.Time = DateTime.Now;
            record.AccountName = accountName;
            record.AccountType = accountType;
            record.Type = type;
            record.ItemType = itemType;
            record.Item = item;
            record.InMoney = inMoney;
            record.OutMoney = outMoney;
            DataAccessInstance.AddBalanceOfPayments(record);
        }
    }
}
