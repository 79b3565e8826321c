using System;
using System.Globalization;
using System.Windows.Forms;

namespace PDAClient.CustomControls
{
    /// <summary>
    /// Text box that takes a decimal number only; Value is read from and written to the text with
    /// DecimalPlaces places.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private int decimalPlaces = 0;

        /// <summary>
        /// 小数位数
        /// </summary>
        public int DecimalPlaces
        {
            get { return this.decimalPlaces; }
            set { this.decimalPlaces = value; }
        }

        /// <summary>
        /// 数值，文本不是数字时为0
        /// </summary>
        public decimal Value
        {
            get
            {
                decimal value;
                if (decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                {
                    return Math.Round(value, this.decimalPlaces);
                }
                return 0M;
            }
            set
            {
                this.Text = value.ToString("F" + this.decimalPlaces, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// 只接受数字、一个小数点（有小数位时）和控制键
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            bool isPoint = e.KeyChar == '.' && this.decimalPlaces > 0 && this.Text.IndexOf('.') < 0;
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !isPoint)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
