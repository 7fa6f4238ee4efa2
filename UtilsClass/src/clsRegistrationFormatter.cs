using System;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsRegistrationFormatter
    ///* 처리 내용 : 그리드/에디터 표시 형식 - 주민번호 하이픈
    /// </summary>
    public class clsRegistrationFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string text = Convert.ToString(arg).Trim();
            return utils.setRegistrationHyphen(text);
        }
    }
}
