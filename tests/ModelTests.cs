/*
 * Exercises the static DataAccessInstance layer on a fresh data set in each test: accounts, income
 * and expense records, transfers, items, the balance statistic, and saving and restoring the data
 * file. Each test starts with Fresh from TestSupport and builds rows through its helpers. It then
 * checks the account balances (NowMoney) and item use counts, which the layer is expected to keep
 * in step with every add, update and delete. The expected balances are worked out by hand from the
 * starting money, so changing a helper's defaults changes the numbers here.
 */
using System;
using System.IO;
using PDACommonModel;
using Xunit;
using static PDA.Tests.TestSupport;

namespace PDA.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// A fixed mid-month noon, so records stamped with it fall inside the month that the
        /// StatBalance test queries and well away from its bounds.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 15, 12, 0, 0);

        [Fact]
        public void Accounts_AddFindUpdateDelete()
        {
            Fresh();
            // The account starts at 100. After the 10 expense and the 5 transfer into it, the
            // balance is 100 - 10 + 5 = 95, which the update must keep.
            MyPurseDataSet.AccountInfoRow account = AddAccount("现金", 100M);
            MyPurseDataSet.AccountInfoRow other = AddAccount("银行卡", 0M);
            Assert.NotEqual(account.Id, other.Id);
            Assert.Equal("现金", DataAccessInstance.GetAccountInfoDataByID(account.Id).Name);
            Assert.True(DataAccessInstance.AccountInfoExistsByName("现金"));
            AddItem("日常", "午餐", 1);
            AddRecord("现金", "支出", "午餐", 10M, Day);
            MyPurseDataSet.VirementDocumentInfoRow transfer = AddTransfer("银行卡", "现金", 5M, Day);

            // The replacement row sets no money fields, yet the test expects the balance of 95 to
            // survive the update.
            MyPurseDataSet.AccountInfoRow changed = DataAccessInstance.NewAccountInfo();
            changed.Name = "钱包";
            changed.AccountType = "现金";
            changed.Bank = "";
            changed.Bankbook = "";
            changed.Currency = "美元";
            changed.RegisterTime = Day;
            DataAccessInstance.UpdateAccountInfo(account.Id, changed);
            MyPurseDataSet.AccountInfoRow found = DataAccessInstance.GetAccountInfoDataByID(account.Id);
            Assert.Equal("钱包", found.Name);
            Assert.Equal("美元", found.Currency);
            Assert.Equal(95M, found.NowMoney);
            // The new name goes to the account's records and transfers, so they still count.
            Assert.Single(DataAccessInstance.GetBalanceOfPaymentsRecordByAccountName("钱包"));
            // Removing the transfer takes its 5 back from the renamed account, 95 to 90, which
            // only works if the transfer now names 钱包. Because found is read again afterwards, it
            // is expected to be the live table row and not a copy.
            DataAccessInstance.DeleteVirementDocumentInfo(transfer.Id);
            Assert.Equal(90M, found.NowMoney);

            int id = account.Id;
            DataAccessInstance.DeleteAccountInfo(id);
            Assert.Null(DataAccessInstance.GetAccountInfoDataByID(id));
            Assert.False(DataAccessInstance.AccountInfoExistsByName("钱包"));
            // Once the account is gone, both delete and update by its id throw
            // SuggestiveApplicationException instead of doing nothing.
            Assert.Throws<SuggestiveApplicationException>(() => DataAccessInstance.DeleteAccountInfo(id));
            Assert.Throws<SuggestiveApplicationException>(() => DataAccessInstance.UpdateAccountInfo(id, changed));
        }

        [Fact]
        public void DeleteAccount_TakesItsRecordsAndOutgoingTransfersOnly()
        {
            Fresh();
            MyPurseDataSet.AccountInfoRow a = AddAccount("A", 100M);
            AddAccount("B", 100M);
            AddItem("日常", "午餐", 1);
            AddRecord("A", "支出", "午餐", 10M, Day);
            AddRecord("B", "支出", "午餐", 20M, Day);
            // A to B for 5 is outgoing from A and is removed with it. B to A for 7 is incoming and
            // must stay, as the single remaining transfer row shows.
            AddTransfer("A", "B", 5M, Day);
            MyPurseDataSet.VirementDocumentInfoRow incoming = AddTransfer("B", "A", 7M, Day);

            DataAccessInstance.DeleteAccountInfo(a.Id);

            // Only A's 10 record goes; B's 20 record is untouched.
            Assert.Empty(DataAccessInstance.GetBalanceOfPaymentsRecordByAccountName("A"));
            Assert.Single(DataAccessInstance.GetBalanceOfPaymentsRecordByAccountName("B"));
            Assert.Equal(1, DataAccessInstance.VirementDocumentInfoDataTable.Count);
            Assert.Equal(incoming.Id, DataAccessInstance.VirementDocumentInfoDataTable[0].Id);
        }

        [Fact]
        public void Records_KeepBalanceAndUseCountInStep()
        {
            Fresh();
            AddAccount("A", 100M);
            AddAccount("B", 100M);
            MyPurseDataSet.RevenueAndExpenditureItemInfoRow salary = AddItem("日常", "工资", 0);
            MyPurseDataSet.RevenueAndExpenditureItemInfoRow lunch = AddItem("日常", "午餐", 1);

            // A goes to 100 + 50 - 30 = 120, and each add takes its item's UseCount from 0 to 1.
            MyPurseDataSet.RevenueAndExpenditureRecordInfoRow income = AddRecord("A", "收入", "工资", 50M, Day);
            MyPurseDataSet.RevenueAndExpenditureRecordInfoRow expense = AddRecord("A", "支出", "午餐", 30M, Day);
            Assert.Equal(120M, Balance("A"));
            Assert.Equal(1, salary.UseCount);
            Assert.Equal(1, lunch.UseCount);
            Assert.Equal(2, DataAccessInstance.GetBalanceOfPaymentsRecordByAccountName("A").Length);
            Assert.Equal(30M, DataAccessInstance.GetBalanceOfPaymentRecordById(expense.Id).OutMoney);

            // An expense of 30 on A becomes 80 on B: A gets 30 back, B pays 80.
            DataAccessInstance.UpdateBalanceOfPayments(expense, NewRecord("B", "支出", "午餐", 80M, Day));
            Assert.Equal(150M, Balance("A"));
            Assert.Equal(20M, Balance("B"));
            // The update counts as another use of 午餐, taking its UseCount to 2 even though the
            // item did not change.
            Assert.Equal(2, lunch.UseCount);
            // The record keeps its id and now carries account B.
            Assert.Equal("B", DataAccessInstance.GetBalanceOfPaymentRecordById(expense.Id).AccountName);

            int id = income.Id;
            // Deleting the 50 income takes A from 150 back to 100. A second delete of the same id
            // throws.
            DataAccessInstance.DeleteBalanceOfPayments(id);
            Assert.Equal(100M, Balance("A"));
            Assert.Throws<SuggestiveApplicationException>(() => DataAccessInstance.DeleteBalanceOfPayments(id));
        }

        [Fact]
        public void Record_ForAMissingItem_IsRefused()
        {
            Fresh();
            AddAccount("A", 100M);
            // In these tests IsIncome 1 goes with 支出 records and 0 with 收入, so this registers 午餐
            // as an expense item only.
            AddItem("日常", "午餐", 1);
            // The same name as income does not exist, so its use count cannot be kept.
            Assert.Throws<CustomApplicationException>(() => AddRecord("A", "收入", "午餐", 10M, Day));
        }

        [Fact]
        public void Transfers_MoveMoneyOnAddUpdateAndDelete()
        {
            Fresh();
            AddAccount("A", 1000M);
            AddAccount("B", 1000M);
            AddAccount("C", 1000M);
            // A pays 100 to B: 1000 - 100 = 900 and 1000 + 100 = 1100.
            MyPurseDataSet.VirementDocumentInfoRow transfer = AddTransfer("A", "B", 100M, Day);
            Assert.Equal(900M, Balance("A"));
            Assert.Equal(1100M, Balance("B"));

            // The expected numbers are the old transfer undone and the new one applied: A is 900 +
            // 100 - 40 = 960, B is back to 1000, and C is 1000 + 40 = 1040.
            DataAccessInstance.UpdateVirementDocumentInfo(transfer, NewTransfer("A", "C", 40M, Day));
            Assert.Equal(960M, Balance("A"));
            Assert.Equal(1000M, Balance("B"));
            Assert.Equal(1040M, Balance("C"));
            Assert.Equal("C", DataAccessInstance.GetVirementDocumentInfoById(transfer.Id).TargetAccountName);

            // Deleting returns the 40, so A and C both end at 1000 and the transfer table is
            // empty.
            DataAccessInstance.DeleteVirementDocumentInfo(transfer.Id);
            Assert.Equal(1000M, Balance("A"));
            Assert.Equal(1000M, Balance("C"));
            Assert.Equal(0, DataAccessInstance.VirementDocumentInfoDataTable.Count);
        }

        [Fact]
        public void Items_AddUpdateDeleteFindAndExists()
        {
            Fresh();
            MyPurseDataSet.RevenueAndExpenditureItemInfoRow item = AddItem("日常", "午餐", 1);
            // A new item starts with UseCount 0, though AddItem never sets it.
            Assert.Equal(0, item.UseCount);
            Assert.True(DataAccessInstance.ExistsItems(1, "日常", "午餐"));
            // Income and expense are kept apart.
            Assert.False(DataAccessInstance.ExistsItems(0, "日常", "午餐"));

            MyPurseDataSet.RevenueAndExpenditureItemInfoRow changed = DataAccessInstance.NewItems();
            changed.Type = "日常";
            changed.Name = "晚餐";
            changed.IsIncome = 1;
            changed.UseCount = 3;
            DataAccessInstance.UpdateItems(item, changed);
            // The row keeps its id through the update, so it is still found by item.Id.
            Assert.Equal("晚餐", DataAccessInstance.GetItems(item.Id).Name);
            Assert.True(DataAccessInstance.ExistsItems(1, "日常", "晚餐"));
            Assert.False(DataAccessInstance.ExistsItems(1, "日常", "午餐"));

            DataAccessInstance.DeleteItems(item.Id);
            Assert.Equal(0, DataAccessInstance.ItemsDataTable.Count);
        }

        [Fact]
        public void StatBalance_CountsWithinTheDatesAndGivesTheCurrency()
        {
            Fresh();
            // AddAccount gives every account the currency 人民币, so this symbol is what Stat_Balance
            // returns as the label for A.
            AddCurrency("人民币", "￥");
            AddAccount("A", 1000M);
            AddAccount("B", 1000M);
            AddItem("日常", "工资", 0);
            AddItem("日常", "午餐", 1);
            // This income falls at midnight on the first day, before the 09:00 start, yet it is
            // counted. The start is therefore expected to be compared by day, not by time.
            AddRecord("A", "收入", "工资", 500M, new DateTime(2026, 3, 1, 0, 0, 0));
            AddRecord("A", "支出", "午餐", 20M, Day);
            // This expense at 23:58 on the last day is counted although the end bound is that
            // day's midnight, so the whole end day is expected to be in range.
            AddRecord("A", "支出", "午餐", 30M, new DateTime(2026, 3, 31, 23, 58, 0));
            // This 99, the next one a day after the range, and B's 99 on an in-range day must not
            // count. That leaves OutMoney 20 + 30 = 50 over 2 records.
            AddRecord("A", "支出", "午餐", 99M, new DateTime(2026, 2, 28, 23, 0, 0));
            AddRecord("A", "支出", "午餐", 99M, new DateTime(2026, 4, 1, 0, 0, 0));
            AddRecord("B", "支出", "午餐", 99M, Day);
            AddTransfer("A", "B", 100M, Day);
            AddTransfer("B", "A", 40M, Day);
            // This 99 transfer into A lies after the range, leaving 40 in; the 100 out of A is in
            // range.
            AddTransfer("B", "A", 99M, new DateTime(2026, 4, 2));

            StatBalanceMobel result;
            string label;
            DataAccessInstance.Stat_Balance(new DateTime(2026, 3, 1, 9, 0, 0), new DateTime(2026, 3, 31), "A", out result, out label);

            Assert.Equal(500M, result.InMoney);
            Assert.Equal(1, result.InCount);
            Assert.Equal(50M, result.OutMoney);
            Assert.Equal(2, result.OutCount);
            Assert.Equal(40M, result.VirementInMoney);
            Assert.Equal(100M, result.VirementOutMoney);
            // Money is not limited to the dates: it equals A's current balance, 1000 + 500 - 20 -
            // 30 - 99 - 99 - 100 + 40 + 99 = 1291.
            Assert.Equal(Balance("A"), result.Money);
            Assert.Equal("￥", label);
            // An unknown currency name gives an empty label rather than an exception, while an
            // unknown account makes Stat_Balance throw CustomApplicationException.
            Assert.Equal(string.Empty, DataAccessInstance.GetCurrencyLabel("美元"));
            Assert.Throws<CustomApplicationException>(() =>
                DataAccessInstance.Stat_Balance(Day, Day, "无此账户", out result, out label));
        }

        [Fact]
        public void NamesWithAQuote_AreFound()
        {
            Fresh();
            // Names with a single quote must match in every lookup: the existence check, the
            // balance after the 10 expense (90), records by account name, and the removal of the
            // record when the account is deleted.
            MyPurseDataSet.AccountInfoRow account = AddAccount("O'Brien", 100M);
            AddItem("日常", "Joe's", 1);
            AddRecord("O'Brien", "支出", "Joe's", 10M, Day);
            Assert.True(DataAccessInstance.AccountInfoExistsByName("O'Brien"));
            Assert.Equal(90M, Balance("O'Brien"));
            Assert.Single(DataAccessInstance.GetBalanceOfPaymentsRecordByAccountName("O'Brien"));
            DataAccessInstance.DeleteAccountInfo(account.Id);
            Assert.Equal(0, DataAccessInstance.BalanceOfPaymentsDataTable.Count);
        }

        [Fact]
        public void DataFile_SaveLoadAndRestore()
        {
            string loaded = Fresh();
            AddAccount("A", 100M);
            AddItem("日常", "午餐", 1);
            AddRecord("A", "支出", "午餐", 10M, Day);
            // TempFile only builds a name; the save creates the backup there.
            string backup = TempFile(".dsBak");
            DataAccessInstance.SaveToXML(backup);
            // The parameterless save writes where the data set was loaded from.
            DataAccessInstance.SaveToXML();
            Assert.Contains("午餐", File.ReadAllText(loaded));

            // Fresh empties the data set, so the 90 balance and the UseCount of 1 seen after the
            // restore can only come from the backup.
            Fresh();
            Assert.Equal(0, DataAccessInstance.AccountInfoDataTable.Count);
            DataAccessInstance.ResumeForXML(backup);
            Assert.Equal(90M, Balance("A"));
            Assert.Equal(1, DataAccessInstance.ItemsDataTable[0].UseCount);
            // New rows after a restore get ids that do not clash with the restored ones.
            MyPurseDataSet.AccountInfoRow added = AddAccount("B", 0M);
            Assert.NotEqual(DataAccessInstance.AccountInfoDataTable[0].Id, added.Id);

            Fresh();
            // LoadXML is expected to read the same backup file as ResumeForXML and give the same
            // balance.
            DataAccessInstance.LoadXML(backup);
            Assert.Equal(90M, Balance("A"));
        }

        [Fact]
        public void MissingDataFile_IsRefused()
        {
            Fresh();
            AddAccount("A", 100M);
            // TempFile creates no file, so this path does not exist, and both loaders are expected
            // to throw CustomApplicationException for it.
            string missing = TempFile(".xml");
            Assert.Throws<CustomApplicationException>(() => DataAccessInstance.LoadXML(missing));
            Assert.Throws<CustomApplicationException>(() => DataAccessInstance.ResumeForXML(missing));
            // A file that is not a backup is refused too, and the data stays as it was.
            string notABackup = TempFile(".dsBak");
            File.WriteAllText(notABackup, "不是备份");
            Assert.Throws<CustomApplicationException>(() => DataAccessInstance.ResumeForXML(notABackup));
            Assert.Equal(100M, Balance("A"));
        }
    }
}
