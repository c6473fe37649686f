/*
 * The auction rules. Amounts are in copper: 1金 = 100银 = 10000铜. The fee and the daily income
 * tax are whole percents taken from the bracket tables below, which are this program's own.
 */
using System;

namespace MiriDor.Utils
{
    public static class Helper
    {
        /// <summary>
        /// 出售手续费：交易额不超过该值（铜）时的费率
        /// </summary>
        private static readonly int[,] handlingChargeTable = { { 1000000, 3 }, { 10000000, 4 }, { int.MaxValue, 5 } };

        /// <summary>
        /// 每日所得税：当日交易总额低于该值（铜）时的费率
        /// </summary>
        private static readonly int[,] dailyIncomeTable = { { 5000000, 0 }, { 20000000, 5 }, { 50000000, 10 }, { int.MaxValue, 15 } };

        /// <summary>
        /// 金银铜合计为铜
        /// </summary>
        public static int GetSum(string gold, string silver, string copper)
        {
            return int.Parse(gold) * 10000 + int.Parse(silver) * 100 + int.Parse(copper);
        }

        public static int GetHandlingChargeTax(int sale)
        {
            for (int i = 0; i < handlingChargeTable.GetLength(0); i++)
            {
                if (sale <= handlingChargeTable[i, 0])
                {
                    return handlingChargeTable[i, 1];
                }
            }
            return handlingChargeTable[handlingChargeTable.GetLength(0) - 1, 1];
        }

        public static int GetDailyIncomeTax(int dayTotal)
        {
            for (int i = 0; i < dailyIncomeTable.GetLength(0); i++)
            {
                if (dayTotal < dailyIncomeTable[i, 0])
                {
                    return dailyIncomeTable[i, 1];
                }
            }
            return dailyIncomeTable[dailyIncomeTable.GetLength(0) - 1, 1];
        }

        /// <summary>
        /// amount × percent / 100，percent 为 0 时即 amount，写成 X金Y银Z铜
        /// </summary>
        public static string GetComputeRes(int percent, int amount)
        {
            long res = percent == 0 ? amount : (long)amount * percent / 100;
            string sign = res < 0 ? "-" : "";
            res = Math.Abs(res);
            return sign + res / 10000 + "金" + res / 100 % 100 + "银" + res % 100 + "铜";
        }
    }
}
