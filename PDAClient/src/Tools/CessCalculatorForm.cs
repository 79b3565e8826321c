/*
 * Provides a small form for the tax calculator. The user picks an income kind and enters an
 * amount, and the menu command runs CessCalculator and shows the result to two decimals. The
 * selected kind controls which extra input is visible: the deduction box for wages, or the
 * house/other choice for lease income. Both numeric boxes share focus handlers that show the input
 * panel on focus and hide it on leaving.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

using PDAClient.Base;
using PDAClient.CustomControls;

using PDACommonModel;


namespace PDAClient.Tools
{
    //收入金额，收入类型，扣除部分

    //应缴税额
    /// <summary>
    /// 收入额不到800元为免税
    /// 当全月应纳税所得额当全月应纳税所得额
    /// 　　１ 不超过500元的部分，税率为5﹪；　　
    /// 　　２ 超过500元至2000元的部分，税率为10﹪；　　
    /// 　　３ 超过2000元至5000元的部分，税率为15﹪；　　
    /// 　　４ 超过5000元至20000元的部分，税率为20﹪；　　
    /// 　　５ 超过20000元至40000元的部分，税率为25﹪；　　
    /// 　　６ 超过40000元至60000元的部分，税率为30﹪；　　
    /// 　　７ 超过60000元至80000元的部分，税率为35﹪；　
    /// 　　８ 超过80000元至100000元的部分，税率为40﹪；　　
    /// 　　９ 超过100000元的部分，税率为45﹪
    /// </summary>
    public class CessCalculatorForm : PDAClient.Base.BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem menuItem2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbbType;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.Panel plOut;
        private System.Windows.Forms.Panel pl;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton rbHome;
        /// <summary>
        /// Income amount, passed as the first value to every Compute call.
        /// </summary>
        private PDAClient.CustomControls.NumericTextBox nudMoney;
        /// <summary>
        /// Deduction amount, passed as the second value and only for wage income.
        /// </summary>
        private PDAClient.CustomControls.NumericTextBox numericUpDown2;

        public CessCalculatorForm()
        {
            InitializeComponent();
        }
        private void menuItem2_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was shown modally.
            this.DialogResult = DialogResult.Cancel;
        }
        private void CessCalculatorForm_Load(object sender, EventArgs e)
        {
            // Selecting the first kind here raises cbbType_SelectedIndexChanged, so the deduction
            // panel is visible from the start.
            this.cbbType.SelectedIndex = 0;
        }

        private void cbbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hides both extra panels first, so that only the one for the current kind, if any, is
            // shown.
            this.pl.Visible = this.plOut.Visible = false;
            //工资、薪金所得
            if (this.cbbType.SelectedIndex == 0)
            {
                this.plOut.Visible = true;
            }
            //财产租赁所得
            else if (this.cbbType.SelectedIndex == 5)
            {
                // Moves the lease panel to the deduction panel's spot, since the two are never
                // shown together.
                this.pl.Location = this.plOut.Location;
                this.pl.Visible = true;
            }
            // Resets the shown result so a value computed for another kind does not remain; the
            // entered amounts are kept.
            this.txtResult.Text = "0.00";
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            decimal res = 0;
            CessCalculator cc = new CessCalculator();
            // Combo indices follow the CalculatorType order; index 7 falls to the default branch
            // and computes lottery income.
            switch (this.cbbType.SelectedIndex)
            {
                case 0:
                    res = cc.Compute(CessCalculator.CalculatorType.Stipend, this.nudMoney.Value, this.numericUpDown2.Value);
                    break;
                case 1:
                    res = cc.Compute(CessCalculator.CalculatorType.Reward, this.nudMoney.Value);
                    break;
                case 2:
                    res = cc.Compute(CessCalculator.CalculatorType.Remuneration, this.nudMoney.Value);
                    break;
                case 3:
                    res = cc.Compute(CessCalculator.CalculatorType.Excise_Tax, this.nudMoney.Value);
                    break;
                case 4:
                    res = cc.Compute(CessCalculator.CalculatorType.Interest, this.nudMoney.Value);
                    break;
                case 5:
                    // Passes 0 when rbHome is checked, which gives the 10% lease rate. Otherwise
                    // it passes 1, which gives 20%, and this includes the case where neither
                    // button is checked.
                    res = cc.Compute(CessCalculator.CalculatorType.Lease, this.nudMoney.Value, this.rbHome.Checked ? 0 : 1);
                    break;
                case 6:
                    res = cc.Compute(CessCalculator.CalculatorType.Transfer, this.nudMoney.Value);
                    break;
                default:
                    res = cc.Compute(CessCalculator.CalculatorType.Lottery, this.nudMoney.Value);
                    break;

            }
            this.txtResult.Text = res.ToString("0.00");
        }
        private void nudMoney_GotFocus(object sender, EventArgs e)
        {
            // Records which box has focus before showing the input panel.
            this.FocusControlObj = (Control)sender;
            this.ShowInputPanel();
        }
        private void nudMoney_LostFocus(object sender, EventArgs e)
        {
            this.HideInputPanel();
        }
        #region 资源释放 Code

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

        #endregion

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbbType = new System.Windows.Forms.ComboBox();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.plOut = new System.Windows.Forms.Panel();
            this.numericUpDown2 = new PDAClient.CustomControls.NumericTextBox();
            this.pl = new System.Windows.Forms.Panel();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.rbHome = new System.Windows.Forms.RadioButton();
            this.nudMoney = new PDAClient.CustomControls.NumericTextBox();
            this.plOut.SuspendLayout();
            this.pl.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.menuItem2);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "计算";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Text = "关闭";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "收入类型：";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(7, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "收入金额：";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(0, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "扣除部分：";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(7, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 21);
            this.label4.Text = "应缴税额：";
            // 
            // cbbType
            // 
            this.cbbType.Items.Add("工资、薪金所得");
            this.cbbType.Items.Add("劳务报酬所得");
            this.cbbType.Items.Add("稿酬所得");
            this.cbbType.Items.Add("特许权使用所得");
            this.cbbType.Items.Add("利息、股息、红利所得");
            this.cbbType.Items.Add("财产租赁所得");
            this.cbbType.Items.Add("财产转让所得");
            this.cbbType.Items.Add("偶然所得（如：中奖、彩票）");
            this.cbbType.Location = new System.Drawing.Point(74, 13);
            this.cbbType.Name = "cbbType";
            this.cbbType.Size = new System.Drawing.Size(154, 22);
            this.cbbType.TabIndex = 0;
            this.cbbType.SelectedIndexChanged += new System.EventHandler(this.cbbType_SelectedIndexChanged);
            // 
            // txtResult
            // 
            this.txtResult.Location = new System.Drawing.Point(74, 109);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            this.txtResult.Size = new System.Drawing.Size(154, 21);
            this.txtResult.TabIndex = 2;
            this.txtResult.Text = "0.00";
            this.txtResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // plOut
            // 
            this.plOut.Controls.Add(this.numericUpDown2);
            this.plOut.Controls.Add(this.label3);
            this.plOut.Location = new System.Drawing.Point(7, 72);
            this.plOut.Name = "plOut";
            this.plOut.Size = new System.Drawing.Size(221, 34);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DecimalPlaces = 2;
            this.numericUpDown2.Location = new System.Drawing.Point(67, 7);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(154, 21);
            this.numericUpDown2.TabIndex = 0;
            this.numericUpDown2.Text = "0.00";
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown2.GotFocus += new System.EventHandler(this.nudMoney_GotFocus);
            this.numericUpDown2.LostFocus += new System.EventHandler(this.nudMoney_LostFocus);
            // 
            // pl
            // 
            this.pl.Controls.Add(this.radioButton2);
            this.pl.Controls.Add(this.rbHome);
            this.pl.Location = new System.Drawing.Point(7, 136);
            this.pl.Name = "pl";
            this.pl.Size = new System.Drawing.Size(230, 34);
            this.pl.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(112, 8);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(109, 20);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "其他财产租凭";
            // 
            // rbHome
            // 
            this.rbHome.Location = new System.Drawing.Point(6, 8);
            this.rbHome.Name = "rbHome";
            this.rbHome.Size = new System.Drawing.Size(109, 20);
            this.rbHome.TabIndex = 0;
            this.rbHome.Text = "个人房屋出租";
            // 
            // nudMoney
            // 
            this.nudMoney.DecimalPlaces = 2;
            this.nudMoney.Location = new System.Drawing.Point(74, 41);
            this.nudMoney.Name = "nudMoney";
            this.nudMoney.Size = new System.Drawing.Size(154, 21);
            this.nudMoney.TabIndex = 1;
            this.nudMoney.Text = "0.00";
            this.nudMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudMoney.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudMoney.GotFocus += new System.EventHandler(this.nudMoney_GotFocus);
            this.nudMoney.LostFocus += new System.EventHandler(this.nudMoney_LostFocus);
            // 
            // CessCalculatorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.nudMoney);
            this.Controls.Add(this.pl);
            this.Controls.Add(this.plOut);
            this.Controls.Add(this.txtResult);
            this.Controls.Add(this.cbbType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Menu = this.mainMenu1;
            this.Name = "CessCalculatorForm";
            this.Text = "所得税计算器";
            this.Load += new System.EventHandler(this.CessCalculatorForm_Load);
            this.plOut.ResumeLayout(false);
            this.pl.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
