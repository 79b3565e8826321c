/*
 * Transfer-record manager that lists every row of
 * DataAccessInstance.VirementDocumentInfoDataTable, newest first, with the row Id kept in each
 * list item's Tag. Adding and editing open modal dialogs and reload the whole list when they
 * return OK, while deleting asks for confirmation, deletes by Id and removes just that list item.
 * Edit and delete commands exist in both the main menu and the list's context menu: the main-menu
 * pair follows SelectedIndexChanged, the context pair is set when the menu pops up.
 */
namespace PDAClient.VirementDocumentInfo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using PDAClient.Base;
    using PDACommonModel;

    public class Manager : BaseForm
    {
        private IContainer components;
        private MainMenu mainMenu1;
        private MenuItem menuItem1;
        private MenuItem menuItem2;
        private MenuItem menuItem3;
        private MenuItem menuItem4;
        private MenuItem menuItem5;
        private MenuItem menuItem6;
        private ListView listView1;
        private ColumnHeader columnHeader1;   //源账户

        private ColumnHeader columnHeader2;   //目标账户

        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ContextMenu contextMenu1;
        private MenuItem menuItem7;
        private MenuItem menuItem8;
        private MenuItem menuItem9;
        private MenuItem menuItem10;

        /// <summary>
        /// 清除所有使用中的资源
        /// </summary>
        /// <param name="disposing">如果托管资源应被释放，为TRUE,否则为FALSE</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化程序
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.menuItem1 = new MenuItem();
            this.menuItem2 = new MenuItem();
            this.menuItem3 = new MenuItem();
            this.menuItem4 = new MenuItem();
            this.menuItem5 = new MenuItem();
            this.menuItem6 = new MenuItem();
            this.listView1 = new ListView();
            //源账户
            this.columnHeader1 = new ColumnHeader();

            //目标账户
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.contextMenu1 = new ContextMenu();
            this.menuItem7 = new MenuItem();
            this.menuItem8 = new MenuItem();
            this.menuItem9 = new MenuItem();
            this.menuItem10 = new MenuItem();

            base.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "新增转账";
            this.menuItem1.Click += new EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.MenuItems.Add(this.menuItem3);
            this.menuItem2.MenuItems.Add(this.menuItem4);
            this.menuItem2.MenuItems.Add(this.menuItem5);
            this.menuItem2.MenuItems.Add(this.menuItem6);
            this.menuItem2.Text = "程序菜单";
            // 
            // menuItem3
            // 
            this.menuItem3.Enabled = false;
            this.menuItem3.Text = "修改转账信息";
            this.menuItem3.Click += new EventHandler(this.menuItem3_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Enabled = false;
            this.menuItem4.Text = "删除转账信息";
            this.menuItem4.Click += new EventHandler(this.menuItem4_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.Text = "-";
            // 
            // menuItem6
            // 
            this.menuItem6.Text = "关闭";
            this.menuItem6.Click += new EventHandler(this.menuItem6_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.Add(this.columnHeader1);
            this.listView1.Columns.Add(this.columnHeader2);
            this.listView1.Columns.Add(this.columnHeader3);
            this.listView1.Columns.Add(this.columnHeader4);
            this.listView1.Columns.Add(this.columnHeader5);
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.listView1.Location = new Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(240, 268);
            this.listView1.TabIndex = 0;
            this.listView1.View = View.Details;
            this.listView1.ContextMenu = this.contextMenu1;
            this.listView1.SelectedIndexChanged += new EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            //源账户
            this.columnHeader1.Text = "源账户";
            this.columnHeader1.Width = 60;
            // 
            // columnHeader2
            // 
            //目标账户
            this.columnHeader2.Text = "目标账户";
            this.columnHeader2.TextAlign = HorizontalAlignment.Center;
            this.columnHeader2.Width = 60;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "金额";
            this.columnHeader3.TextAlign = HorizontalAlignment.Center;
            this.columnHeader3.Width = 60;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "日期";
            this.columnHeader4.TextAlign = HorizontalAlignment.Center;
            this.columnHeader4.Width = 60;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "备注";
            this.columnHeader5.TextAlign = HorizontalAlignment.Center;
            this.columnHeader5.Width = 60;
            // 
            // contextMenu1
            // 
            this.contextMenu1.MenuItems.Add(this.menuItem7);
            this.contextMenu1.MenuItems.Add(this.menuItem8);
            this.contextMenu1.MenuItems.Add(this.menuItem9);
            this.contextMenu1.MenuItems.Add(this.menuItem10);
            this.contextMenu1.Popup += new EventHandler(this.contextMenu1_Popup);
            // 
            // menuItem7
            // 
            this.menuItem7.Text = "修改转账信息";
            this.menuItem7.Click += new EventHandler(this.menuItem3_Click);
            // 
            // menuItem8
            // 
            this.menuItem8.Text = "删除转账信息";
            this.menuItem8.Click += new EventHandler(this.menuItem4_Click);
            // 
            // menuItem9
            // 
            this.menuItem9.Text = "-";
            // 
            // menuItem10
            // 
            this.menuItem10.Text = "刷新";
            this.menuItem10.Click += new EventHandler(this.menuItem10_Click);
            // 
            // Manager
            // 
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.listView1);
            this.Menu = this.mainMenu1;
            this.Name = "Manager";
            this.Text = "转帐管理";
            this.Load += new EventHandler(this.Manager_Load);

            base.ResumeLayout(false);
        }

        /// <summary>
        /// InitializeComponent hooks Load, so the list is first filled when the form is loaded, not
        /// here.
        /// </summary>
        public Manager()
        {
            this.InitializeComponent();
        }
        
        private void menuItem6_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Manager_Load(object sender, EventArgs e)
        {
            this.LoadVirementDocumentInfo();
        }

        /// <summary>
        /// 加载转帐记录信息
        /// </summary>
        private void LoadVirementDocumentInfo()
        {
            // Passing null means no menu item is actually disabled; the try/finally still pairs
            // the wait and done calls if filling the list throws.
            SetFormStatus(true, null);

            try
            {
                // Clearing first lets this method be called again for a refresh without
                // duplicating rows.
                this.listView1.Items.Clear();
                DataView dv = new DataView(DataAccessInstance.VirementDocumentInfoDataTable);
                // Sorting by Time descending puts the most recent transfer at the top of the list.
                dv.Sort = "Time DESC";
                foreach (DataRowView dRowView in dv)
                {
                    ListViewItem eItem = new ListViewItem();
                    eItem.Text = dRowView["AccountName"].ToString();
                    // The Id is stored as a string; the edit and delete handlers turn it back into
                    // an int with Convert.ToInt32.
                    eItem.Tag = dRowView["Id"].ToString();
                    eItem.SubItems.Add(dRowView["TargetAccountName"].ToString());
                    // The C2 format uses the current culture's currency symbol and two decimals,
                    // so 1234.5 shows as 1,234.50 with that symbol.
                    eItem.SubItems.Add(Convert.ToDecimal(dRowView["Money"]).ToString("C2"));
                    // Shows a two-digit year, then month and day, each followed by its Chinese
                    // unit character.
                    eItem.SubItems.Add(Convert.ToDateTime(dRowView["Time"]).ToString("yy年MM月dd日"));
                    eItem.SubItems.Add(dRowView["Remark"].ToString());
                    this.listView1.Items.Add(eItem);
                }
            }
            finally
            {
                SetFormStatus(false, null);
            }
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            AddVirementDocumentInfo frm = new AddVirementDocumentInfo();
            // The list is reloaded only when the dialog returns OK; cancelling leaves it as it
            // was.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                //重新加载账户信息
                this.LoadVirementDocumentInfo();
            }
            frm.Dispose();
        }

        /// <summary>
        /// Used by both the main-menu and the context-menu edit items; only the first selected row
        /// is edited.
        /// </summary>
        private void menuItem3_Click(object sender, EventArgs e)
        {
            if (this.listView1.SelectedIndices.Count > 0)
            {
                ListViewItem item = this.listView1.Items[this.listView1.SelectedIndices[0]];
                EditVirementDocumentInfo frm = new EditVirementDocumentInfo(Convert.ToInt32(item.Tag));
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //重新加载账户信息
                    this.LoadVirementDocumentInfo();
                }
                frm.Dispose();
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One result enables or disables both main-menu commands, which start disabled until a
            // row is selected.
            menuItem3.Enabled = this.menuItem4.Enabled = (this.listView1.SelectedIndices.Count > 0);
        }

        private void menuItem4_Click(object sender, EventArgs e)
        {
            if (this.listView1.SelectedIndices.Count > 0)
            {
                ListViewItem item = this.listView1.Items[this.listView1.SelectedIndices[0]];
                   // The record is deleted only if the user answers Yes.
                   if (MessageBox.Show("确定要删除此转账记录？", "删除", MessageBoxButtons.YesNo,
                    MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1)
                     == DialogResult.Yes)
                {
                    PDACommonModel.DataAccessInstance.DeleteVirementDocumentInfo(Convert.ToInt32(item.Tag));
                    // Removing just this item keeps the list in step with the data without a full
                    // reload.
                    this.listView1.Items.Remove(item);
                }
            }
        }

        private void menuItem10_Click(object sender, EventArgs e)
        {
            this.LoadVirementDocumentInfo();
        }

        private void contextMenu1_Popup(object sender, EventArgs e)
        {
            // The context-menu items are not touched by SelectedIndexChanged, so their state is
            // worked out each time the menu opens.
            this.menuItem7.Enabled = menuItem8.Enabled = (this.listView1.SelectedIndices.Count > 0);
        }
    }
}
