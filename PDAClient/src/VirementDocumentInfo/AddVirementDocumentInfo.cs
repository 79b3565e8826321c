/*
 * Collects a transfer's source and target account, amount, date and remark, and stores it as a
 * VirementDocumentInfo row through DataAccessInstance. On Load, both combo boxes are bound to the
 * account table. When a subclass has set editRow before Load, the fields are filled from that row.
 * Saving first validates the input, then builds a new row from the controls and either adds it or
 * passes it together with editRow to the update call. It then sets DialogResult to OK, which
 * closes the modal dialog. Cancel sets DialogResult to Cancel.
 */
namespace PDAClient.VirementDocumentInfo
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using PDAClient.Base;
    using PDAClient.CustomControls;
    using PDACommonModel;

    /// <summary>
    /// 新增转账：选择源账户和目标账户，输入金额、日期和备注
    /// </summary>
    public class AddVirementDocumentInfo : BaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        /// <summary>
        /// Hidden status bar that is passed to ShowConfirmInfo along with each validation message.
        /// </summary>
        private StatusBar lbStatus;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private ComboBox cbbAccount;
        private ComboBox cbbTargetAccount;
        /// <summary>
        /// DecimalPlaces is 2, so typing allows one point and Value rounds to two places; for
        /// example, 12.345 reads back as 12.34, because Math.Round rounds a midpoint to even.
        /// </summary>
        private NumericTextBox txtMoney;
        private DateTimePicker dtpTime;
        private TextBox txtRemark;

        /// <summary>
        /// 修改时为待修改的转账记录，新增时为null
        /// </summary>
        protected MyPurseDataSet.VirementDocumentInfoRow editRow = null;

        /// <summary>
        /// 清除所有使用中的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuItem1 = new MenuItem();
            this.menuItem2 = new MenuItem();
            this.lbStatus = new StatusBar();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.cbbAccount = new ComboBox();
            this.cbbTargetAccount = new ComboBox();
            this.txtMoney = new NumericTextBox();
            this.dtpTime = new DateTimePicker();
            this.txtRemark = new TextBox();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "保存";
            this.menuItem1.Click += new EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "取消";
            this.menuItem2.Click += new EventHandler(this.menuItem2_Click);
            // 
            // lbStatus
            // 
            this.lbStatus.Location = new Point(0, 246);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new Size(240, 22);
            this.lbStatus.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new Point(10, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(68, 20);
            this.label1.Text = "源账户：";
            // 
            // label2
            // 
            this.label2.Location = new Point(10, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(68, 20);
            this.label2.Text = "目标账户：";
            // 
            // label3
            // 
            this.label3.Location = new Point(10, 70);
            this.label3.Name = "label3";
            this.label3.Size = new Size(68, 20);
            this.label3.Text = "金额：";
            // 
            // label4
            // 
            this.label4.Location = new Point(10, 98);
            this.label4.Name = "label4";
            this.label4.Size = new Size(68, 20);
            this.label4.Text = "日期：";
            // 
            // label5
            // 
            this.label5.Location = new Point(10, 126);
            this.label5.Name = "label5";
            this.label5.Size = new Size(68, 20);
            this.label5.Text = "备注：";
            // 
            // cbbAccount
            // 
            this.cbbAccount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbAccount.Location = new Point(78, 12);
            this.cbbAccount.Name = "cbbAccount";
            this.cbbAccount.Size = new Size(148, 22);
            this.cbbAccount.TabIndex = 0;
            // 
            // cbbTargetAccount
            // 
            this.cbbTargetAccount.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbbTargetAccount.Location = new Point(78, 40);
            this.cbbTargetAccount.Name = "cbbTargetAccount";
            this.cbbTargetAccount.Size = new Size(148, 22);
            this.cbbTargetAccount.TabIndex = 1;
            // 
            // txtMoney
            // 
            this.txtMoney.DecimalPlaces = 2;
            this.txtMoney.Location = new Point(78, 68);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Size = new Size(148, 21);
            this.txtMoney.TabIndex = 2;
            this.txtMoney.Text = "0.00";
            // 
            // dtpTime
            // 
            this.dtpTime.Location = new Point(78, 96);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.Size = new Size(148, 22);
            this.dtpTime.TabIndex = 3;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new Point(78, 124);
            this.txtRemark.MaxLength = 100;
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new Size(148, 60);
            this.txtRemark.TabIndex = 4;
            // 
            // AddVirementDocumentInfo
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.dtpTime);
            this.Controls.Add(this.txtMoney);
            this.Controls.Add(this.cbbTargetAccount);
            this.Controls.Add(this.cbbAccount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbStatus);
            this.Menu = this.mainMenu1;
            this.Name = "AddVirementDocumentInfo";
            this.Text = "新增转账";
            this.Load += new EventHandler(this.AddVirementDocumentInfo_Load);
            this.ResumeLayout(false);
        }

        #endregion

        public AddVirementDocumentInfo()
        {
            InitializeComponent();
        }

        private void AddVirementDocumentInfo_Load(object sender, EventArgs e)
        {
            // Each combo box gets its own view, so choosing one account does not move the other.
            this.cbbAccount.DataSource = new DataView(DataAccessInstance.AccountInfoDataTable);
            this.cbbAccount.DisplayMember = "Name";
            this.cbbAccount.ValueMember = "Id";
            this.cbbTargetAccount.DataSource = new DataView(DataAccessInstance.AccountInfoDataTable);
            this.cbbTargetAccount.DisplayMember = "Name";
            this.cbbTargetAccount.ValueMember = "Id";
            // This default of the current time stays only when there is no editRow.
            this.dtpTime.Value = DateTime.Now;
            if (this.editRow != null)
            {
                // Accounts are matched by display name because the transfer row stores names, not
                // Ids. FindStringExact returns -1 when no account has that name, which leaves the
                // box empty, so Validate blocks the save until an account is chosen.
                this.cbbAccount.SelectedIndex = this.cbbAccount.FindStringExact(this.editRow.AccountName);
                this.cbbTargetAccount.SelectedIndex = this.cbbTargetAccount.FindStringExact(this.editRow.TargetAccountName);
                this.txtMoney.Value = this.editRow.Money;
                this.dtpTime.Value = this.editRow.Time;
                // Reading through the indexer and calling ToString turns a DBNull remark into an
                // empty string.
                this.txtRemark.Text = this.editRow["Remark"].ToString();
            }
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Validate shows its message and returns false at the first failing check, and nothing
            // is written.
            if (!Validate())
                return;

            // The finally block calls SetFormStatus(false) even when the add or update throws.
            SetFormStatus(true, menuItem1);
            try
            {
                DataRowView account = (DataRowView)this.cbbAccount.SelectedItem;
                DataRowView targetAccount = (DataRowView)this.cbbTargetAccount.SelectedItem;
                // A fresh row is built even when editing; in that case both the old row and this
                // one go to UpdateVirementDocumentInfo.
                MyPurseDataSet.VirementDocumentInfoRow newRow = DataAccessInstance.NewVirementDocumentInfo();
                newRow.AccountName = account["Name"].ToString();
                newRow.AccountType = account["AccountType"].ToString();
                newRow.TargetAccountName = targetAccount["Name"].ToString();
                newRow.TargetAccountType = targetAccount["AccountType"].ToString();
                newRow.Money = this.txtMoney.Value;
                newRow.Time = this.dtpTime.Value;
                newRow.Remark = this.txtRemark.Text.Trim();
                // Every transfer saved here gets the fixed type 转账, an empty item, status 0 and
                // IsUpload false.
                newRow.Type = "转账";
                newRow.Item = string.Empty;
                newRow.Status = 0;
                newRow.IsUpload = false;
                if (this.editRow == null)
                    DataAccessInstance.AddVirementDocumentInfo(newRow);
                else
                    DataAccessInstance.UpdateVirementDocumentInfo(this.editRow, newRow);
                // This runs only after the add or update returns, so an exception from the data
                // call never closes the dialog with OK.
                this.DialogResult = DialogResult.OK;
            }
            finally
            {
                SetFormStatus(false, menuItem1);
            }
        }

        private bool Validate()
        {
            if (this.cbbAccount.SelectedIndex == -1)
            {
                ShowConfirmInfo("请选择源账户！", lbStatus);
                return false;
            }
            if (this.cbbTargetAccount.SelectedIndex == -1)
            {
                ShowConfirmInfo("请选择目标账户！", lbStatus);
                return false;
            }
            // Because the comparison uses display text, two accounts with the same name count as
            // the same account.
            if (this.cbbAccount.Text == this.cbbTargetAccount.Text)
            {
                ShowConfirmInfo("源账户与目标账户不能相同！", lbStatus);
                return false;
            }
            // Value returns 0 for empty or unparsable text, so such text also fails this check.
            if (this.txtMoney.Value <= 0)
            {
                ShowConfirmInfo("转账金额必须大于零！", lbStatus);
                return false;
            }
            return true;
        }
    }
}
