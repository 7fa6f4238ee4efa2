using System;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsPhoneNumberFormatter
    ///* 처리 내용 : 그리드/에디터 표시 형식 - 전화번호 하이픈
    /// </summary>
    public class clsPhoneNumberFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string text = Convert.ToString(arg).Trim();
            return utils.getPhonHyphen(text);
        }
    }
}
