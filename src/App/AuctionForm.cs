/*
 * Computes auction sale figures from the gold, silver and copper fields and shows them as text in
 * the right panel. Every input box accepts only digits and backspace, through tb_KeyPressInt.
 * Pressing compute first fills any empty box with "0" via checkAuctionTextBox. It then multiplies
 * the per-item sale price and cost by the listed count, picks a per-sale fee rate from the sale
 * total and a daily rate from the sale total plus what was already traded today, and subtracts the
 * cost and both fees to get the profit. Clearing resets every box to empty and every label to its
 * starting text.
 */
using MiriDor.Utils;
using MaterialSkin.Controls;
using System;
using System.Windows.Forms;

namespace MiriDor.App
{
    /// <summary>
    /// 拍卖助手
    /// </summary>
    public partial class AuctionForm : MaterialForm
    {
        /// <summary>
        /// InitializeComponent builds the controls and hooks up the click, key and closing
        /// handlers, so it must run before any of them can fire.
        /// </summary>
        public AuctionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清空拍卖助手缓存
        /// </summary>
        private void btnClearAuction_Click(object sender, EventArgs e)
        {
            // Boxes are set to empty rather than "0"; the compute handler turns empty boxes into
            // "0" before it parses them.
            txtCostCoin.Text = "";
            txtCostCopper.Text = "";
            txtCostGold.Text = "";
            txtProfitCoin.Text = "";
            txtProfitCopper.Text = "";
            txtProfitGold.Text = "";
            txtSaleCoin.Text = "";
            txtSaleCopper.Text = "";
            txtSaleGold.Text = "";
            txtSaleSum.Text = "";
            txtRatio.Text = "";
            // These strings match the label texts the designer sets, so a cleared form looks like
            // a freshly opened one.
            lblCostPriceShow.Text = "成本价格：0金0银0铜";
            lblHandlingChargeDailyShow.Text = "日交易手续费：0金0银0铜";
            lblHandlingChargeShow.Text = "出售手续费：0金0银0铜";
            lblRmbShow.Text = "收益转换为RMB：0元";
            lblSalePriceShow.Text = "交易价格：0金0银0铜";
            lblHandlingChargeTaxShow.Text = "手续费费率：0%";
            lblDailyIncomeTaxShow.Text = "每日所得税：0%";
            lblProfitShow.Text = "出售收益：0金0银0铜";
        }

        /// <summary>
        /// 校验拍卖文本框
        /// </summary>
        private void checkAuctionTextBox()
        {
            // Each empty box is written back as "0" so the int.Parse, decimal.Parse and
            // double.Parse calls in the compute handler never get an empty string, and the user
            // sees the zeros in the form.
            if (string.IsNullOrEmpty(txtSaleGold.Text))
            {
                txtSaleGold.Text = "0";
            }
            if (string.IsNullOrEmpty(txtSaleCoin.Text))
            {
                txtSaleCoin.Text = "0";
            }
            if (string.IsNullOrEmpty(txtSaleCopper.Text))
            {
                txtSaleCopper.Text = "0";
            }
            if (string.IsNullOrEmpty(txtCostGold.Text))
            {
                txtCostGold.Text = "0";
            }
            if (string.IsNullOrEmpty(txtCostCoin.Text))
            {
                txtCostCoin.Text = "0";
            }
            if (string.IsNullOrEmpty(txtCostCopper.Text))
            {
                txtCostCopper.Text = "0";
            }
            if (string.IsNullOrEmpty(txtProfitGold.Text))
            {
                txtProfitGold.Text = "0";
            }
            if (string.IsNullOrEmpty(txtProfitCoin.Text))
            {
                txtProfitCoin.Text = "0";
            }
            if (string.IsNullOrEmpty(txtProfitCopper.Text))
            {
                txtProfitCopper.Text = "0";
            }
            if (string.IsNullOrEmpty(txtRatio.Text))
            {
                txtRatio.Text = "0";
            }
            if (string.IsNullOrEmpty(txtSaleSum.Text))
            {
                txtSaleSum.Text = "0";
            }
        }

