/*
 * Adds a revenue or expenditure item under an income or expense type. The radio buttons choose the
 * income flag, 0 for income and 1 for expense, and LoadItems refills the type combo box with the
 * distinct existing types for that flag plus a trailing entry for a new type. Picking that last
 * entry enables the new-type text box, and both Validate and the save step read its Enabled state
 * to decide where the type name comes from. The add command validates, builds a row through the
 * shared data-access instance, saves it, and records success in isFinish, which decides the dialog
 * result when the form is cancelled.
 */
using System;

namespace PDAClient.Configuration
{
    public class AddItems : PDAClient.Base.BaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.StatusBar lbStatus;
        private System.Windows.Forms.RadioButton rbIn;
        private System.Windows.Forms.RadioButton rbOut;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNewType;
        private System.Windows.Forms.TextBox txtItem;
        private System.Windows.Forms.ComboBox cbbType;

        /// <summary>
        /// Set once any add succeeds and never cleared, so Cancel reports OK even after several
        /// adds followed by a failed one.
        /// </summary>
        protected bool isFinish = false;

        /// <summary>
        /// Clean up any resources being used.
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

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.lbStatus = new System.Windows.Forms.StatusBar();
            this.rbIn = new System.Windows.Forms.RadioButton();
            this.rbOut = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNewType = new System.Windows.Forms.TextBox();
            this.txtItem = new System.Windows.Forms.TextBox();
            this.cbbType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "增加";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "取消";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // lbStatus
            // 
            this.lbStatus.Location = new System.Drawing.Point(0, 246);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(240, 22);
            this.lbStatus.Visible = false;
            // 
            // rbIn
            // 
            this.rbIn.Checked = true;
            this.rbIn.Location = new System.Drawing.Point(46, 24);
            this.rbIn.Name = "rbIn";
            this.rbIn.Size = new System.Drawing.Size(75, 20);
            this.rbIn.TabIndex = 0;
            this.rbIn.Text = "收入";
            this.rbIn.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // rbOut
            // 
            this.rbOut.Location = new System.Drawing.Point(127, 24);
            this.rbOut.Name = "rbOut";
            this.rbOut.Size = new System.Drawing.Size(68, 20);
            this.rbOut.TabIndex = 1;
            this.rbOut.Text = "支出";
            this.rbOut.CheckedChanged += new System.EventHandler(this.rbIn_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.Text = "收支类型：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 20);
            this.label2.Text = "收支项目：";
            // 
            // txtNewType
            // 
            this.txtNewType.Enabled = false;
            this.txtNewType.Location = new System.Drawing.Point(78, 80);
            this.txtNewType.MaxLength = 20;
            this.txtNewType.Name = "txtNewType";
            this.txtNewType.Size = new System.Drawing.Size(148, 21);
            this.txtNewType.TabIndex = 3;
            // 
            // txtItem
            // 
            this.txtItem.Location = new System.Drawing.Point(78, 105);
            this.txtItem.MaxLength = 20;
            this.txtItem.Name = "txtItem";
            this.txtItem.Size = new System.Drawing.Size(148, 21);
            this.txtItem.TabIndex = 4;
            // 
            // cbbType
            // 
            this.cbbType.Location = new System.Drawing.Point(78, 54);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(148, 22);
            this.cbbType.TabIndex = 2;
            this.cbbType.SelectedIndexChanged += new System.EventHandler(this.cbbType_SelectedIndexChanged);
            // 
            // AddItems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.cbbType);
            this.Controls.Add(this.txtItem);
            this.Controls.Add(this.txtNewType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rbOut);
            this.Controls.Add(this.rbIn);
            this.Controls.Add(this.lbStatus);
            this.Menu = this.mainMenu1;
            this.Name = "AddItems";
            this.Text = "增加收支项目";
            this.Load += new System.EventHandler(this.AddItems_Load);
            this.ResumeLayout(false);
        }

        #endregion

