/*
 * Lets the user back up the application's data to a .dsBak file or restore it from one, choosing
 * the action in a two-item combo box. The combo selection drives everything: it resets the path
 * fields and the prompt text, decides whether the browse button opens a save or an open dialog,
 * and decides which path field that dialog fills. The menu command checks that a path was chosen
 * and calls DataAccessInstance to write or read the XML backup. It clears the inputs only after
 * success. Manager_Load must run first, because selecting the first item there is what sets both
 * path fields to empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;

using PDAClient.Base;
using PDAClient.Tools;
using PDAClient.CustomControls;

using PDACommonModel;

namespace PDAClient.Backup
{
    //数据备份与恢复
    public class Manager : PDAClient.Base.BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.ComboBox cbbType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btOpenFileDialog;
        private System.Windows.Forms.TextBox txtShow;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.SaveFileDialog sfdSaveBackup;
        private System.Windows.Forms.OpenFileDialog ofdOpenBackup;
        private System.Windows.Forms.StatusBar lbStatus;

        /// <summary>
        /// Target file for a backup, empty when none is chosen. Only the save dialog in backup mode
        /// sets it, so at most one of this and resumeFilePath is non-empty at a time.
        /// </summary>
        protected string backupFilePath;
        /// <summary>
        /// Source file for a restore. Only the open dialog in restore mode sets it, and it is
        /// always cleared together with backupFilePath.
        /// </summary>
        protected string resumeFilePath;

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.cbbType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btOpenFileDialog = new System.Windows.Forms.Button();
            this.txtShow = new System.Windows.Forms.TextBox();
            this.sfdSaveBackup = new System.Windows.Forms.SaveFileDialog();
            this.ofdOpenBackup = new System.Windows.Forms.OpenFileDialog();
            this.lbStatus = new System.Windows.Forms.StatusBar();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "备份";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "关闭";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // cbbType
            // 
            this.cbbType.Items.Add("备份");
            this.cbbType.Items.Add("恢复");
            this.cbbType.Location = new System.Drawing.Point(6, 27);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(169, 22);
            this.cbbType.TabIndex = 0;
            this.cbbType.SelectedIndexChanged += new System.EventHandler(this.cbbType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 16);
            this.label1.Text = "执行：";
            // 
            // btOpenFileDialog
            // 
            this.btOpenFileDialog.Location = new System.Drawing.Point(177, 28);
            this.btOpenFileDialog.Name = "btOpenFileDialog";
            this.btOpenFileDialog.Size = new System.Drawing.Size(57, 20);
            this.btOpenFileDialog.TabIndex = 1;
            this.btOpenFileDialog.Text = "浏览";
            this.btOpenFileDialog.Click += new System.EventHandler(this.btOpenFileDialog_Click);
            // 
            // txtShow
            // 
            this.txtShow.Location = new System.Drawing.Point(6, 53);
            this.txtShow.Multiline = true;
            this.txtShow.Name = "txtShow";
            this.txtShow.ReadOnly = true;
            this.txtShow.Size = new System.Drawing.Size(228, 131);
            this.txtShow.TabIndex = 2;
            // 
            // sfdSaveBackup
            // 
            this.sfdSaveBackup.Filter = "*.dsBak|*.dsBak";
            // 
            // ofdOpenBackup
            // 
            this.ofdOpenBackup.Filter = "*.dsBak|*.dsBak";
            // 
            // lbStatus
            // 
            this.lbStatus.Location = new System.Drawing.Point(0, 246);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(240, 22);
            this.lbStatus.Visible = false;
            // 
            // Manager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.lbStatus);
            this.Controls.Add(this.txtShow);
            this.Controls.Add(this.btOpenFileDialog);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbbType);
            this.Menu = this.mainMenu1;
            this.Name = "Manager";
            this.Text = "备份/恢复";
            this.Load += new System.EventHandler(this.Manager_Load);
            this.ResumeLayout(false);

        }

        public Manager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 资源释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void cbbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the chosen action onto the menu command, so the command reads as backup or
            // restore.
            this.menuItem1.Text = this.cbbType.SelectedItem.ToString();
            this.txtShow.Text = string.Empty;
            if (this.cbbType.SelectedIndex == 0)
            {
                this.txtShow.Text = "请选择保存备份数据文件的路径！";
            }
            else
            {
                this.txtShow.Text = "请选择需要恢复数据的备份文件路径！";
            }
            // Both paths are cleared on every switch, so menuItem1_Click cannot use a path picked
            // in the other mode.
            this.backupFilePath = this.resumeFilePath = string.Empty;
        }
        private void menuItem2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Manager_Load(object sender, EventArgs e)
        {
            // Changing the index from none to 0 raises cbbType_SelectedIndexChanged, which sets
            // both path fields to string.Empty; the later comparisons against string.Empty depend
            // on this.
            this.cbbType.SelectedIndex = 0;
        }
        private void btOpenFileDialog_Click(object sender, EventArgs e)
        {
            if (this.cbbType.SelectedIndex == 0)
            {

                // Proposes a 14-digit local timestamp, from year down to second, as the default
                // file name.
                this.sfdSaveBackup.FileName = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                if (this.sfdSaveBackup.ShowDialog() == DialogResult.OK)
                {
                    StringBuilder strBuilder = new StringBuilder();
                    strBuilder.Append(@"文件目录：" + "\r\n" + "  " + Path.GetDirectoryName(this.sfdSaveBackup.FileName) + "\r\n");
                    strBuilder.Append(@"文件名称：" + "\r\n" + "  " + Path.GetFileName(this.sfdSaveBackup.FileName) + "\r\n");
                    this.txtShow.Text = strBuilder.ToString();
                    this.backupFilePath = this.sfdSaveBackup.FileName;
                }
            }
            else
            {
                if (this.ofdOpenBackup.ShowDialog() == DialogResult.OK)
                {
                    StringBuilder strBuilder = new StringBuilder();
                    FileInfo fileinfo = new FileInfo(this.ofdOpenBackup.FileName);
                    strBuilder.Append(@"文件目录：" + "\r\n" + "  " + Path.GetDirectoryName(this.ofdOpenBackup.FileName) + "\r\n");
                    strBuilder.Append(@"文件名称：" + "\r\n" + "  " + Path.GetFileName(this.ofdOpenBackup.FileName) + "\r\n");
                    // Shows the file's last write time as the backup time.
                    strBuilder.Append(@"备份时间：" + "\r\n" + "  " + fileinfo.LastWriteTime.ToString("yyyy年MM月dd日 HH:mm:ss") + "\r\n");
                    strBuilder.Append(@"文件大小：" + "\r\n" + "  " + fileinfo.Length.ToString() + " bytes");
                    this.txtShow.Text = strBuilder.ToString();
                    this.resumeFilePath = this.ofdOpenBackup.FileName;
                }
            }
        }
        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Stops with a prompt in the status bar when neither path is set.
            if (!Validate())
            {
                return;
            }
            this.SetFormStatus(true, this.menuItem1);
            Cursor.Current = Cursors.WaitCursor;
            Cursor.Show();
            try
            {
                // A non-empty backup path means backup mode; otherwise the restore path is used,
                // and Validate has already made sure it is non-empty.
                if (this.backupFilePath != string.Empty)
                {
                    //保存到是数据文件  
                    DataAccessInstance.SaveToXML(this.backupFilePath);
                    MessageBox.Show("数据文件备份成功！", "备份", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    DataAccessInstance.ResumeForXML(this.resumeFilePath);

                    MessageBox.Show("恢复数据成功！", "备份", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
                // Reached only on success, so after a failure the chosen path stays in place for
                // another try.
                this.ClearInput();
            }
            catch (CustomApplicationException ex)
            {
                // Only CustomApplicationException is reported here; other exceptions propagate
                // after the finally block runs.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            finally
            {
                // Runs on success and on failure alike, undoing the SetFormStatus(true, …) call
                // and the wait cursor.
                this.SetFormStatus(false, this.menuItem1);
                Cursor.Current = Cursors.Default;
            }
        }
        /// <summary>
        /// 验证输入值，必须选择备份或者恢复选项
        /// </summary>
        /// <returns></returns>
        private bool Validate()
        {
            // Tests both fields because each mode sets only one of them; the prompt wording
            // follows the current selection.
            if (this.backupFilePath == string.Empty && this.resumeFilePath == string.Empty)
            {
                this.ShowConfirmInfo("请选择" + (this.cbbType.SelectedIndex == 0 ? "保存备份数据文件的路径！" : "需要恢复数据的备份文件路径！"), this.lbStatus);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 清除输入值
        /// </summary>
        private void ClearInput()
        {
            if (this.cbbType.SelectedIndex == 0)
            {
                this.txtShow.Text = "请选择保存备份数据文件的路径！";
            }
            else
            {
                this.txtShow.Text = "请选择需要恢复数据的备份文件路径！";
            }
            this.backupFilePath = this.resumeFilePath = string.Empty;
        }
    }
}
