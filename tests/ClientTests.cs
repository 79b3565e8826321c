/*
 * Drives the wallet client's forms through their menus and controls, then checks both what the
 * forms show and the account balances and tables left behind. Each test builds its data with
 * TestSupport helpers, opens a form with Shown, and reaches private controls by name through Get
 * and Set. Dialogs that a click opens modally are handled through WhenModal, whose callback acts
 * on the opened form before the click returns. The tests cover transfers, balance queries, backup
 * and restore, item setup, the tax calculator and its soft keyboard, the About box, and the trace
 * log.
 */
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using PDAClient;
using PDAClient.CustomControls;
using PDAClient.Tools;
using PDAClient.VirementDocumentInfo;
using PDACommonModel;
using Xunit;
using static PDA.Tests.TestSupport;

namespace PDA.Tests
{
    public class ClientTests
    {
        /// <summary>
        /// Picks accounts by list index, not by name, so 0 and 1 mean whichever accounts the combo
        /// boxes list first and second; passing the same index twice gives a same-account transfer.
        /// </summary>
        private static void FillTransfer(Form form, int account, int target, string money)
        {
            Get<ComboBox>(form, "cbbAccount").SelectedIndex = account;
            Get<ComboBox>(form, "cbbTargetAccount").SelectedIndex = target;
            Get<NumericTextBox>(form, "txtMoney").Text = money;
        }

        [Fact]
        public void TransferManager_AddsFromItsMenuAndListsNewestFirst()
        {
            Fresh();
            AddAccount("A", 1000M);
            AddAccount("B", 0M);
            AddTransfer("A", "B", 10M, DateTime.Now.AddDays(-1));
            // Setup leaves A at 990 and B at 10 after the older 10 transfer, so the new 100
            // transfer should bring them to 890 and 110.
            using (Manager manager = Shown(new Manager()))
            {
                // Clicking menuItem1 opens the add dialog modally; the callback fills it and
                // confirms with its own menuItem1 while the dialog is still open.
                Form add = WhenModal(() => Click(manager, "menuItem1"), form =>
                {
                    FillTransfer(form, 0, 1, "100");
                    Get<TextBox>(form, "txtRemark").Text = "取现";
                    Click(form, "menuItem1");
                });

                Assert.IsType<AddVirementDocumentInfo>(add);
                Assert.Equal(DialogResult.OK, add.DialogResult);
                ListView list = Get<ListView>(manager, "listView1");
                // The older transfer plus the new one; the new one sits at index 0 because it is
                // dated now and the other is dated a day earlier.
                Assert.Equal(2, list.Items.Count);
                Assert.Equal("取现", list.Items[0].SubItems[4].Text);
                Assert.Equal(890M, Balance("A"));
                Assert.Equal(110M, Balance("B"));
            }
        }

