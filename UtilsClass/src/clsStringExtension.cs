namespace UtilsClass
{
    /// <summary>
    ///* Class Name : clsStringExtension
    ///* 처리 내용 : 문자열 확장 메서드
    /// </summary>
    public static class clsStringExtension
    {
        /// <summary>utils.IntParse as a string extension: "1,234원".IntParse() gives 1234.</summary>
        public static int IntParse(this string str)
        {
            return utils.IntParse(str);
        }
    }
}
