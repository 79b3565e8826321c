/*
 * Shows income, spending, transfer and balance totals for one chosen account over a date range. On
 * load the account combo box is bound to DataAccessInstance.AccountInfoDataTable, the range
 * defaults to the past month and the result labels are reset. The query menu item sends the
 * account's Name and both dates to DataAccessInstance.Stat_Balance, then writes the returned
 * totals, counts and currency text into the labels. Status messages go through ShowConfirmInfo
 * with the hidden lbStatus bar.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PDAClient.Base;
using PDACommonModel;
namespace PDAClient.Balance
{
    /// <summary>
    /// 账户结存管理窗体
    /// </summary>
    public class Manager : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private MainMenu mainMenu1;
        private ComboBox cbbAccountType;
        private Label label1;
        private Label label2;
        private DateTimePicker dtpStartDateTime;
        private Label label3;
        private DateTimePicker dtpEndDateTime;
        private Label label4;
        private Label label5;
        private Label label6;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private Label label7;
        private Label label8;
        private Label lbOut;
        private Label lbIn;
        private Label lbMoney;
        private Label lbOutCount;
        private Label lbInCount;
        private StatusBar lbStatus;
        private Label label9;
        private Label lbVirIn;
        private Label label11;
        private Label lbVirOut;
        private Label lbOutCurrency;
        private Label lbInCurrency;
        private Label lbVirInCurrency;
        private Label lbVirOutCurrency;
        private Label lbNowMoneyCurrency;

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public Manager()
        {
            InitializeComponent();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the account table has no rows, and SelectedItem would then
            // not be a row to read, so the query stops here.
            if (cbbAccountType.SelectedIndex == -1)
            {
                ShowConfirmInfo("没有账户信息，查询失败！", lbStatus);
                return;
            }
            StatBalanceMobel statBalance;
            string currencyLabel;
            // Because the DataSource is a DataTable, SelectedItem is a DataRowView; the account is
            // passed by its Name column, not by the Id set as ValueMember.
            DataAccessInstance.Stat_Balance(dtpStartDateTime.Value, dtpEndDateTime.Value, ((DataRowView)cbbAccountType.SelectedItem)["Name"].ToString(), out statBalance, out currencyLabel);
            // The "0.00" format always gives two decimals, so 1234.5 shows as 1234.50.
            lbIn.Text = statBalance.InMoney.ToString("0.00");
            lbOut.Text = statBalance.OutMoney.ToString("0.00");
            lbInCount.Text = statBalance.InCount.ToString() + " 次";
            lbOutCount.Text = statBalance.OutCount.ToString() + " 次";
            lbMoney.Text = statBalance.Money.ToString("0.00");
            lbVirIn.Text = statBalance.VirementInMoney.ToString("0.00");
            lbVirOut.Text = statBalance.VirementOutMoney.ToString("0.00");
            // One currency string from the query is shared by all five currency labels.
            lbOutCurrency.Text = lbVirInCurrency.Text = lbVirOutCurrency.Text = lbNowMoneyCurrency.Text = lbInCurrency.Text = currencyLabel;
            ShowConfirmInfo("账户结存查询完成！", lbStatus);
        }
        private void Manager_Load(object sender, EventArgs e)
        {
            cbbAccountType.DataSource = DataAccessInstance.AccountInfoDataTable;
            cbbAccountType.DisplayMember = "Name";
            cbbAccountType.ValueMember = "Id";
            // Both pickers start from the current moment, so the default range keeps the time of
            // day, e.g. 14:30 a month ago up to 14:30 now.
            dtpStartDateTime.Value = DateTime.Now.AddMonths(-1);
            dtpEndDateTime.Value = DateTime.Now;
            lbIn.Text = lbOut.Text = lbMoney.Text = lbInCount.Text = lbOutCount.Text = lbVirOut.Text = lbVirIn.Text = "0.00";
            lbOutCurrency.Text = lbVirInCurrency.Text = lbVirOutCurrency.Text = lbNowMoneyCurrency.Text = lbInCurrency.Text = "RMB";
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can be null here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places every control at fixed pixel positions inside a 240 by 268 client area, with each
        /// currency label sitting just left of its amount label.
        /// </summary>
        private void InitializeComponent()
        {
            mainMenu1 = new MainMenu();
            menuItem1 = new MenuItem();
            menuItem2 = new MenuItem();
            cbbAccountType = new ComboBox();
            label1 = new Label();
            label2 = new Label();
            dtpStartDateTime = new DateTimePicker();
            label3 = new Label();
            dtpEndDateTime = new DateTimePicker();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            lbOut = new Label();
            lbIn = new Label();
            lbMoney = new Label();
            lbOutCount = new Label();
            lbInCount = new Label();
            lbStatus = new StatusBar();
            label9 = new Label();
            lbVirIn = new Label();
            label11 = new Label();
            lbVirOut = new Label();
            lbOutCurrency = new Label();
            lbInCurrency = new Label();
            lbVirInCurrency = new Label();
            lbVirOutCurrency = new Label();
            lbNowMoneyCurrency = new Label();
            SuspendLayout();
            // 
            // mainMenu1
            // 
            mainMenu1.MenuItems.Add(menuItem1);
            mainMenu1.MenuItems.Add(menuItem2);
            // 
            // menuItem1
            // 
            menuItem1.Text = "查询";
            menuItem1.Click += new EventHandler(menuItem1_Click);
            // 
            // menuItem2
            // 
            menuItem2.Text = "关闭";
            menuItem2.Click += new EventHandler(menuItem2_Click);
            // 
            // cbbAccountType
            // 
            cbbAccountType.Location = new Point(71, 8);
            cbbAccountType.Name = "cbbAccountType";
            cbbAccountType.Size = new Size(152, 22);
            cbbAccountType.TabIndex = 0;
            // 
            // label1
            // 
            label1.Location = new Point(4, 11);
            label1.Name = "label1";
            label1.Size = new Size(72, 17);
            label1.Text = "选择账户：";
            // 
            // label2
            // 
            label2.Location = new Point(4, 39);
            label2.Name = "label2";
            label2.Size = new Size(72, 17);
            label2.Text = "选择目期：";
            // 
            // dtpStartDateTime
            // 
            dtpStartDateTime.Location = new Point(71, 36);
            dtpStartDateTime.Name = "dtpStartDateTime";
            dtpStartDateTime.Size = new Size(152, 22);
            dtpStartDateTime.TabIndex = 1;
            // 
            // label3
            // 
            label3.Location = new Point(4, 67);
            label3.Name = "label3";
            label3.Size = new Size(72, 17);
            label3.Text = "至：";
            label3.TextAlign = ContentAlignment.TopCenter;
            // 
            // dtpEndDateTime
            // 
            dtpEndDateTime.Location = new Point(71, 64);
            dtpEndDateTime.Name = "dtpEndDateTime";
            dtpEndDateTime.Size = new Size(152, 22);
            dtpEndDateTime.TabIndex = 2;
            // 
            // label4
            // 
            label4.Location = new Point(4, 93);
            label4.Name = "label4";
            label4.Size = new Size(72, 17);
            label4.Text = "账户支出：";
            // 
            // label5
            // 
            label5.Location = new Point(4, 115);
            label5.Name = "label5";
            label5.Size = new Size(72, 17);
            label5.Text = "账户收入：";
            // 
            // label6
            // 
            label6.Location = new Point(4, 181);
            label6.Name = "label6";
            label6.Size = new Size(72, 17);
            label6.Text = "账户余额：";
            // 
            // label7
            // 
            label7.Location = new Point(4, 203);
            label7.Name = "label7";
            label7.Size = new Size(72, 17);
            label7.Text = "支出项目：";
            // 
            // label8
            // 
            label8.Location = new Point(4, 225);
            label8.Name = "label8";
            label8.Size = new Size(72, 17);
            label8.Text = "收入项目：";
            // 
            // lbOut
            // 
            lbOut.Location = new Point(108, 93);
            lbOut.Name = "lbOut";
            lbOut.Size = new Size(115, 17);
            lbOut.Text = "label9";
            lbOut.TextAlign = ContentAlignment.TopRight;
            // 
            // lbIn
            // 
            lbIn.Location = new Point(108, 115);
            lbIn.Name = "lbIn";
            lbIn.Size = new Size(115, 17);
            lbIn.Text = "label9";
            lbIn.TextAlign = ContentAlignment.TopRight;
            // 
            // lbMoney
            // 
            lbMoney.Location = new Point(108, 181);
            lbMoney.Name = "lbMoney";
            lbMoney.Size = new Size(115, 17);
            lbMoney.Text = "label9";
            lbMoney.TextAlign = ContentAlignment.TopRight;
            // 
            // lbOutCount
            // 
            lbOutCount.Location = new Point(108, 203);
            lbOutCount.Name = "lbOutCount";
            lbOutCount.Size = new Size(115, 17);
            lbOutCount.Text = "label9";
            lbOutCount.TextAlign = ContentAlignment.TopRight;
            // 
            // lbInCount
            // 
            lbInCount.Location = new Point(108, 225);
            lbInCount.Name = "lbInCount";
            lbInCount.Size = new Size(115, 17);
            lbInCount.Text = "label9";
            lbInCount.TextAlign = ContentAlignment.TopRight;
            // 
            // lbStatus
            // 
            lbStatus.Location = new Point(0, 246);
            lbStatus.Name = "lbStatus";
            lbStatus.Size = new Size(240, 22);
            lbStatus.Visible = false;
            // 
            // label9
            // 
            label9.Location = new Point(4, 137);
            label9.Name = "label9";
            label9.Size = new Size(72, 17);
            label9.Text = "转账收入：";
            // 
            // lbVirIn
            // 
            lbVirIn.Location = new Point(108, 137);
            lbVirIn.Name = "lbVirIn";
            lbVirIn.Size = new Size(115, 17);
            lbVirIn.Text = "label9";
            lbVirIn.TextAlign = ContentAlignment.TopRight;
            // 
            // label11
            // 
            label11.Location = new Point(4, 159);
            label11.Name = "label11";
            label11.Size = new Size(72, 17);
            label11.Text = "转账支出：";
            // 
            // lbVirOut
            // 
            lbVirOut.Location = new Point(108, 159);
            lbVirOut.Name = "lbVirOut";
            lbVirOut.Size = new Size(115, 17);
            lbVirOut.Text = "label9";
            lbVirOut.TextAlign = ContentAlignment.TopRight;
            // 
            // lbOutCurrency
            // 
            lbOutCurrency.Location = new Point(76, 93);
            lbOutCurrency.Name = "lbOutCurrency";
            lbOutCurrency.Size = new Size(35, 17);
            lbOutCurrency.Text = "RMB";
            // 
            // lbInCurrency
            // 
            lbInCurrency.Location = new Point(76, 115);
            lbInCurrency.Name = "lbInCurrency";
            lbInCurrency.Size = new Size(35, 17);
            lbInCurrency.Text = "RMB";
            // 
            // lbVirInCurrency
            // 
            lbVirInCurrency.Location = new Point(76, 137);
            lbVirInCurrency.Name = "lbVirInCurrency";
            lbVirInCurrency.Size = new Size(35, 17);
            lbVirInCurrency.Text = "RMB";
            // 
            // lbVirOutCurrency
            // 
            lbVirOutCurrency.Location = new Point(76, 159);
            lbVirOutCurrency.Name = "lbVirOutCurrency";
            lbVirOutCurrency.Size = new Size(35, 17);
            lbVirOutCurrency.Text = "RMB";
            // 
            // lbNowMoneyCurrency
            // 
            lbNowMoneyCurrency.Location = new Point(76, 181);
            lbNowMoneyCurrency.Name = "lbNowMoneyCurrency";
            lbNowMoneyCurrency.Size = new Size(35, 17);
            lbNowMoneyCurrency.Text = "RMB";
            // 
            // Manager
            // 
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoScroll = true;
            ClientSize = new Size(240, 268);
            Controls.Add(lbStatus);
            Controls.Add(lbInCount);
            Controls.Add(lbOutCount);
            Controls.Add(lbMoney);
            Controls.Add(lbVirOut);
            Controls.Add(lbVirIn);
            Controls.Add(lbIn);
            Controls.Add(label11);
            Controls.Add(lbOut);
            Controls.Add(label9);
            Controls.Add(label6);
            Controls.Add(label5);
            Controls.Add(label8);
            Controls.Add(label7);
            Controls.Add(label4);
            Controls.Add(dtpEndDateTime);
            Controls.Add(dtpStartDateTime);
            Controls.Add(label3);
            Controls.Add(cbbAccountType);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(lbNowMoneyCurrency);
            Controls.Add(lbVirOutCurrency);
            Controls.Add(lbVirInCurrency);
            Controls.Add(lbInCurrency);
            Controls.Add(lbOutCurrency);
            Menu = mainMenu1;
            Name = "Manager";
            Text = "账户结存";
            Load += new EventHandler(Manager_Load);
            ResumeLayout(false);
        }
    }
}
