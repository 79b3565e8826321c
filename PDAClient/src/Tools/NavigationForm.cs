/*
 * Tools window that lists the available utilities as image buttons in an ImageListView. Load adds
 * the single income-tax calculator entry; a click on an item picks the action by matching the
 * item's text and opens the calculator form as a modal dialog. The Close menu item closes the
 * window, and StartCalc starts the device calculator program and reports any failure in a message
 * box.
 */
using System;
using System.Windows.Forms;
using PDAClient.CustomControls;


namespace PDAClient.Tools
{
    public class NavigationForm : PDAClient.Base.BaseForm
    {
        private System.ComponentModel.IContainer components;

        private MainMenu mainMenu1;

        private ImageListView imageListView1;

        private MenuItem menuItem1;

        /// <summary>
        /// The designer container is released here; BaseForm.Dispose then releases the input panel.
        /// </summary>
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

            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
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
            this.menuItem1.Text = "关闭";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // NavigationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.imageListView1);
            this.Menu = this.mainMenu1;
            this.Name = "NavigationForm";
            this.Text = "工具";
            this.AutoScroll = true;
            this.Load += new EventHandler(NavigationForm_Load);
            this.ResumeLayout(false);

        }

        public NavigationForm()
        {
            this.InitializeComponent(); 
        }

        void NavigationForm_Load(object sender, EventArgs e)
        {
            // This item's text is also the case label in imageListView1_ButtonClick, so both
            // strings have to stay the same for the click to open anything.
            this.imageListView1.Items.Add(new ImageItem(Properties.Resources.Calculator, "所得税计算器"));
        }

        void imageListView1_ButtonClick(object sender, ButtonClickEventArgs e)
        {
            // Dispatch is by display text; an item whose text matches no case is ignored.
            switch (e.Item.Text)
            {
                case "所得税计算器":
                    CessCalculatorForm cessCalculatorForm = new CessCalculatorForm();
                    // ShowDialog blocks until the calculator closes, and a form shown modally is
                    // not disposed on close, hence the explicit Dispose after it.
                    cessCalculatorForm.ShowDialog();
                    cessCalculatorForm.Dispose();
                    break;
            }
        }
        
        private void StartCalc()
        {
            string CalcAppName = "calc.exe";

            try
            {
                // Builds the absolute path \windows\calc.exe and passes no arguments.
                System.Diagnostics.ProcessStartInfo processInfo =
                    new System.Diagnostics.ProcessStartInfo("\\windows\\" + CalcAppName, string.Empty);
                System.Diagnostics.Process.Start(processInfo);

            }
            catch (System.ComponentModel.Win32Exception w32ex)
            {
                // Win32Exception is caught first so a launch failure from the system is reported
                // separately from any other exception; both show the same warning box.
                MessageBox.Show(w32ex.Message,
                        "计算器", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, "计算器", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
