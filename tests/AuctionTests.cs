/*
 * Checks the auction calculator form and the Helper routines behind it: fee and income-tax
 * brackets, splitting an amount into gold, silver and copper, and the labels after a compute and a
 * clear. Amounts are counted in copper at 100 copper to a silver and 100 silver to a gold, as
 * GetSum("1", "2", "3") = 10203 shows.
 */
using MiriDor.App;
using MiriDor.Utils;
using System.Windows.Forms;
using Xunit;

namespace MiriDor.Tests
{
    public class AuctionTests
    {
        [Fact]
        public void ComputeShowsFeeTaxProfitAndRmbThenClearResets()
        {
            AuctionForm form = Ui.Run(() => { var f = new AuctionForm(); f.Show(); return f; });
            // 两件各卖 100金，成本各 50金，当日已卖 400金，金元比 41；空的铜框按 0 计
            Ui.Type(form, "txtSaleGold", "100");
            Ui.Type(form, "txtSaleSum", "2");
            Ui.Type(form, "txtCostGold", "50");
            Ui.Type(form, "txtProfitGold", "400");
            Ui.Type(form, "txtRatio", "41");
            // Two at 100 gold make 200 gold, 2,000,000 copper, above the 1,000,000 bound, so the
            // 4% fee is 8 gold; 400 already sold plus 200 is 600 gold, in the 5% band, so the
            // daily tax is 10 gold; 200 − 8 − 10 − 100 cost leaves 82 gold, and 82 / 41 shows as 2
            // yuan.
            Ui.Click(form, "btnComputeAuction");
            // Computing writes 0 into the empty copper box.
            Assert.Equal("0", Ui.Run(() => Ui.Find<Control>(form, "txtSaleCopper").Text));
            Assert.Equal("手续费费率：4%", Text(form, "lblHandlingChargeTaxShow"));
            Assert.Equal("出售手续费：8金0银0铜", Text(form, "lblHandlingChargeShow"));
            Assert.Equal("每日所得税：5%", Text(form, "lblDailyIncomeTaxShow"));
            Assert.Equal("日交易手续费：10金0银0铜", Text(form, "lblHandlingChargeDailyShow"));
            Assert.Equal("交易价格：200金0银0铜", Text(form, "lblSalePriceShow"));
            Assert.Equal("出售收益：82金0银0铜", Text(form, "lblProfitShow"));
            Assert.Equal("收益转换为RMB：2元", Text(form, "lblRmbShow"));

            // Clear empties the inputs and sets the result labels back to zero amounts.
            Ui.Click(form, "btnClearAuction");
            Assert.Equal("", Ui.Run(() => Ui.Find<Control>(form, "txtSaleGold").Text));
            Assert.Equal("出售收益：0金0银0铜", Text(form, "lblProfitShow"));
            Ui.Run(() => form.Dispose());
        }

        private static string Text(Control root, string name)
        {
            return Ui.Run(() => Ui.Find<Control>(root, name).Text);
        }

        [Fact]
        public void BracketsChangeAtTheirBounds()
        {
            // The lower bracket includes its bound: 1,000,000 copper still pays 3% and one copper
            // more pays 4%, while 10,000,001 pays 5%; the daily tax starts at 5% from 5,000,000
            // and is 10% at 20,000,000 and 15% at 50,000,000.
            Assert.Equal(3, Helper.GetHandlingChargeTax(1000000));
            Assert.Equal(4, Helper.GetHandlingChargeTax(1000001));
            Assert.Equal(5, Helper.GetHandlingChargeTax(10000001));
            Assert.Equal(0, Helper.GetDailyIncomeTax(4999999));
            Assert.Equal(5, Helper.GetDailyIncomeTax(5000000));
            Assert.Equal(10, Helper.GetDailyIncomeTax(20000000));
            Assert.Equal(15, Helper.GetDailyIncomeTax(50000000));
        }

        [Fact]
        public void AmountsSplitIntoGoldSilverCopper()
        {
            Assert.Equal(10203, Helper.GetSum("1", "2", "3"));
            // With 3 the result is 3% of 12345 copper, 370.35, shown as 370 copper or 0 gold 3
            // silver 70 copper; with 0 the amount is split as it stands, and a negative amount
            // carries its sign on the gold part.
            Assert.Equal("0金3银70铜", Helper.GetComputeRes(3, 12345));
            Assert.Equal("1金23银45铜", Helper.GetComputeRes(0, 12345));
            Assert.Equal("-1金23银45铜", Helper.GetComputeRes(0, -12345));
        }
    }
}
