/*
 * Computes an income tax amount in decimal for one of eight income kinds. Compute is the single
 * entry point: it picks a private per-kind method from the CalculatorType value and passes it
 * positional arguments from paramsVal. Most kinds return zero at or below a threshold and
 * otherwise apply a flat rate, some after an 800 deduction or after reducing the income to 80%.
 * Wage income instead uses a nine-bracket table with subtracted amounts. The class holds no state,
 * so one instance can be reused or a new one made for each call.
 */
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
    public class CessCalculator
    {
        /// <summary>
        /// Income kinds; CessCalculatorForm maps its combo-box indices onto these members in this
        /// same order.
        /// </summary>
        public enum CalculatorType
        {
            Stipend,
            Reward,
            Remuneration,
            Excise_Tax,
            Interest,
            Lease,
            Transfer,
            Lottery
        }
        /// <summary>
        /// 计算
        /// </summary>
        /// <returns></returns>
        public decimal Compute(CalculatorType type, params decimal[] paramsVal)
        {
            // Stipend and Lease read two values from paramsVal and throw IndexOutOfRangeException
            // if fewer are passed; every other kind reads only the first. Any value not matched
            // here, including Lottery, goes to the default branch.
            switch (type)
            {
                case CalculatorType.Stipend:
                    return this.StipendCompute(paramsVal[0], paramsVal[1]);
                case CalculatorType.Reward:
                    return this.RewardCompute(paramsVal[0]);
                case CalculatorType.Remuneration:
                    return this.RemunerationCompute(paramsVal[0]);
                case CalculatorType.Excise_Tax:
                    return this.Excise_TaxCompute(paramsVal[0]);
                case CalculatorType.Interest:
                    return this.InterestCompute(paramsVal[0]);
                case CalculatorType.Lease:
                    return this.LeaseCompute(paramsVal[0], paramsVal[1]);
                case CalculatorType.Transfer:
                    return this.TransferCompute(paramsVal[0]);
                default:
                    return this.LotteryCompute(paramsVal[0]);
            }
        }
        /// <summary>
        /// 财产转让所得
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private decimal TransferCompute(decimal p)
        {
            decimal retVal = 0M;
            // At or below 10000 nothing is due; above it the whole amount is taxed at 20%, so
            // 20000 gives 4000.
            if (p <= 10000M)
            {
                retVal = 0M;
            }
            else if (p > 10000M)
            {
                retVal = (p) * 0.2M;
            }

            return retVal;
        }
        /// <summary>
        /// 财产租赁
        /// </summary>
        /// <param name="p">租赁收入</param>
        /// <param name="type">0:租赁个人房屋  1：其他类型租赁</param>
        /// <returns></returns>
        private decimal LeaseCompute(decimal p, decimal type)
        {
            if (p <= 800M)
            {
                return 0M;
            }
            decimal rate = 0.2M;
            // A type of 0 halves the rate to 10%; any other value keeps 20%.
            if (type == 0)
            {
                rate = 0.1M;
            }
            // Up to 4000 a flat 800 is deducted; above 4000 the base is 80% of the income. For
            // example, 3000 with type 0 gives (3000 − 800) × 0.1 = 220, and 5000 with type 1 gives
            // 5000 × 0.8 × 0.2 = 800.
            if (p <= 4000M)
            {
                return (p - 800) * rate;
            }
            return (p) * 0.8M * rate;
        }
        /// <summary>
        /// 利息,股息
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private decimal InterestCompute(decimal p)
        {
            // Zero or negative input yields 0; otherwise the result is a flat 20% of the whole
            // amount.
            if (p > 0)
            {
                return p * 0.2M;
            }
            return 0M;
        }
        /// <summary>
        /// 特许权使用
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private decimal Excise_TaxCompute(decimal p)
        {
            // Uses the same 800/4000 split as LeaseCompute at a fixed 20% rate; 5000 gives 800.
            if (p <= 800M)
            {
                return 0M;
            }
            if (p <= 4000M)
            {
                return (p - 800M) * 0.2M;
            }
            return p * 0.8M * 0.2M;
        }
        /// <summary>
        /// 稿酬所得
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private decimal RemunerationCompute(decimal p)
        {
            if (p <= 800M)
            {
                return 0M;
            }
            // Works like Excise_TaxCompute but multiplies the result by 0.7; 2000 gives 1200 × 0.2
            // × 0.7 = 168, and 5000 gives 560.
            if (p <= 4000M)
            {
                return (p - 800M) * 0.2M * 0.7M;
            }
            return p * 0.8M * 0.2M * 0.7M;
        }
        /// <summary>
        /// 彩票所得
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private decimal LotteryCompute(decimal p)
        {
            if (p <= 10000M)
            {
                return 0M;
            }
            return p * 0.2M;
        }
        /// <summary>
        /// 劳务报酬
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        private decimal RewardCompute(decimal p)
        {
            decimal retVal = 0M;
            if (p <= 800M)
            {
                return 0M;
            }
            if (p <= 4000M)
            {
                retVal = (p - 800) * 0.2M;
            }
            else
            {
                // Above 4000 the taxable base is 80% of the income, and the three range checks on
                // that base are mutually exclusive. For example, 30000 gives a base of 24000, and
                // 24000 × 0.3 − 2000 = 5200.
                decimal tem = p * 0.8M;
                if (tem <= 20000M)
                {
                    retVal = tem * 0.2M;
                }

                if (tem > 20000M && tem <= 50000M)
                {
                    retVal = tem * 0.3M - 2000;
                }

                if (tem > 50000M)
                {
                    retVal = tem * 0.4M - 7000;
                }
            }
            return retVal;
        }
        /// <summary>
        /// 工资、薪金所得
        /// </summary>
        /// <param name="income">报酬</param>
        /// <returns></returns>
        private decimal StipendCompute(decimal income, decimal deduct)
        {
            // ratio[i] and caculatorWay[i] belong to the same bracket. The subtracted amount lets
            // a single multiplication equal taxing each slice of the base at its own rate; each
            // entry is the previous one plus the previous upper limit times the 5% rate step.
            decimal[] ratio = new decimal[9] { 0.05M, 0.10M, 0.15M, 0.20M, 0.25M, 0.30M, 0.35M, 0.40M, 0.45M };
            decimal[] caculatorWay = new decimal[9] { 0M, 25M, 125M, 375M, 1375M, 3375M, 6375M, 10375M, 15375M };
            // The taxable base is the income minus the deduction and a fixed 2000; a base of zero
            // or less yields 0.
            decimal tem = income - deduct - 2000;
            decimal retVal = 0;
            if (tem <= 0)
            {
                retVal = 0;
            }
            else if (tem <= 500)
            {
                retVal = tem * ratio[0] - caculatorWay[0];
            }
            else if (tem <= 2000)
            {
                retVal = tem * ratio[1] - caculatorWay[1];
            }
            else if (tem <= 5000)
            {
                // Example: a base of 3000 gives 3000 × 0.15 − 125 = 325, which equals 500 × 5% +
                // 1500 × 10% + 1000 × 15%.
                retVal = tem * ratio[2] - caculatorWay[2];
            }
            else if (tem <= 20000)
            {
                retVal = tem * ratio[3] - caculatorWay[3];
            }
            else if (tem <= 40000)
            {
                retVal = tem * ratio[4] - caculatorWay[4];
            }
            else if (tem <= 60000)
            {
                retVal = tem * ratio[5] - caculatorWay[5];
            }
            else if (tem <= 80000)
            {
                retVal = tem * ratio[6] - caculatorWay[6];
            }
            else if (tem <= 100000)
            {
                retVal = tem * ratio[7] - caculatorWay[7];
            }
            else if (tem > 100000)
            {
                retVal = tem * ratio[8] - caculatorWay[8];
            }
            return retVal;
        }
    }
}
