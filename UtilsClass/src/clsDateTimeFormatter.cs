using System;

namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsDateTimeFormatter
    ///* 처리 내용 : 그리드/에디터 표시 형식 - 날짜/시간 하이픈
    /// </summary>
    public class clsDateTimeFormatter : IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type formatType)
        {
            return formatType == typeof(ICustomFormatter) ? this : null;
        }

        public string Format(string format, object arg, IFormatProvider formatProvider)
        {
            string text = Convert.ToString(arg).Trim();
            return utils.setDateHyphen(text);
        }
    }
}
