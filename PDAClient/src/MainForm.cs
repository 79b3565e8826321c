/*
 * Builds the main screen: a menu with About and Exit, and an ImageListView that fills the form and
 * gets its five items on Load. Clicking an item reaches imageListView1_ButtonClick, which picks
 * the screen to open by comparing the item's caption with the same literals added in
 * MainForm_Load, then shows that screen modally and disposes it once it returns. Closing this form
 * returns control to Program.Main.
 */
using System;
using System.Windows.Forms;
using PDAClient.CustomControls;


namespace PDAClient
{
    /// <summary>
    /// Main screen. Each image button opens the screen whose title it shows; the menu opens About
    /// and exits.
    /// </summary>
    public class MainForm : PDAClient.Base.BaseForm
    {
        private System.ComponentModel.IContainer components;

        private MainMenu mainMenu1;

        private ImageListView imageListView1;

        private MenuItem menuItem1;

        private MenuItem menuItem2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.imageListView1 = new PDAClient.CustomControls.ImageListView();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();

            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // imageListView1
            // 
            this.imageListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageListView1.Location = new System.Drawing.Point(0, 0);
            this.imageListView1.Name = "imageListView1";
            this.imageListView1.Size = new System.Drawing.Size(240, 268);
            this.imageListView1.TransparenceColor = System.Drawing.Color.FromArgb(0, 83, 203);
            this.imageListView1.ButtonClick += new PDAClient.CustomControls.ImageListView.ButtonClickDelegate(this.imageListView1_ButtonClick);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "关于";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "退出";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.imageListView1);
            this.Menu = this.mainMenu1;
            this.Name = "MainForm";
            this.Text = "My Wallets";
            this.AutoScroll = true;
            this.Load += new EventHandler(MainForm_Load);
            this.ResumeLayout(false);

        }

        public MainForm()
        {
            // InitializeComponent has to run before Load fires, because MainForm_Load adds items
            // to imageListView1, which is created here.
            this.InitializeComponent();
        }

        void MainForm_Load(object sender, EventArgs e)
        {
            // Each caption is the title of the screen it opens and the key matched in
            // imageListView1_ButtonClick.
            this.imageListView1.Items.Add(new ImageItem(Properties.Resources.VirementManager, "转帐管理"));
            this.imageListView1.Items.Add(new ImageItem(Properties.Resources.Balance, "账户结存"));
            this.imageListView1.Items.Add(new ImageItem(Properties.Resources.ItemsManager, "增加收支项目"));
            this.imageListView1.Items.Add(new ImageItem(Properties.Resources.Backup, "备份/恢复"));
            this.imageListView1.Items.Add(new ImageItem(Properties.Resources.Tools, "工具"));
        }

        void imageListView1_ButtonClick(object sender, ButtonClickEventArgs e)
        {
            Form screen = null;
            // The switch matches on caption text, so a caption in MainForm_Load and its case label
            // here must be changed together.
            switch (e.Item.Text)
            {
                case "转帐管理":
                    screen = new VirementDocumentInfo.Manager();
                    break;
                case "账户结存":
                    screen = new Balance.Manager();
                    break;
                case "增加收支项目":
                    screen = new Configuration.AddItems();
                    break;
                case "备份/恢复":
                    screen = new Backup.Manager();
                    break;
                case "工具":
                    screen = new Tools.NavigationForm();
                    break;
            }
            // Modal, because AddItems and CessCalculatorForm close themselves by setting
            // DialogResult.
            screen.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so it is disposed explicitly
            // here.
            screen.Dispose();
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            // The About form is shown modally and disposed once it is closed, in the same way as
            // the item screens.
            AboutSoftwareForm aboutForm = new AboutSoftwareForm();
            aboutForm.ShowDialog();
            aboutForm.Dispose();
        }

        private void menuItem2_Click(object sender, EventArgs e)
        {
            // Closing the main form ends Application.Run in Program.Main, which then saves the
            // data file.
            this.Close();
        }
    }
}
