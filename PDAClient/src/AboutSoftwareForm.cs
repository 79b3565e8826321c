using System;

namespace PDAClient
{
    public class AboutSoftwareForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.Label lbProductName;
        private System.Windows.Forms.Label lbVersion;
        private System.Windows.Forms.Label lbCopyright;
        private System.Windows.Forms.TextBox txtDescription;
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// InitializeComponent must run here: it creates every control and subscribes
        /// AboutSoftwareForm_Load to Load, so without it the handler would never fire and its
        /// fields would be null.
        /// </summary>
        public AboutSoftwareForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown and overwrites the designer placeholders
        /// ("Product Name", "Version" and so on) with the assembly's values.
        /// </summary>
        private void AboutSoftwareForm_Load(object sender, EventArgs e)
        {
            lbVersion.Text = this.AssemblyVersion;
            lbProductName.Text = this.AssemblyProduct;
            lbCopyright.Text = this.AssemblyCopyright;
            txtDescription.Text = this.AssemblyDescription;
        }

        public string AssemblyDescription
        {
            get
            {
                // The false argument asks only for attributes declared directly on the assembly,
                // not inherited ones.
                object[] objAttrs = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
                // An empty array means the attribute is absent, so an empty string is shown
                // instead of indexing past the end.
                if (objAttrs.Length == 0)
                {
                    return "";
                }
                else
                {
                    return ((System.Reflection.AssemblyDescriptionAttribute)objAttrs[0]).Description;
                }
            }
        }

        public string AssemblyVersion
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] objAttrs = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                if (objAttrs.Length == 0)
                {
                    return "";
                }
                else
                {
                    return ((System.Reflection.AssemblyProductAttribute)objAttrs[0]).Product;
                }
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] objAttrs = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                if (objAttrs.Length == 0)
                {
                    return "";
                }
                else
                {
                    return ((System.Reflection.AssemblyCopyrightAttribute)objAttrs[0]).Copyright;
                }
            }
        }

        /// <summary>
        /// Same lookup as the other attribute properties, returning "" when absent; the Load
        /// handler does not read this one.
        /// </summary>
        public string AssemblyCompany
        {
            get
            {
                object[] objAttrs = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
                if (objAttrs.Length == 0)
                {
                    return "";
                }
                else
                {
                    return ((System.Reflection.AssemblyCompanyAttribute)objAttrs[0]).Company;
                }
            }
        }

        /// <summary>
        /// Closing from the menu ends the form the same way as a dismissal from the device.
        /// </summary>
        private void menuItem1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only disposes the container when called from Dispose(), not from a finalizer, since
            // managed objects may already be gone then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.lbProductName = new System.Windows.Forms.Label();
            this.lbVersion = new System.Windows.Forms.Label();
            this.lbCopyright = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();

            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "关闭";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // lbProductName
            // 
            this.lbProductName.Location = new System.Drawing.Point(3, 10);
            this.lbProductName.Name = "lbProductName";
            this.lbProductName.Size = new System.Drawing.Size(234, 20);
            this.lbProductName.Text = "Product Name";
            // 
            // lbVersion
            // 
            this.lbVersion.Location = new System.Drawing.Point(3, 30);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.Size = new System.Drawing.Size(234, 20);
            this.lbVersion.Text = "Version";
            // 
            // lbCopyright
            // 
            this.lbCopyright.Location = new System.Drawing.Point(3, 50);
            this.lbCopyright.Name = "lbCopyright";
            this.lbCopyright.Size = new System.Drawing.Size(234, 20);
            this.lbCopyright.Text = "Copyright";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(3, 73);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ReadOnly = true;
            this.txtDescription.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.Size = new System.Drawing.Size(234, 192);
            this.txtDescription.TabIndex = 3;
            this.txtDescription.Text = "Description";
            // 
            // AboutSoftwareForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lbCopyright);
            this.Controls.Add(this.lbVersion);
            this.Controls.Add(this.lbProductName);
            this.Menu = this.mainMenu1;
            this.Name = "AboutSoftwareForm";
            this.Text = "关于 My Wallets";
            this.Load += new EventHandler(AboutSoftwareForm_Load);
            this.ResumeLayout(false);
        }

        #endregion
       
    }
}