        [Fact]
        public void TransferManager_EditsDeletesAndRefreshesFromItsContextMenu()
        {
            Fresh();
            AddAccount("A", 1000M);
            AddAccount("B", 1000M);
            AddAccount("C", 1000M);
            // After this transfer A holds 900, B 1100 and C 1000, which the edit and delete checks
            // below build on.
            AddTransfer("A", "B", 100M, DateTime.Now);
            using (Manager manager = Shown(new Manager()))
            {
                ListView list = Get<ListView>(manager, "listView1");
                ContextMenu menu = list.ContextMenu;
                Assert.Same(Get<ContextMenu>(manager, "contextMenu1"), menu);
                // OnPopup is protected, so it is reached by reflection to raise the menu's Popup
                // event as if the menu had opened; with nothing selected, the edit item must then
                // be disabled.
                typeof(ContextMenu).GetMethod("OnPopup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { EventArgs.Empty });
                Assert.False(Get<MenuItem>(manager, "menuItem7").Enabled);

                list.Items[0].Selected = true;
                // Lets the selection change be handled before menuItem3's state is checked.
                Application.DoEvents();
                Assert.True(Get<MenuItem>(manager, "menuItem3").Enabled);
                // The popup is raised again because menuItem7's state is checked after a popup,
                // and this time a row is selected.
                typeof(ContextMenu).GetMethod("OnPopup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { EventArgs.Empty });
                Assert.True(Get<MenuItem>(manager, "menuItem7").Enabled);

                Form edit = WhenModal(() => Click(manager, "menuItem7"), form =>
                {
                    Assert.Equal("100.00", Get<NumericTextBox>(form, "txtMoney").Text);
                    Assert.Equal("B", Get<ComboBox>(form, "cbbTargetAccount").Text);
                    // Retargets the transfer from B to C for 40. Undoing the old 100 and applying
                    // 40 gives A 1000 - 40 = 960, B 1100 - 100 = 1000 and C 1000 + 40 = 1040.
                    FillTransfer(form, 0, 2, "40");
                    Click(form, "menuItem1");
                });
                Assert.IsType<EditVirementDocumentInfo>(edit);
                Assert.Equal("C", list.Items[0].SubItems[1].Text);
                Assert.Equal(960M, Balance("A"));
                Assert.Equal(1000M, Balance("B"));
                Assert.Equal(1040M, Balance("C"));

                list.Items[0].Selected = true;
                // The callback answers the confirmation with Yes. Deleting the 40 transfer returns
                // A and C to 1000 each.
                WhenModal(() => Click(manager, "menuItem8"), box => box.DialogResult = DialogResult.Yes);
                Assert.Empty(list.Items);
                Assert.Equal(1000M, Balance("A"));
                Assert.Equal(1000M, Balance("C"));

                // Added straight to the data, not through the form, so the list shows it only
                // after the refresh item is clicked.
                AddTransfer("B", "C", 5M, DateTime.Now);
                Click(manager, "menuItem10");
                Assert.Single(list.Items);
            }
        }

        [Fact]
        public void AddTransfer_RefusesMissingOrEqualAccountsAndAmountsNotAboveZero()
        {
            Fresh();
            using (AddVirementDocumentInfo form = Shown(new AddVirementDocumentInfo()))
            {
                // With no accounts, the source-account check fails first, before any other rule is
                // reached.
                Click(form, "menuItem1");
                Assert.Equal("请选择源账户！", Status(form));
            }
            AddAccount("A", 1000M);
            AddAccount("B", 1000M);
            using (AddVirementDocumentInfo form = Shown(new AddVirementDocumentInfo()))
            {
                FillTransfer(form, 0, 0, "100");
                Click(form, "menuItem1");
                Assert.Equal("源账户与目标账户不能相同！", Status(form));
                // Zero must be refused as well, not only negative amounts.
                FillTransfer(form, 0, 1, "0");
                Click(form, "menuItem1");
                Assert.Equal("转账金额必须大于零！", Status(form));
                // None of the refused attempts may have written a transfer row.
                Assert.Equal(0, DataAccessInstance.VirementDocumentInfoDataTable.Count);
                Click(form, "menuItem2");
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }

        [Fact]
        public void Balance_ShowsTheChosenAccountsFigures()
        {
            Fresh();
            AddCurrency("人民币", "￥");
            AddAccount("A", 1000M);
            AddAccount("B", 1000M);
            AddItem("日常", "工资", 0);
            AddItem("日常", "午餐", 1);
            // B's expected balance is 1000 + 500 income - 20 expense + 100 transferred in from A =
            // 1580. Income and transfer-in are counted separately, so lbIn shows 500, lbVirIn
            // shows 100, and lbVirOut stays 0 because B sends nothing.
            AddRecord("B", "收入", "工资", 500M, DateTime.Now);
            AddRecord("B", "支出", "午餐", 20M, DateTime.Now);
            AddTransfer("A", "B", 100M, DateTime.Now);
            using (PDAClient.Balance.Manager form = Shown(new PDAClient.Balance.Manager()))
            {
                // Index 1 selects B, the second account added.
                Get<ComboBox>(form, "cbbAccountType").SelectedIndex = 1;
                Click(form, "menuItem1");
                Assert.Equal("账户结存查询完成！", Status(form));
                Assert.Equal("500.00", Get<Label>(form, "lbIn").Text);
                Assert.Equal("20.00", Get<Label>(form, "lbOut").Text);
                // Only the single income record is counted, so the expense does not add to this
                // figure.
                Assert.Equal("1 次", Get<Label>(form, "lbInCount").Text);
                Assert.Equal("100.00", Get<Label>(form, "lbVirIn").Text);
                Assert.Equal("0.00", Get<Label>(form, "lbVirOut").Text);
                Assert.Equal("1580.00", Get<Label>(form, "lbMoney").Text);
                // The currency symbol comes from the currency added above, the only one in this
                // setup.
                Assert.Equal("￥", Get<Label>(form, "lbNowMoneyCurrency").Text);
            }
        }

        [Fact]
        public void Balance_WithoutAccounts_IsRefused()
        {
            Fresh();
            using (PDAClient.Balance.Manager form = Shown(new PDAClient.Balance.Manager()))
            {
                Click(form, "menuItem1");
                Assert.Equal("没有账户信息，查询失败！", Status(form));
            }
        }

        [Fact]
        public void Backup_SavesAndRestoresTheDataSet()
        {
            Fresh();
            AddAccount("A", 100M);
            // The backup is written to a temporary file and restored after a second Fresh, so the
            // balance of 100 can only come back through the restore.
            string backup = TempFile(".dsBak");
            using (PDAClient.Backup.Manager form = Shown(new PDAClient.Backup.Manager()))
            {
                // The path the save dialog hands on.
                Set(form, "backupFilePath", backup);
                // null: nothing is done to whatever window the save opens.
                WhenModal(() => Click(form, "menuItem1"), null);
                Assert.True(File.Exists(backup));
            }

            Fresh();
            using (PDAClient.Backup.Manager form = Shown(new PDAClient.Backup.Manager()))
            {
                // Index 1 switches the form from backup to restore, which uses resumeFilePath
                // instead of backupFilePath.
                Get<ComboBox>(form, "cbbType").SelectedIndex = 1;
                Set(form, "resumeFilePath", backup);
                WhenModal(() => Click(form, "menuItem1"), null);
            }
            // A's balance is read after the restoring form is disposed.
            Assert.Equal(100M, Balance("A"));
        }

        [Fact]
        public void Backup_WithoutAPath_IsRefused()
        {
            Fresh();
            using (PDAClient.Backup.Manager form = Shown(new PDAClient.Backup.Manager()))
            {
                Click(form, "menuItem1");
                Assert.Equal("请选择保存备份数据文件的路径！", Status(form));
                // After switching to restore, a different message is expected, so each mode checks
                // its own path field.
                Get<ComboBox>(form, "cbbType").SelectedIndex = 1;
                Click(form, "menuItem1");
                Assert.Equal("请选择需要恢复数据的备份文件路径！", Status(form));
            }
        }

        [Fact]
        public void AddItems_AddsUnderANewOrAnExistingType()
        {
            Fresh();
            // Only an expense item exists at the start, so the income side has no types yet.
            AddItem("日常", "午餐", 1);
            using (PDAClient.Configuration.AddItems form = Shown(new PDAClient.Configuration.AddItems()))
            {
                ComboBox types = Get<ComboBox>(form, "cbbType");
                TextBox newType = Get<TextBox>(form, "txtNewType");
                TextBox item = Get<TextBox>(form, "txtItem");
                // No income type yet: only "增加新类型" is offered, which asks for a new type.
                Assert.Single(types.Items);
                Assert.True(newType.Enabled);
                newType.Text = "工资";
                item.Text = "月薪";
                Click(form, "menuItem1");
                Assert.Equal("增加收支项目完成。", Status(form));

                // After a save under a new type, that type is selected and the new-type box is
                // disabled, so the second item, 奖金, goes under 工资 without retyping it.
                Assert.Equal("工资", types.SelectedItem);
                Assert.False(newType.Enabled);
                item.Text = "奖金";
                Click(form, "menuItem1");

                // Switching to expense lists the existing expense type 日常 and selects it.
                Get<RadioButton>(form, "rbOut").Checked = true;
                Assert.Equal("日常", types.SelectedItem);
                item.Text = "晚餐";
                Click(form, "menuItem1");

                // The data checks further down run after the form is closed with OK.
                Click(form, "menuItem2");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.True(DataAccessInstance.ExistsItems(0, "工资", "月薪"));
            Assert.True(DataAccessInstance.ExistsItems(0, "工资", "奖金"));
            Assert.True(DataAccessInstance.ExistsItems(1, "日常", "晚餐"));
        }

        [Fact]
        public void AddItems_RefusesEmptyFieldsAndDuplicates()
        {
            Fresh();
            AddItem("日常", "午餐", 1);
            using (PDAClient.Configuration.AddItems form = Shown(new PDAClient.Configuration.AddItems()))
            {
                // Income is still chosen with no types, so the missing new-type name is reported
                // before the missing item name.
                Click(form, "menuItem1");
                Assert.Equal("请输入新收支类型名称！", Status(form));
                // Switching to expense selects the existing type, so the next missing field is the
                // item name.
                Get<RadioButton>(form, "rbOut").Checked = true;
                Click(form, "menuItem1");
                Assert.Equal("请输入收支项目名称！", Status(form));
                Get<TextBox>(form, "txtItem").Text = "午餐";
                Click(form, "menuItem1");
                // 午餐 already exists under expense type 日常.
                Assert.Equal("输入的收支项目已经存在，请重新录入！", Status(form));
                // A failure in the data layer is shown, not success, and the input stays.
                DataAccessInstance.ItemsDataTable.Constraints.Add(new System.Data.UniqueConstraint(DataAccessInstance.ItemsDataTable.NameColumn));
                Get<RadioButton>(form, "rbIn").Checked = true;
                Get<TextBox>(form, "txtNewType").Text = "工资";
                Click(form, "menuItem1");
                Assert.NotEqual("增加收支项目完成。", Status(form));
                Assert.Equal("午餐", Get<TextBox>(form, "txtItem").Text);
                // The refused row is not kept: the table still holds only the first 午餐.
                Assert.Equal(1, DataAccessInstance.ItemsDataTable.Count);
                Click(form, "menuItem2");
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }

        [Fact]
        public void Tools_CalculatorItemOpensTheCalculator()
        {
            using (NavigationForm form = Shown(new NavigationForm()))
            {
                ImageListView view = Get<ImageListView>(form, "imageListView1");
                // The first item of the tools view is the calculator.
                ImageItem item = view.Items[0];
                Form opened = WhenModal(() => ClickItem(view, item), null);
                Assert.IsType<CessCalculatorForm>(opened);
                // Clicking an item also marks it selected.
                Assert.True(item.IsSelected);
                // An item with a caption and no image is drawn without failing.
                ImageItem captionOnly = new ImageItem(null, "无图");
                captionOnly.IsSelected = true;
                view.Items.Add(captionOnly);
                // Drawing into a bitmap runs the view's paint code for every item, including the
                // caption-only one, without putting it on screen.
                using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(view.Width, view.Height))
                    view.DrawToBitmap(bitmap, view.ClientRectangle);
            }
        }

        [Fact]
        public void Calculator_ComputesAndRaisesTheKeyboardOnTheNumericBoxes()
        {
            using (CessCalculatorForm form = Shown(new CessCalculatorForm()))
            {
                ComboBox type = Get<ComboBox>(form, "cbbType");
                NumericTextBox money = Get<NumericTextBox>(form, "nudMoney");
                TextBox result = Get<TextBox>(form, "txtResult");
                // The starting calculator type shows plOut; types chosen later swap it for pl.
                Assert.True(Get<Panel>(form, "plOut").Visible);
                money.Text = "5000";
                Get<NumericTextBox>(form, "numericUpDown2").Text = "1000";
                Click(form, "menuItem1");
                // 5000 with 1000 as the second value gives 175, while the Stipend theory row with
                // 5000 and 0 gives 325, so the second value changes the result.
                Assert.Equal("175.00", result.Text);

                type.SelectedIndex = 5;
                // Changing the type resets the result to 0.00 and swaps plOut for pl.
                Assert.Equal("0.00", result.Text);
                Assert.True(Get<Panel>(form, "pl").Visible);
                Assert.False(Get<Panel>(form, "plOut").Visible);
                Get<RadioButton>(form, "rbHome").Checked = true;
                money.Text = "3000";
                Click(form, "menuItem1");
                Assert.Equal("220.00", result.Text);

                // Index 7 with 20000 gives 4000.
                type.SelectedIndex = 7;
                money.Text = "20000";
                Click(form, "menuItem1");
                Assert.Equal("4000.00", result.Text);

                Microsoft.WindowsCE.Forms.InputPanel keyboard = Get<Microsoft.WindowsCE.Forms.InputPanel>(form, "inputPanel");
                money.Focus();
                // Lets the focus change be handled before the keyboard state is checked.
                Application.DoEvents();
                Assert.True(keyboard.Enabled);
                // The form records the numeric box that took focus.
                Assert.Same(money, form.FocusControlObj);
                type.Focus();
                Application.DoEvents();
                // Moving focus to the combo box, which is not numeric, lowers the keyboard.
                Assert.False(keyboard.Enabled);

                Click(form, "menuItem2");
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }

        [Theory]
        [InlineData(CessCalculator.CalculatorType.Stipend, 2000, 0, 0)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 2400, 0, 20)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 3000, 0, 75)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 5000, 0, 325)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 12000, 0, 1625)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 32000, 0, 6125)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 52000, 0, 11625)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 72000, 0, 18125)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 92000, 0, 25625)]
        [InlineData(CessCalculator.CalculatorType.Stipend, 122000, 0, 38625)]
        [InlineData(CessCalculator.CalculatorType.Reward, 800, 0, 0)]
        [InlineData(CessCalculator.CalculatorType.Reward, 3000, 0, 440)]
        [InlineData(CessCalculator.CalculatorType.Reward, 10000, 0, 1600)]
        [InlineData(CessCalculator.CalculatorType.Reward, 30000, 0, 5200)]
        [InlineData(CessCalculator.CalculatorType.Reward, 100000, 0, 25000)]
        [InlineData(CessCalculator.CalculatorType.Remuneration, 800, 0, 0)]
        [InlineData(CessCalculator.CalculatorType.Remuneration, 3000, 0, 308)]
        [InlineData(CessCalculator.CalculatorType.Remuneration, 5000, 0, 560)]
        [InlineData(CessCalculator.CalculatorType.Excise_Tax, 800, 0, 0)]
        [InlineData(CessCalculator.CalculatorType.Excise_Tax, 3000, 0, 440)]
        [InlineData(CessCalculator.CalculatorType.Excise_Tax, 5000, 0, 800)]
        [InlineData(CessCalculator.CalculatorType.Interest, 0, 0, 0)]
        [InlineData(CessCalculator.CalculatorType.Interest, 100, 0, 20)]
        [InlineData(CessCalculator.CalculatorType.Lease, 800, 1, 0)]
        [InlineData(CessCalculator.CalculatorType.Lease, 3000, 1, 440)]
        [InlineData(CessCalculator.CalculatorType.Lease, 5000, 1, 800)]
        [InlineData(CessCalculator.CalculatorType.Transfer, 10000, 0, 0)]
        [InlineData(CessCalculator.CalculatorType.Transfer, 10001, 0, 2000.2)]
        [InlineData(CessCalculator.CalculatorType.Lottery, 10000, 0, 0)]
        public void Calculator_AppliesEachRule(CessCalculator.CalculatorType type, double income, double second, double expected)
        {
            // Attribute arguments cannot be decimal constants, so each row is passed as double and
            // cast here; 2000.2 converts to exactly 2000.2. Each row gives a type, an income, a
            // second value and the tax expected; only the Lease rows pass 1 as the second value.
            Assert.Equal((decimal)expected, new CessCalculator().Compute(type, (decimal)income, (decimal)second));
        }

        [Fact]
        public void About_ShowsTheProgramsAssemblyAttributes()
        {
            using (AboutSoftwareForm form = Shown(new AboutSoftwareForm()))
            {
                Assert.Equal("My Wallets", Get<Label>(form, "lbProductName").Text);
                Assert.Equal("1.0.0.0", Get<Label>(form, "lbVersion").Text);
                Assert.StartsWith("Copyright", Get<Label>(form, "lbCopyright").Text);
                // Only part of the description is checked, so longer text still passes.
                Assert.Contains("所得税计算器", Get<TextBox>(form, "txtDescription").Text);
            }
        }

        [Fact]
        public void TraceLog_AppendsUtf8LinesAndReopensAfterDispose()
        {
            string path = TempFile(".log");
            TraceLog log = new TraceLog(path);
            log.Write("第一行");
            log.Dispose();
            // Writing after Dispose must still append, so the file ends with both lines in order.
            log.Write("第二行");
            log.Dispose();
            // Read back as UTF-8, the two Chinese lines come back as written.
            Assert.Equal(new[] { "第一行", "第二行" }, File.ReadAllLines(path, Encoding.UTF8));
        }
    }
}
