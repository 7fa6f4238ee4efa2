/*
 * Shows six-digit zip codes with a hyphen: GetFormat returns this object as the custom formatter,
 * and Format strips any existing hyphens and inserts one after the third digit.
 */
using System;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsZipCodeFormatter
    ///* 처리 내용 : 그리드/에디터 표시 형식 - 우편번호 하이픈(123-456)
    /// </summary>
    public class clsZipCodeFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string text = Convert.ToString(arg).Trim();
            text = text.Replace("-", "");
            // For example, " 123456 " becomes "123-456". Any other length, such as five digits, is
            // returned trimmed and without hyphens.
            return text.Length == 6 ? text.Insert(3, "-") : text;
        }
    }
}
