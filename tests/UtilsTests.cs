using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using UtilsClass;
using Xunit;

namespace Tests
{
    // 007_UtilsClass: INI settings, the formatting/validation rules the screens rest on, the call-bar
    // tile and the tax invoice report.
    [Collection("Server")]
    public class UtilsTests
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        static T Get<T>(object o, string field) => (T)o.GetType().GetField(field, All).GetValue(o);

        // The runner's startup folder is xunit's: the settings file goes beside the test assembly,
        // written the way utils writes it (folder + "\\IxvoNix.ini").
        public UtilsTests() { utils.path = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "\\IxvoNix.ini"; }

        /// <summary>Runs the action while a timer answers each MessageBox it shows; returns their texts.</summary>
        static List<string> WithMessageBoxes(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var open = new List<Form>();
                    foreach (Form f in Application.OpenForms) open.Add(f);
                    foreach (Form f in open)
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            texts.Add((string)f.GetType().GetField("msgbox_text", All).GetValue(f));
                            f.Close();
                        }
                };
                timer.Start();
                action();
            }
            return texts;
        }

        [Fact]
        public void ReadValue_GivesWrittenValue_AndDefaultForMissingKey()
        {
            utils.WriteValue("통신 설정", "텔서버아이피", "127.0.0.1");
            utils.WriteValue("회원관리", "메모", "한글 값 ☎");
            Assert.Equal("127.0.0.1", utils.ReadValue("통신 설정", "텔서버아이피"));
            Assert.Equal("한글 값 ☎", utils.ReadValue("회원관리", "메모"));

            utils.WriteValue("텔서버 사용", "사용", null);      // the key is removed
            Assert.Equal("N", utils.ReadValue("텔서버 사용", "사용"));
            Assert.Contains("텔서버아이피=127.0.0.1", System.IO.File.ReadAllText(utils.path.Replace('\\', '/')));
        }

        [Theory]
        [InlineData("1230", "12:30")]
        [InlineData("123045", "12:30:45")]
        [InlineData("20240115", "2024-01-15")]
        [InlineData("2401151230", "24-01-15 12:30")]
        [InlineData("2024-01-15 12:30", "2024-01-15 12:30")]
        [InlineData("20240115123045", "2024-01-15 12:30:45")]
        [InlineData("2024011512304599", "2024-01-15 12:30:45:99")]
        [InlineData("12345", "12345")]
        public void SetDateHyphen_FormatsByDigitCount(string input, string expected)
        {
            Assert.Equal(expected, utils.setDateHyphen(input));
        }

        [Fact]
        public void GetCheckPermitNumber_AcceptsValid_RefusesWrongCheckDigit()
        {
            bool ok = true, bad = true;
            Assert.Empty(WithMessageBoxes(() => ok = utils.getCheckPermitNumber("123-45-67891")));
            Assert.True(ok);

            var shown = WithMessageBoxes(() => bad = utils.getCheckPermitNumber("1234567890"));
            Assert.False(bad);
            Assert.Equal(new[] { "해당 사업자 등록번호는 유효하지 않습니다!" }, shown);
        }

        [Fact]
        public void IntParse_And_MoneyFormat()
        {
            Assert.Equal(1234567, utils.IntParse("1,234,567원"));
            Assert.Equal(-15, "-15".IntParse());
            Assert.Equal(0, utils.IntParse("없음"));
            Assert.Equal((1234567).ToString("N0"), utils.toMoneyFormat("1,234,567"));
            Assert.Equal("0", utils.toMoneyFormat("abc"));
        }

        [Fact]
        public void CallBarItem_ShowsTrsTypeWeight_AndRaisesItemClick()
        {
            var item = new ucrCallBarItem { trs_no = "1234", car_type = "카고", car_weight = "5톤", driver = "홍길동" };
            Assert.Equal("1234", item.Controls["labTrsNo"].Text);
            Assert.Equal("카고", item.Controls["labCarType"].Text);
            Assert.Equal("5톤", item.Controls["labCarWeight"].Text);

            object clicked = null;
            item.Item_Click += s => clicked = s;
            typeof(Control).GetMethod("OnClick", All).Invoke(item.Controls["labCarWeight"], new object[] { EventArgs.Empty });
            Assert.Same(item, clicked);
        }

        [Fact]
        public void TaxReport_RS_FillsBothCopies_AndFourGoodsLines()
        {
            var goods = new DataTable("t1");
            foreach (var c in new[] { "ACCOUNTDATE", "ACCOUNTTITLE", "수량", "SUPPLYVALUE", "TOTALSUPPLYVALUE", "TOTALSURTAX" }) goods.Columns.Add(c);
            for (int i = 1; i <= 5; i++) goods.Rows.Add("2024-05-0" + i, "운송료" + i, "1", "", "100,000", "10,000");

            var rpt = new rptTax("RS", "3", "12", "1234567891", "", "공급회사", "김대표", "서울", "운수", "화물", "2208162517", "", "받는회사",
                "이대표", "부산", "도매", "잡화", "2024-05-31", "1,234,500", "123,450", "비고", null, goods, "1,357,950", "0", "0", "0", "0", "청구", "", null);

            foreach (var side in new[] { "R", "S" })
            {
                Assert.Equal("공급회사", Get<XRTableCell>(rpt, "tbc" + side + "SendCompanyName").Text);
                Assert.Equal("받는회사", Get<XRTableCell>(rpt, "tbc" + side + "ReceiveCustomerName").Text);
                Assert.Equal("3 권   12 호", Get<XRLabel>(rpt, "lab" + side + "Volume").Text);
                Assert.Equal("1", Get<XRTableCell>(rpt, "tbc" + side + "SupPriceMillon").Text);
                Assert.Equal("5", Get<XRTableCell>(rpt, "tbc" + side + "TaxPriceTen").Text);
                Assert.Equal("05", Get<XRTableCell>(rpt, "tbc" + side + "MoneyMonth").Text);
                Assert.Equal("이 금액을 청구함.", Get<XRLabel>(rpt, "lab" + side + "ChargeSection").Text);
                for (int i = 1; i <= 4; i++)
                {
                    Assert.Equal("운송료" + i, Get<XRTableCell>(rpt, "tbc" + side + "GoodsName" + i).Text);
                    Assert.Equal("0" + i, Get<XRTableCell>(rpt, "tbc" + side + "GoodsDay" + i).Text);
                }
                Assert.False(Get<XRLabel>(rpt, "lab" + side + "Empty").Visible);   // four lines fill the table
            }
            Assert.Equal("1,357,950", Get<XRTableCell>(rpt, "tbcSTotalMoney").Text);
        }
    }
}