        public AddItems()
        {
            InitializeComponent();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            // Assigning DialogResult closes a modally shown form; OK tells the caller at least one
            // item was saved.
            this.DialogResult = isFinish ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel;
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Validate returns false after already showing the reason in the status bar, so
            // nothing more is needed here.
            if (!Validate())
                return;

            // SetFormStatus is called with true before the save and with false in the finally
            // block, so the pair brackets the work even when a DataException is thrown.
            SetFormStatus(true, menuItem1);
            try
            {
                PDACommonModel.MyPurseDataSet.RevenueAndExpenditureItemInfoRow item = PDACommonModel.DataAccessInstance.NewItems();
                item.IsIncome = rbIn.Checked ? 0 : 1;
                // SelectedItem cannot be null here because Validate rejects that case first.
                item.Type = txtNewType.Enabled ? txtNewType.Text.Trim() : cbbType.SelectedItem.ToString();
                item.Name = txtItem.Text.Trim();
                PDACommonModel.DataAccessInstance.AddItems(item);
                isFinish = true;
                // Reloading only after a new type was created makes it appear in the combo box;
                // the reload also resets the selection to the first entry.
                if (txtNewType.Enabled)
                    LoadItems(rbIn.Checked);
                ClearInput();
                ShowConfirmInfo("增加收支项目完成。", lbStatus);
            }
            catch (System.Data.DataException ex)
            {
                ShowConfirmInfo(ex.Message, lbStatus);
            }
            finally
            {
                SetFormStatus(false, menuItem1);
            }
        }

        private void ClearInput()
        {
            txtItem.Text = string.Empty;
            txtNewType.Text = string.Empty;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, each showing its own message; the
        /// duplicate test last uses the same flag and type expression as the save, so what is
        /// checked matches what is written.
        /// </summary>
        private bool Validate()
        {
            if (!rbIn.Checked && !rbOut.Checked)
            {
                ShowConfirmInfo("请选择收支项目的类别！", lbStatus);
                return false;
            }
            // After LoadItems the combo box holds at least the new-type entry, so null means
            // nothing is selected.
            if (cbbType.SelectedItem == null)
            {
                ShowConfirmInfo("请选择收支类型名称！", lbStatus);
                return false;
            }
            if (txtNewType.Enabled && txtNewType.Text.Trim() == string.Empty)
            {
                ShowConfirmInfo("请输入新收支类型名称！", lbStatus);
                return false;
            }
            if (txtItem.Text.Trim() == string.Empty)
            {
                ShowConfirmInfo("请输入收支项目名称！", lbStatus);
                return false;
            }
            string typeName = txtNewType.Enabled ? txtNewType.Text.Trim() : cbbType.SelectedItem.ToString();
            if (PDACommonModel.DataAccessInstance.ExistsItems(rbIn.Checked ? 0 : 1, typeName, txtItem.Text.Trim()))
            {
                ShowConfirmInfo("输入的收支项目已经存在，请重新录入！", lbStatus);
                return false;
            }
            return true;
        }

        private void AddItems_Load(object sender, EventArgs e)
        {
            LoadItems(rbIn.Checked);
        }

        /// <summary>
        /// Example: rows (0,"Salary"), (0,"Salary"), (1,"Food") with isIncome true give the entries
        /// "Salary" then the new-type entry, and index 0 is selected.
        /// </summary>
        private void LoadItems(bool isIncome)
        {
            cbbType.Items.Clear();
            int incomeFlag = isIncome ? 0 : 1;
            foreach (PDACommonModel.MyPurseDataSet.RevenueAndExpenditureItemInfoRow row in PDACommonModel.DataAccessInstance.ItemsDataTable)
            {
                // Exists scans the entries already added, so each type appears once no matter how
                // many items share it.
                if (!Exists(row.Type) && row.IsIncome == incomeFlag)
                    cbbType.Items.Add(row.Type);
            }
            cbbType.Items.Add("增加新类型");
            // The count is never zero because the new-type entry was just appended; setting the
            // index raises SelectedIndexChanged, so with no matching types the new-type box
            // becomes enabled at once.
            cbbType.SelectedIndex = cbbType.Items.Count > 0 ? 0 : -1;
        }

        private bool Exists(string typeName)
        {
            for (int i = 0; i < cbbType.Items.Count; i++)
            {
                if (cbbType.Items[i].ToString() == typeName)
                    return true;
            }
            return false;
        }

        private void cbbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The last entry is always the new-type choice, so its index alone decides whether a
            // typed type name is used.
            txtNewType.Enabled = cbbType.SelectedIndex == cbbType.Items.Count - 1;
            if (txtNewType.Enabled)
            {
                txtNewType.Focus();
                return;
            }
            txtItem.Focus();
        }

        /// <summary>
        /// Both radio buttons share this handler, so a switch can raise it more than once; each run
        /// reloads using rbIn.Checked at that moment.
        /// </summary>
        private void rbIn_CheckedChanged(object sender, EventArgs e)
        {
            LoadItems(rbIn.Checked);
        }
    }
}
