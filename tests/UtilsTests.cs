/*
 * Checks the utils date formatting and permit-number validation, with a helper that runs code
 * while automatically closing any message box it opens. The helper copies each box's text before
 * closing it, so the tests can assert on exactly which messages appeared.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using UtilsClass;
using Xunit;

namespace Tests
{
    // UtilsClass: the formatting/validation rules the screens rest on.
    [Collection("Server")]
    public class UtilsTests
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Runs the action while a timer answers each MessageBox it shows; returns their texts.</summary>
        static List<string> WithMessageBoxes(Action action)
        {
            var texts = new List<string>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    var open = new List<Form>();
                    // Open forms are copied into a list first, because closing a form while
                    // enumerating Application.OpenForms would change that collection mid-loop.
                    foreach (Form f in Application.OpenForms) open.Add(f);
                    foreach (Form f in open)
                        if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The box's text is read through reflection from its non-public
                            // msgbox_text field, using the All flags.
                            texts.Add((string)f.GetType().GetField("msgbox_text", All).GetValue(f));
                            f.Close();
                        }
                };
                timer.Start();
                // A Windows Forms timer ticks from the message loop, so ticks keep firing while a
                // modal box waits.
                action();
            }
            return texts;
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

            // The ten-digit input fails its check digit, so exactly one box is expected.
            var shown = WithMessageBoxes(() => bad = utils.getCheckPermitNumber("1234567890"));
            Assert.False(bad);
            Assert.Equal(new[] { "해당 사업자 등록번호는 유효하지 않습니다!" }, shown);
        }
    }
}
