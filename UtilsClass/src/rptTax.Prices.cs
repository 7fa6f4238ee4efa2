using DevExpress.XtraReports.UI;

namespace UtilsClass {
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport {
        private void setSSupPrice(string xSupPrice) {
            for (int i = xSupPrice.Length - 1; i >= 0; i--) {
                if (tbcSSupPriceOne.Text.Length == 0) {
                    tbcSSupPriceOne.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceTen.Text.Length == 0) {
                    tbcSSupPriceTen.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceHundred.Text.Length == 0) {
                    tbcSSupPriceHundred.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceThousand.Text.Length == 0) {
                    tbcSSupPriceThousand.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceTenThousand.Text.Length == 0) {
                    tbcSSupPriceTenThousand.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceHundredThousand.Text.Length == 0) {
                    tbcSSupPriceHundredThousand.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceMillon.Text.Length == 0) {
                    tbcSSupPriceMillon.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceTenMillon.Text.Length == 0) {
                    tbcSSupPriceTenMillon.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceHundredMillon.Text.Length == 0) {
                    tbcSSupPriceHundredMillon.Text = xSupPrice[i].ToString();
                } else if (tbcSSupPriceThousandMillon.Text.Length == 0) {
                    tbcSSupPriceThousandMillon.Text = xSupPrice[i].ToString();
                }
            }
            tbcSEmptyCount.Text = (10 - xSupPrice.Length).ToString();
        }

        private void setRTaxPrice(string xTaxPrice) {
            for (int i = xTaxPrice.Length - 1; i >= 0; i--) {
                if (tbcRTaxPriceOne.Text.Length == 0) {
                    tbcRTaxPriceOne.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceTen.Text.Length == 0) {
                    tbcRTaxPriceTen.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceHundred.Text.Length == 0) {
                    tbcRTaxPriceHundred.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceThousand.Text.Length == 0) {
                    tbcRTaxPriceThousand.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceTenThousand.Text.Length == 0) {
                    tbcRTaxPriceTenThousand.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceHundredThousand.Text.Length == 0) {
                    tbcRTaxPriceHundredThousand.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceMillon.Text.Length == 0) {
                    tbcRTaxPriceMillon.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceTenMillon.Text.Length == 0) {
                    tbcRTaxPriceTenMillon.Text = xTaxPrice[i].ToString();
                } else if (tbcRTaxPriceHundredMillon.Text.Length == 0) {
                    tbcRTaxPriceHundredMillon.Text = xTaxPrice[i].ToString();
                }
            }
        }

        private void setSTaxPrice(string xTaxPrice) {
            for (int i = xTaxPrice.Length - 1; i >= 0; i--) {
                if (tbcSTaxPriceOne.Text.Length == 0) {
                    tbcSTaxPriceOne.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceTen.Text.Length == 0) {
                    tbcSTaxPriceTen.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceHundred.Text.Length == 0) {
                    tbcSTaxPriceHundred.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceThousand.Text.Length == 0) {
                    tbcSTaxPriceThousand.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceTenThousand.Text.Length == 0) {
                    tbcSTaxPriceTenThousand.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceHundredThousand.Text.Length == 0) {
                    tbcSTaxPriceHundredThousand.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceMillon.Text.Length == 0) {
                    tbcSTaxPriceMillon.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceTenMillon.Text.Length == 0) {
                    tbcSTaxPriceTenMillon.Text = xTaxPrice[i].ToString();
                } else if (tbcSTaxPriceHundredMillon.Text.Length == 0) {
                    tbcSTaxPriceHundredMillon.Text = xTaxPrice[i].ToString();
                }
            }
        }
    }
}
