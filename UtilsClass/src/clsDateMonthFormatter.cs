/*
 * Formats values for display as year-month: GetFormat returns this object only when asked for an
 * ICustomFormatter, and Format passes the value's trimmed text to utils.setDateMonthFormat.
 */
using System;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsDateMonthFormatter
    ///* 처리 내용 : 그리드/에디터 표시 형식 - 년월(yyyy년MM월)
    /// </summary>
    public class clsDateMonthFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            // Convert.ToString turns a null value into an empty string, and the format argument is
            // ignored.
            string text = Convert.ToString(arg).Trim();
            return utils.setDateMonthFormat(text);
        }
    }
}