        /// <summary>
        /// 拍卖计算
        /// </summary>
        private void btnComputeAuction_Click(object sender, EventArgs e)
        {
            //校验文本框
            checkAuctionTextBox();
            //交易总额 = （单个交易价格 * 个数）
            int saleTradeSum = Helper.GetSum(txtSaleGold.Text, txtSaleCoin.Text, txtSaleCopper.Text)
                * int.Parse(txtSaleSum.Text);
            //成本 = （单个成本价格 * 个数）
            int costSum = Helper.GetSum(txtCostGold.Text, txtCostCoin.Text, txtCostCopper.Text)
                * int.Parse(txtSaleSum.Text);
            //当日已交易金额
            int profitSum = Helper.GetSum(txtProfitGold.Text, txtProfitCoin.Text, txtProfitCopper.Text);
            //每次拍卖手续费费率
            int handlingTax = Helper.GetHandlingChargeTax(saleTradeSum);
            //当日总共的费率
            int dailyIncomeTax = Helper.GetDailyIncomeTax(saleTradeSum + profitSum);
            //每次拍卖手续费金额
            int costTradeTax = (int)(saleTradeSum * ((double)handlingTax / 100));
            //当日所得税金额
            int dailyTradeTax = (int)(saleTradeSum * ((double)dailyIncomeTax / 100));
            //出售手续费
            lblHandlingChargeShow.Text = "出售手续费：" + Helper.GetComputeRes(handlingTax, saleTradeSum);
            //当日交易手续费
            if (dailyIncomeTax > 0)
                lblHandlingChargeDailyShow.Text = "日交易手续费：" + Helper.GetComputeRes(dailyIncomeTax, saleTradeSum);
            else
                lblHandlingChargeDailyShow.Text = "日交易手续费：0金0银0铜";
            //出售收益
            lblProfitShow.Text = "出售收益：" + Helper.GetComputeRes(0, saleTradeSum - costSum - costTradeTax - dailyTradeTax);
            //成本输出
            lblCostPriceShow.Text = "成本价格：" + txtCostGold.Text + "金" + txtCostCoin.Text + "银" + txtCostCopper.Text + "铜";
            //交易价输出
            lblSalePriceShow.Text = "交易价格：" + Helper.GetComputeRes(0, saleTradeSum);
            //手续费输出
            lblHandlingChargeTaxShow.Text = "手续费费率：" + handlingTax + "%";
            //日费率输出
            lblDailyIncomeTaxShow.Text = "每日所得税：" + dailyIncomeTax + "%";
            //金元比
            if (decimal.Parse(txtRatio.Text) > 0)
            {
                // This runs only when the ratio is above zero, so a blank ratio, which becomes
                // "0", leaves the previous RMB text in place. The net is the sale total minus the
                // cost minus both fees. Each fee is the total times its percentage, and the int
                // cast drops the fraction. The daily rate is chosen from the sale plus today's
                // traded amount but is applied to the sale total only. Example: a net of 250000
                // with ratio 5 gives 250000 / 10000 / 5 = 5, shown rounded to two decimals.
                double converge = Math.Round((double)(saleTradeSum - costSum - costTradeTax - dailyTradeTax) / 10000 /
                 double.Parse(txtRatio.Text), 2);
                lblRmbShow.Text = "收益转换为RMB：" + converge + "元";
            }
        }

        /// <summary>
        /// 输入检查
        /// </summary>
        private void tb_KeyPressInt(object sender, KeyPressEventArgs e)
        {
            // KeyChar 8 is backspace and 48 to 57 are the digits 0 to 9; setting Handled drops
            // every other key, including minus signs and decimal points.
            if (!(e.KeyChar == 8 || e.KeyChar >= 48 && e.KeyChar <= 57))
            {
                e.Handled = true;
            }
        }

        private void AuctionForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Environment.Exit ends the whole process with the current exit code, not just this
            // form.
            Environment.Exit(Environment.ExitCode);
        }
    }
}
