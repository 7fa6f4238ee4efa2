/*
 * Shared static helpers for a WinForms client built on DevExpress grids. Settings are read from
 * and written to an INI file beside the executable, with built-in defaults. Text is cleaned into
 * numbers, dates, phone numbers and resident and business registration numbers, check digits are
 * verified, and small code tables are built for lookup controls. Server calls go through one proxy
 * singleton and report back through the shared _ProxyReturn string, where only "OK" counts as
 * success. Most failures are swallowed, logged by SaveErrorLog to a day file and the server, or
 * shown in a MessageBox.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Net;
using System.Net.NetworkInformation;
using System.Management;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;

namespace UtilsClass
{
    /// <summary>
    /// All members are static. The Proxy singleton and the _ProxyReturn status string are shared by
    /// the whole process, so each server helper overwrites _ProxyReturn and its value reflects only
    /// the latest call. The INI path points to a fixed file in the startup folder.
    /// Special_Character is an 8 by 10 grid of symbols whose final row is padded with three empty
    /// strings.
    /// </summary>
    public class utils
    {
        #region 프로퍼티 및 전역으로 사용할 변수 선언

        //통신을 위한 프록시 객체
        public static ProxySingleton.Proxy_Singleton Proxy = ProxySingleton.Proxy_Singleton.GetInstance();

        //프록시 객체의 리턴 컬럼 변수
        public static string _ProxyReturn;

        //파일 불러오기 공통 다이얼로그 객체
        public static OpenFileDialog openFileDlg = null;

        //INI파일의 경로
        public static string path = Application.StartupPath + "\\IxvoNix.ini";

        //특수문자 목록
        public static string[,] Special_Character = new string[8, 10]
        {
            { "§", "※", "☆", "★", "○", "●", "◎", "◇", "◆", "□" },
            { "△", "▲", "▽", "▼", "◁", "◀", "▷", "▶", "→", "←" },
            { "↑", "↓", "↔", "〓", "♤", "♠", "♡", "♥", "♧", "♣" },
            { "⊙", "◈", "▣", "◐", "◑", "▒", "▤", "▥", "▨", "▧" },
            { "▦", "▩", "♨", "☏", "☎", "☜", "☞", "♪", "♬", "㈜" },
            { "™", "℡", "ㆀ", "ε", "『", "』", "ⓛ", "∏", "ご", "♂" },
            { "↗", "↙", "↖", "↘", "ψ", "＼", "∑", "†", "㏘", "㏂" },
            { "㉿", "づ", "￥", "‡", "Ω", "π", "Ø", "", "", "" }
        };

        #endregion

        #region C# INI파일 읽기/쓰기

        /// <summary>
        /// Win32 call that writes or creates a key in the INI file at filePath. WriteValue ignores
        /// its return value, so a failed write goes unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        /// <summary>
        /// Win32 call that copies a key's value into retVal, up to size characters including the
        /// terminator. When the key is absent it copies def instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        //Ini파일 읽기/쓰기 초기화 값
        public static string getINIDefaultValue(string Section, string Key)
        {
            // Fallback table that ReadValue uses when a key is missing or empty in the INI file.
            // Sections and keys must match exactly. Any section or key not listed yields an empty
            // string, so the entries that return "" behave the same as an unknown key.
            string result = string.Empty;

            if (Section == "텔서버 통신")
            {
                if (Key == "통신구분") result = "2";
            }
            else if (Section == "무전기사용")
            {
                if (Key == "무전기구분") result = "0";
            }
            else if (Section == "통신 설정")
            {
                if (Key == "텔서버아이피") result = "";
                else if (Key == "텔서버포트") result = "";
                else if (Key == "수신내선") result = "";
                else if (Key == "발신구분") result = "";
                else if (Key == "전화기 구분") result = "0";
                else if (Key == "국선그룹") result = "";
            }
            else if(Section == "무전기서버 설정")
            {
                if (Key == "서버IP") result = "";
                else if (Key == "서버Port") result = "";
                else if (Key == "그룹번호") result = "";
                else if (Key == "수신거부") result = "";
            }
            else if (Section == "차량 설정")
            {
                if (Key == "차종") result = "";
                else if (Key == "톤수") result = "";
            }
            else if (Section == "회원관리")
            {
                if (Key == "공유오더 보임") result = "0";
                else if (Key == "회원조회 관리구분") result = "";
            }
            else if (Section == "주문접수")
            {
                // Order-entry defaults mix "0"/"1" flags, an amount ("1000") and Korean text
                // values. All of them are returned as strings, and callers convert them as needed.
                if (Key == "자동입력금액") result = "1000";
                else if (Key == "TRS고객 자동등록") result = "1";
                else if (Key == "TRS접수창 위치") result = "2";
                else if (Key == "신규오더 행위치") result = "0";
                else if (Key == "기본결제 구분") result = "인수증";
                else if (Key == "상차지 입력방법") result = "시도만";
                else if (Key == "접수시 상태") result = "0";
                else if (Key == "접수창 위치") result = "0";
                else if (Key == "배차문자 전송") result = "0";
                else if (Key == "푸쉬오더 위치갱신") result = "1";
                else if (Key == "푸쉬오더 효과") result = "0";
                else if (Key == "상하차 방법") result = "미정";
                else if (Key == "푸쉬사용") result = "1";
            }
            else if (Section == "기타")
            {
                if (Key == "접수경과시간 표시") result = "0";
            }
            else if (Section == "텔서버 사용")
            {
                // This section's default is the letter "N" rather than a digit flag like the other
                // on/off settings.
                if (Key == "사용") result = "N";
            }
            return result;
        }

        //Ini파일 쓰기
        public static void WriteValue(string Section, string Key, string Value)
        {
            // Writes straight to the INI file with no error handling. Passing a null Value makes
            // the Win32 call delete the key.
            WritePrivateProfileString(Section, Key, Value, path);
        }

        //Ini파일 읽기
        public static string ReadValue(string Section, string Key)
        {
            // Returns the stored value, or the built-in default from getINIDefaultValue when the
            // file gives nothing.
            string result = string.Empty;

            try
            {
                System.Text.StringBuilder strValue = new System.Text.StringBuilder(255);

                // The buffer takes at most 254 characters plus the terminator, so longer stored
                // values come back truncated. The empty def means a missing key leaves the buffer
                // empty.
                GetPrivateProfileString(Section, Key, string.Empty, strValue, 255, path);

                // An empty stored value and a missing key are treated alike: both return the
                // built-in default. So a key whose default is non-empty can never read back as "".
                // For example, section "주문접수" with key "자동입력금액" and no entry reads as "1000".
                result = (strValue.ToString().Length > 0) ? strValue.ToString() : utils.getINIDefaultValue(Section, Key);

                return result;
            }
            catch
            {
                // Any exception from the native call also degrades to the default instead of
                // reaching the caller.
                result = utils.getINIDefaultValue(Section, Key);
                return result;
            }
        }

        #endregion

        #region 숫자 자료형 파싱
        /// <summary>
        /// Keeps only digits and minus signs, then parses the result as an int; any failure returns
        /// 0. For example, "1,000원" becomes "1000" and returns 1000. "010-1234" keeps its hyphen,
        /// fails to parse and returns 0, as do null, empty input and values beyond the int range.
        /// </summary>
        public static int IntParse(string str)
        {
            int nValue = 0;

            try
            {
                string n = String.Empty;

                //숫자인지 체크
                n = Regex.Replace(str, @"[^-0-9]", "");

                nValue = int.Parse(n);

            }
            catch (Exception ex)
            {
            }
            return nValue;
        }

        /// <summary>
        /// Keeps only digits, '.' and '-', so "1,234.5kg" parses to 1234.5. Null input (ToString
        /// throws), several dots or an empty result all give 0. float.Parse uses the current
        /// culture, whose decimal separator must be '.' for the kept dot to work.
        /// </summary>
        public static float FloatParse(object xFloat)
        {
            float result = 0;
            try
            {
                result = float.Parse(Regex.Replace(xFloat.ToString(), @"[^-0-9.]", ""));
            }
            catch (Exception ex)
            {
            }

            return result;
        }

        /// <summary>
        /// Decimal version of FloatParse, with the same character filter and the same 0 result on
        /// any failure.
        /// </summary>
        public static decimal DecimalParse(object xDecimal)
        {
            decimal result = 0;
            try
            {
                result = decimal.Parse(Regex.Replace(xDecimal.ToString(), @"[^-0-9.]", ""));
            }
            catch (Exception ex)
            {
            }

            return result;
        }

        #endregion

        #region 문자열을 하이픈 하여 리턴 (XML에서 사용)

        /// <summary>
        /// Formats a resident registration number for display. newRegi first holds the input with
        /// any run of seven asterisks removed; if that leaves only whitespace it is returned as is,
        /// so a bare "*******" becomes "". Otherwise the input is rebuilt from its digits and '*'.
        /// A 13-character result is split 6-7, so "123456*******" becomes "123456-*******".
        /// </summary>
        public static string setRegistrationHyphen(string regi)
        {
            string newRegi = regi.Replace("*******","");            

            if (!String.IsNullOrWhiteSpace(newRegi))
            {
                // The filter runs on the original regi, not on newRegi, so a masked tail survives.
                // Its asterisks are kept and count toward the 13-character check.
                regi = Regex.Replace(regi, @"[^*0-9]", "").Replace("-", "");

                if (regi.Length == 13)
                {
                    newRegi = regi.Insert(6, "-");
                }
                else
                {
                    newRegi = regi; //하이픈 해줄 필요 없음..
                }
            }

            return newRegi;

        }

        #endregion

        #region 문자열을 시간 자료형으로 파싱
        /// <summary>
        /// setDateHyphen normalises the text before DateTime.Parse, so compact forms such as
        /// "yyyyMMddHHmmss" parse. Any failure, including null input, returns the value of new
        /// DateTime(), which is DateTime.MinValue, instead of throwing.
        /// </summary>
        public static DateTime DateTimeParse(string str_time)
        {
            DateTime result = new DateTime();
            try
            {
                result = DateTime.Parse(setDateHyphen((str_time)));
            }
            catch
            {
                return result;
                
            }

            return result;
        }
        #endregion

        #region 문자열을 하이픈하여 리턴 (Excel에서 사용)
        /// <summary>
        /// Turns a run of digits into a date or time string that DateTime.Parse accepts. The layout
        /// is chosen by digit count: 4 digits become "HH:mm", 6 become "HH:mm:ss", 8 become
        /// "yyyy-MM-dd", 10 become "yy-MM-dd HH:mm", 12 become "yyyy-MM-dd HH:mm" and 14 become
        /// "yyyy-MM-dd HH:mm:ss". Other lengths come back as bare digits.
        /// </summary>
        public static string setDateHyphen(string date)
        {
            string return_Date = string.Empty;

            // Everything but digits is removed first, hyphens included, so "yyyy-MM-dd" and
            // "yyyyMMdd" give the same result. A null date throws here, outside the try, and the
            // exception reaches the caller.
            date = Regex.Replace(date, @"[^-0-9]", "").Replace("-","");

            try{
    
                // Each Insert index already counts the separators added before it. With 16 digits,
                // the last two digits follow a third colon after the seconds.
                if (date.Length == 4) return_Date = date.Insert(2, ":");
                else if (date.Length == 6) return_Date = date.Insert(2, ":").Insert(5, ":");
                else if (date.Length == 8) return_Date = date.Insert(4, "-").Insert(7, "-");
                else if (date.Length == 10) return_Date = date.Insert(2, "-").Insert(5, "-").Insert(8, " ").Insert(11, ":");
                else if (date.Length == 12) return_Date = date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":");
                else if (date.Length == 14) return_Date = date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":").Insert(16, ":");
                else if (date.Length == 16) return_Date = date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":").Insert(16, ":").Insert(19, ":");
                else return_Date = date; //하이픈 해줄 필요 없음..
            }
            catch
            {
                return_Date = date;
            }
            return return_Date;
        }

        #endregion

        #region 문자열을 하이픈하여 리턴 (개칭용)

        /// <summary>
        /// Inserts hyphens into a phone number by prefix and length. The branches are tested in
        /// order, so a cleaned number starting with "02" is always split as 2-rest whatever its
        /// length.
        /// </summary>
        public static string getPhonHyphen(string phon)
        {
            string return_phon = null;
            try
            {
                // Input shorter than three characters is returned before any cleaning. A null phon
                // throws on Length, and the catch then returns null.
                if (phon.Length < 3)
                {
                    return phon;
                }
                // Only digits and '*' survive, so masked digits keep their positions when the
                // number is split.
                phon = Regex.Replace(phon, @"[^*0-9]", "").Replace("-", "");
                if (phon.Substring(0, 2) == "02")
                {
                    // phon.Length is read before the first insert, so phon.Length - 3 lands four
                    // places from the end of the lengthened string. "0212345678" becomes
                    // "02-1234-5678", and "021234567" becomes "02-123-4567".
                    return_phon = phon.Insert(2, "-").Insert(phon.Length - 3, "-");
                }
                else if (phon.Length == 8)
                {
                    // Eight digits without an area code split 4-4, so "12345678" becomes
                    // "1234-5678".
                    return_phon = phon.Insert(4, "-");
                }
                else if (phon.Length < 10 && phon.Length > 6)
                {
                    // Seven or nine digits get one hyphen before the last four, so "1234567"
                    // becomes "123-4567".
                    return_phon = phon.Insert(phon.Length - 4, "-");
                }
                else if (phon.Substring(0, 4).Equals("0505"))
                {
                    // The 0505 prefix splits 4-3-4 for 11 digits and 4-4-4 for 12. A cleaned
                    // string of three characters reaches the Substring above and throws, and the
                    // catch returns it unformatted.
                    if (phon.Length == 11) return_phon = phon.Insert(4, "-").Insert(8, "-");
                    else if (phon.Length == 12) return_phon = phon.Insert(4, "-").Insert(9, "-");
                }
                else if (phon.Length == 10)
                {
                    // Ten digits split 3-3-4, so "0311234567" becomes "031-123-4567".
                    return_phon = phon.Insert(3, "-").Insert(7, "-");
                }
                else if (phon.Length == 11)
                {
                    // Eleven digits split 3-4-4, so "01012345678" becomes "010-1234-5678".
                    return_phon = phon.Insert(3, "-").Insert(8, "-");
                }
                else
                {
                    return_phon = phon;
                }
                
                return return_phon;
            }
            catch
            {
                // Once cleaning has run, phon holds the cleaned string, so that is what an
                // exception returns rather than the original input.
                return phon;
            }
        }

        #endregion

        #region 주민등록번호 체크

        /// <summary>
        /// 주민등록번호를 넣으면 해당 번호가 유요한 주민등록번호인지 아닌지를 판단해 줍니다. 
        /// </summary>
        /// <param name="num">하이픈을 제외한 주민등록번호 13자리 스트링</param>
        /// <returns> True : 유효한 주민등록번호 / False : 유효하지 않은 주민등록번호 </returns>
        public static bool getRegistrationEffectiveness(string num)
        {
            // Hyphens are removed first. The length check, the digit check and the check-digit
            // step each run only while tf is still true. Every false result shows an error
            // MessageBox before returning. A null num throws here, because this line is outside
            // any try.
            string _num = num.Replace("-", "");

            Boolean tf = true;


            #region 자리수 체크
            if (_num.Length != 13)    // 주민등록번호는 13자리
            {
                tf = false;
            }

            #endregion

            #region 숫자로만 이루어졌는지 체크

            if (tf)
            {
                // The loop does not stop at the first non-digit; it only leaves tf false.
                for (int i = 0; i < _num.Length; i++)
                {
                    if (!Char.IsDigit(_num[i]))
                    {
                        tf = false;
                    }
                }
            }

            #endregion

            #region 마지막 번호 검증 하는 로직

            if (tf)
            {
                // Weights run 2 through 9 and then restart at 2, so the twelve leading digits are
                // multiplied by 2,3,4,5,6,7,8,9,2,3,4,5.
                int k = 2;
                int sum = 0;
                int chkSum = 0;

                try
                {
                    // 주민번호 검증 하는 로직
                    for (int i = 0; i < _num.Length - 1; i++)
                    {
                        sum += Convert.ToInt32(_num[i].ToString()) * k;
                        if (k == 9)
                        {
                            k = 2;
                        }
                        else
                        {
                            k++;
                        }
                    }

                    // The expected last digit is (11 - sum % 11) % 10. For "1111111111111" the
                    // weighted sum is 58, 58 % 11 = 3 and 11 - 3 = 8. The last digit is 1, so the
                    // number is rejected.
                    chkSum = sum % 11;
                    chkSum = 11 - chkSum;
                    // This final % 10 maps a raw 10 (when sum % 11 is 1) to 0 and a raw 11 (when
                    // sum % 11 is 0) to 1.
                    chkSum %= 10;

                    // 주민번호 마지막 자리가 검증번호 자리와 일치하는지 
                    if (chkSum == Convert.ToInt32(_num[_num.Length - 1].ToString()))
                    {
                        tf = true;
                    }
                    else
                    {
                        tf = false;
                    }
                }
                catch
                {
                    // Char.IsDigit also accepts non-ASCII decimal digits, which Convert.ToInt32
                    // rejects. That exception lands here and marks the number invalid.
                    tf = false;
                }
            }

            #endregion

            if (!tf)
            {
                MessageBox.Show("입력한 주민등록번호는 유효하지 않습니다!", "주민등록번호 입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return tf;
        }

        #endregion

        #region 사업자등록번호 체크

        /// <summary>
        /// Validates a 10-digit business registration number by its last digit and shows an error
        /// MessageBox whenever the result is false. Hyphens are removed first. Anything that is not
        /// exactly ten ASCII digits is rejected without computing. A null argument throws inside
        /// the try and is rejected too.
        /// </summary>
        public static bool getCheckPermitNumber(string xPermitNumber)
        {
            bool cnsmRtnVl = false;
            try
            {
                string lvPermitNumber = xPermitNumber.Replace("-", "");
                // Each digit of this string is the multiplier for the digit at the same position
                // among the first nine.
                string lvMet = "137137135";

                int TChk = 0;
                int dgtIn1 = 0;
                int dgtIn2 = 0;
                int dgtIn3 = 0;
                int dgtTmp = 0;
                int dgtOut1 = 0;
                int dgtOut2 = 0;
                int dgtChk = 0;

                if ((lvPermitNumber.Length == 10) && (Regex.IsMatch(lvPermitNumber,@"^[0-9]+$")))
                {
                    // Digits one to seven are weighted and summed, and only the ones digit of the
                    // sum is kept in dgtIn1.
                    for (int i = 0; i < 7; i++)
                    {
                        TChk += int.Parse(lvPermitNumber.Substring(i, 1)) * int.Parse(lvMet.Substring(i, 1));
                    }
                    dgtIn1 = TChk % 10;

                    // The eighth digit's product is also reduced to its ones digit.
                    dgtIn2 = (int.Parse(lvPermitNumber.Substring(7, 1)) * int.Parse(lvMet.Substring(7, 1))) % 10;

                    // The ninth digit times 5 ranges from 0 to 45. The next lines split it into
                    // tens (dgtTmp) and ones (dgtOut1), and both are added to the total.
                    dgtIn3 = int.Parse(lvPermitNumber.Substring(8, 1)) * int.Parse(lvMet.Substring(8, 1));
                    // dgtIn3 / 10 is integer division, so the argument is q - 0.5 for tens digit
                    // q. Rounding away from zero gives back q for q of 1 or more: 35 gives 2.5,
                    // which rounds to 3. For q = 0 it gives -1, which the next line clamps to 0.
                    dgtTmp = (int)Math.Round((dgtIn3 / 10) - 0.5,MidpointRounding.AwayFromZero);
                    
                    if (dgtTmp < 0) dgtTmp = 0;
                    
                    // With dgtIn3 = 35 this leaves dgtOut1 = 5.
                    dgtOut1 = (dgtIn3 - (dgtTmp * 10));

                    // The check digit is what brings the total up to a multiple of 10, with the
                    // outer % 10 turning 10 into 0. A total of 23 gives (10 - 3) % 10 = 7, and a
                    // total of 30 gives 0.
                    dgtOut2 = (10 - ((dgtIn1 + dgtIn2 + dgtTmp + dgtOut1) % 10)) % 10;

                    if (int.Parse(lvPermitNumber.Substring(9, 1)) != dgtOut2)
                    {
                        cnsmRtnVl = false;
                    }
                    else
                    {
                        cnsmRtnVl = true; //정상
                    }
                }
                else
                {
                    cnsmRtnVl = false;
                }
            }
            catch
            {                
                cnsmRtnVl = false;
            }

            if (!cnsmRtnVl)
            {
                MessageBox.Show("해당 사업자 등록번호는 유효하지 않습니다!", "사업자 등록번호 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
               
            return cnsmRtnVl;
        }

        #endregion

        #region 사업자등록번호에 하이픈 추가

        /// <summary>
        /// Strips everything but digits, then formats exactly ten digits as 3-2-5, so "1234567890"
        /// becomes "123-45-67890". Other lengths come back as the stripped digits, and null comes
        /// back as null.
        /// </summary>
        public static string setPermitNumberHyphen(string xPermitNumber)
        {
            try
            {
                xPermitNumber = Regex.Replace(xPermitNumber, @"[^-0-9]", "").Replace("-", "");
                
                if (xPermitNumber.Length == 10)
                {
                    return xPermitNumber.Insert(3, "-").Insert(6, "-");
                }
            }
            catch (Exception ex)
            {
                return xPermitNumber;
            }
            return xPermitNumber;
        }

        #endregion

        #region 시작과 끝 날짜 범위 체크
        /// <summary>
        /// Only checks the range and sets nothing. It returns false and shows an error MessageBox
        /// when last is more than 31 whole days after start.
        /// </summary>
        public static bool setDayRangeThirtyOne(DateTime start, DateTime last)
        {
            bool result = true;

            // TimeSpan.Days counts whole days and drops the time part, so 31 days and 23 hours
            // still passes. A last value earlier than start gives a negative span and also passes.
            TimeSpan span = last.Subtract(start);

            if (span.Days > 31)
            {
                result = false;
                MessageBox.Show("조회시 날짜 범위가 31일을 초과 할 수 없습니다!", "날짜 범위 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return result;
        }

        /// <summary>
        /// 날짜 범위가 93일을 벗어나는지 체크
        /// </summary>
        public static bool setDayRangeNinetyThree(DateTime start, DateTime last)
        {
            // Same rule as setDayRangeThirtyOne with a 93-day limit: start plus 93 days passes,
            // and start plus 94 days fails with a MessageBox.
            bool result = true;

            TimeSpan span = last.Subtract(start);

            if (span.Days > 93)
            {
                result = false;
                MessageBox.Show("조회시 날짜 범위가 93일을 초과 할 수 없습니다!", "날짜 범위 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return result;
        }

        #endregion

        #region 사용자 IP 얻어오기

        /// <summary>
        /// Asks a fixed web endpoint for the caller's public address and expects the response body
        /// to be just an IP address. The download is synchronous, so the calling thread waits for
        /// it. A network error or a body that IPAddress.Parse rejects returns an empty string.
        /// </summary>
        public static string getExternalIP()
        {
            try
            {
                string url = @"http://ipcheck.example/ip.php";
                WebClient webClient = new WebClient();
                UTF8Encoding utf8 = new UTF8Encoding();
                String requestHtml = "";
                requestHtml = utf8.GetString(webClient.DownloadData(url));
                IPAddress externalIp = null;
                externalIp = IPAddress.Parse(requestHtml);
                return externalIp.ToString();
            }
            catch
            {
                return "";
            }
        }

        #endregion
        
        #region 사용자 맥주소 얻어오기

        /// <summary>
        /// Returns the first non-empty physical address in the order GetAllNetworkInterfaces
        /// reports adapters. Adapter type and status are not checked, so the address may belong to
        /// a virtual or inactive adapter.
        /// </summary>
        public static string getMacAddress()
        {
            string macAddresses = string.Empty;

            System.Net.NetworkInformation.NetworkInterface[] nics = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();

            foreach (NetworkInterface adapter in nics)
            {
                    PhysicalAddress address = adapter.GetPhysicalAddress();
                    
                    if (address != null && !address.ToString().Equals(""))
                    {
                        macAddresses = address.ToString();
                        break;
                    }
            }

            // A 12-character hex address gets colons, so "001122334455" becomes
            // "00:11:22:33:44:55". Any other length, including "" when no adapter qualifies, is
            // returned unchanged.
            if (macAddresses.Length == 12)
            {
                macAddresses = macAddresses.Insert(2, ":")
                                .Insert(5, ":")
                                .Insert(8, ":")
                                .Insert(11, ":")
                                .Insert(14, ":");
            }

            return macAddresses;
        }

        /// <summary>
        /// Reads a logical drive's volume serial number through WMI, using drive C when the
        /// argument is null or empty. The value is placed in the WMI path as "&lt;drive&gt;:", so
        /// callers pass the letter alone. WMI errors are not caught and reach the caller.
        /// </summary>
        public static string getHDDSerialNumber(string drive)
        {
            if (drive == "" || drive == null)
            {
                drive = "C";
            }
            //ManagementObject object from windows management instrumentation (WMI)
            ManagementObject dsk = new ManagementObject(@"win32_logicaldisk.deviceid=""" + drive + @":""");
            dsk.Get();

            //retrieving serial number and converting it to string from object
            string serialNumber = dsk["VolumeSerialNumber"].ToString();
            return serialNumber;
        }

        #endregion

        #region 에러로그 파일 생성 및 에러로그 테이블에 저장

        /// <summary>
        /// Appends an entry to a day file under ErrorLog next to the assembly, then sends the same
        /// entry to the server with the user codes held by Proxy. Both steps share one try, so a
        /// file error also skips the server call. Every exception is swallowed, so logging itself
        /// never throws.
        /// </summary>
        public static void SaveErrorLog(string sWhere, string sLog, string xPrId)
        {
            try
            {
                MakeDirectory(string.Format("{0}\\ErrorLog", GetCurrPath()));

                // The file name comes from ToShortDateString, so it follows the current culture's
                // date format. The writer opens in append mode with UTF-8.
                StreamWriter file = new StreamWriter(string.Format("{0}\\ErrorLog\\{1}.txt", GetCurrPath(), DateTime.Now.ToShortDateString()), true, Encoding.UTF8);

                // Each entry is a bracketed time, the sWhere tag, then the message on its own
                // line. WriteLine adds another newline, which leaves a blank line between entries.
                string sErrorMessage = string.Format("[{0}]-{1}\r\n{2}\r\n", DateTime.Now.ToLongTimeString(), sWhere, sLog);

                file.WriteLine(sErrorMessage);
                file.Flush();
                file.Close();
                file.Dispose();

                // The shared status slot is cleared before the call, and its result is not read
                // afterwards.
                _ProxyReturn = string.Empty;

                Proxy.channelSvc.SetSysErrLog(utils.Proxy.MCode, utils.Proxy.CCCode, utils.Proxy.UCode, utils.Proxy.UserID, xPrId, sWhere, sLog, string.Empty, ref _ProxyReturn);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Appends a timestamped line to a day file under Telserver next to the assembly. Unlike
        /// SaveErrorLog, it uses a fixed yyyy-MM-dd file name and sends nothing to the server. All
        /// exceptions are swallowed.
        /// </summary>
        public static void SaveTelserverLog(string strTelserverLog)
        {
            try
            {
                MakeDirectory(string.Format("{0}\\Telserver", GetCurrPath()));

                StreamWriter file = new StreamWriter(string.Format("{0}\\Telserver\\{1}.txt", GetCurrPath(), DateTime.Now.ToString("yyyy-MM-dd")), true, Encoding.UTF8);
                
                string telserverMessage = string.Format("[{0}]-{1}\r\n", DateTime.Now.ToString("HH:mm:ss"), strTelserverLog);

                file.WriteLine(telserverMessage);
                file.Flush();
                file.Close();
                file.Dispose();
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region Directory 생성

        /// <summary>
        /// Creates the folder only if it is missing; DirectoryInfo.Create also creates any missing
        /// parent folders.
        /// </summary>
        private static void MakeDirectory(string sPath)
        {
            DirectoryInfo di = new DirectoryInfo(sPath);

            if (!di.Exists)
            {
                di.Create();
            }
        }

        #endregion

        #region 현재 실행 경로 가져오기

        /// <summary>
        /// Cuts the first module's full path at its last directory separator, returning the
        /// assembly's folder without a trailing separator; callers append "\\". This can differ
        /// from Application.StartupPath, which the INI path uses, when the assembly is loaded from
        /// another folder.
        /// </summary>
        public static string GetCurrPath()
        {
            string location = System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;

            int last_slah = location.LastIndexOf(System.IO.Path.DirectorySeparatorChar);

            location = location.Substring(0, last_slah);

            return location;
        }

        #endregion

        #region DataTable 메모리에 로드된 데이터 엑셀로 방출하기

        /// <summary>
        /// Exports a grid view, not a DataTable, to a file the user picks, then starts Excel on it.
        /// Returns true when the user cancels as well as on success; only an exception, shown in a
        /// MessageBox, gives false. Unlike SetSecurityLog, it checks no permission and writes no
        /// security log.
        /// </summary>
        public static bool DataTableToExcel(GridView gv, string sFileName)
        {
            try
            {
                SaveFileDialog saveFile = new SaveFileDialog();

                saveFile.FileName = sFileName;

                //저장타입 Filter
                saveFile.Filter = "Excel 2010 Files (*.xlsx)|*.xlsx|Excel Files (*.xls)|*.xls";

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                        // Auto width is turned off before BestFitColumns so each column is sized
                        // to its content, both in the view and in the export. These option changes
                        // remain on the view afterwards.
                        gv.OptionsView.ColumnAutoWidth = false;
                        gv.OptionsPrint.AutoWidth = false;
                        gv.BestFitColumns();

                    // FilterIndex is 1-based and follows the Filter order, so 1 means .xlsx and 2
                    // means .xls.
                    if (saveFile.FilterIndex == 1)
                    {
                        gv.ExportToXlsx(saveFile.FileName);
                        // The file is already written by this point. If Excel cannot be started,
                        // the exception is caught, shown, and the method returns false.
                        System.Diagnostics.Process.Start("excel", "\"" + saveFile.FileName + "\"");
                    }
                    else
                    {
                        gv.ExportToXls(saveFile.FileName);
                        System.Diagnostics.Process.Start("excel", "\"" + saveFile.FileName + "\"");
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// 현재 서버의 날짜와 시간을 가져옴
        /// </summary>
        /// <returns></returns>
        public static string getServerDateTime()
        {
            // Returns the server's date-time string. It returns an empty string when the status is
            // not "OK", or when the call throws, in which case the error is also logged.
            string result = string.Empty;

            try
            {
                _ProxyReturn = string.Empty;

                result = utils.Proxy.channelSvc.GetDateTime("1", ref _ProxyReturn);

                if (!_ProxyReturn.Equals("OK"))
                {
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                SaveErrorLog("[utils]getServerDateTime", ex.Message, string.Empty);
            }

            return result;
        }

        #region 권한에 따른 버튼 활성화

        /// <summary>
        /// xPgId 값에 따라 권한에 맞는 버튼의 Enable 활성화
        /// </summary>
        /// <param name="xPgId"></param>
        public static DataTable setAuthButtonEnable(string xPgId, object xSelect, object xInsert, object xSave, object xDelete, object xPrint)
        {
            // Each argument is cast with as, so null or any object that is not a Control is
            // skipped, and only actual controls are switched.
            Control tmpSelect = xSelect == null ? null : xSelect as Control;
            Control tmpInsert = xInsert == null ? null : xInsert as Control;
            Control tmpSave   = xSave == null ?   null : xSave as Control;
            Control tmpDelete = xDelete == null ? null : xDelete as Control;
            Control tmpPrint  = xPrint == null ?  null : xPrint as Control;

            DataTable dt = new DataTable();

            //최고 관리자는 권한 체크를 하지 않습니다.
            if (utils.Proxy.UserLevel == 0)
            {
                // User level 0 skips the server entirely. A one-row table with every *_AUTH column
                // set to "Y" is built locally and all given controls are enabled, so callers get
                // the same table shape either way.
                dt.Columns.Add("SELECT_AUTH");
                dt.Columns.Add("INSERT_AUTH");
                dt.Columns.Add("SAVE_AUTH");
                dt.Columns.Add("DELETE_AUTH");
                dt.Columns.Add("PRINT_AUTH");

                DataRow setRow = dt.NewRow();
                setRow["SELECT_AUTH"] = "Y";
                setRow["INSERT_AUTH"] = "Y";
                setRow["SAVE_AUTH"] = "Y";
                setRow["DELETE_AUTH"] = "Y";
                setRow["PRINT_AUTH"] = "Y";

                dt.Rows.Add(setRow);

                if (tmpSelect != null) tmpSelect.Enabled = true;
                if (tmpInsert != null) tmpInsert.Enabled = true;
                if (tmpSave != null) tmpSave.Enabled = true;
                if (tmpDelete != null) tmpDelete.Enabled = true;
                if (tmpPrint != null) tmpPrint.Enabled = true;

                return dt;
            }

            try
            {
                _ProxyReturn = "";
                // For any other level, the permission row for this program and the current user
                // code comes from the server.
                dt = utils.Proxy.channelSvc.GetUserAuthorityInfo("1", xPgId, utils.Proxy.UCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK") && dt != null)
                {
                        // With exactly one row, each control follows its own flag, and only "Y"
                        // enables it. With no row, everything is disabled. With more than one row,
                        // the controls keep their current state.
                        if (dt.Rows.Count == 1)
                        {
                            if (tmpSelect != null) tmpSelect.Enabled = (dt.Rows[0]["SELECT_AUTH"].Equals("Y")) ? true : false; ;
                            if (tmpInsert != null) tmpInsert.Enabled = (dt.Rows[0]["INSERT_AUTH"].Equals("Y")) ? true : false;
                            if (tmpSave != null) tmpSave.Enabled = (dt.Rows[0]["SAVE_AUTH"].Equals("Y")) ? true : false;
                            if (tmpDelete != null) tmpDelete.Enabled = (dt.Rows[0]["DELETE_AUTH"].Equals("Y")) ? true : false;
                            if (tmpPrint != null) tmpPrint.Enabled = (dt.Rows[0]["PRINT_AUTH"].Equals("Y")) ? true : false;
                        }
                        else if (dt.Rows.Count == 0)
                        {
                            if (tmpSelect != null) tmpSelect.Enabled = false;
                            if (tmpInsert != null) tmpInsert.Enabled = false;
                            if (tmpSave != null) tmpSave.Enabled = false;
                            if (tmpDelete != null) tmpDelete.Enabled = false;
                            if (tmpPrint != null) tmpPrint.Enabled = false;
                        }
                }
                else
                {
                    // A non-OK status is shown as the message text, and every given control is
                    // disabled.
                    MessageBox.Show(_ProxyReturn, "권한 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    if (tmpSelect != null) tmpSelect.Enabled = false;
                    if (tmpInsert != null) tmpInsert.Enabled = false;
                    if (tmpSave != null) tmpSave.Enabled = false;
                    if (tmpDelete != null) tmpDelete.Enabled = false;
                    if (tmpPrint != null) tmpPrint.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // On an exception the controls keep their previous state. The returned table is
                // whatever was last assigned, which is the empty new DataTable if the server call
                // itself threw.
                MessageBox.Show(ex.ToString());

                SaveErrorLog("[utils]setAuthButtonEnable", ex.Message, string.Empty);
            }

            return dt;
        }

        #endregion

        #region 보안로그 및 엑셀 인쇄하기
        /// <summary>
        /// LogGbn "30" exports to Excel, "12" shows a print preview, and any other code only writes
        /// the log entry. Users above level 0 are first checked for PRINT_AUTH on PGID. The server
        /// security log is then written, and the export or preview runs only if that write returns
        /// "OK".
        /// </summary>
        public static void SetSecurityLog(string LogGbn, string PGID, string PGName, string SubPGName, GridView view, string formatOption="1")
        {
            _ProxyReturn = string.Empty;

            try
            {
                // Level 0 skips the permission check, matching setAuthButtonEnable.
                if (Proxy.UserLevel > 0)
                {
                    _ProxyReturn = string.Empty;
                    DataTable dt =  Proxy.channelSvc.GetUserAuthorityInfo("1", PGID, Proxy.UCode, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && dt != null)
                    {
                            // No permission row, or PRINT_AUTH equal to "N", blocks the action
                            // with a warning; any other value lets it continue.
                            if (dt.Rows.Count == 0 || dt.Rows[0]["PRINT_AUTH"].Equals("N"))
                            {
                                MessageBox.Show("출력 권한이 없으므로 인쇄 및 엑셀로 보기 기능을 사용 할 수 없습니다!", "인쇄 및 엑셀로 보기 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }

                        if (!_ProxyReturn.Equals("OK"))
                        {
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "권한 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            catch(Exception ex)
            {
                // An exception during the permission check is logged, and execution goes on to the
                // logging and export step.
                SaveErrorLog("[utils]SetSecurityLog", ex.Message, string.Empty);
            }

            try
            {

                string sFileName = string.Empty;
                int iFilterIndex = 0;

                bool bExportExcel = false;

                // For Excel the file is chosen before the server log is written, so the chosen
                // path goes into the log record.
                if (LogGbn.Equals("30")) //엑셀로 보기
                {
                    SaveFileDialog saveFile = new SaveFileDialog();

                    saveFile.FileName = PGName;
                    //저장타입 Filter
                    saveFile.Filter = "Excel 2010 Files (*.xlsx)|*.xlsx|Excel Files (*.xls)|*.xls";

                    if (saveFile.ShowDialog() == DialogResult.OK)
                    {

                        // bExportExcel stays false when the dialog is cancelled. The server log is
                        // still written, with an empty file name, but nothing is exported.
                        bExportExcel = true;

                            view.OptionsView.ColumnAutoWidth = false;
                            view.OptionsPrint.AutoWidth = false;
                            view.BestFitColumns();

                        sFileName = saveFile.FileName;
                        iFilterIndex = saveFile.FilterIndex;
                    }
                }

                _ProxyReturn = string.Empty;

                // The record carries the company and user codes and names from Proxy, the machine
                // name with the public IP from getExternalIP, and the MAC address from
                // getMacAddress. It also carries the view's row count and the export file name.
                // The IP lookup is a blocking web request made at this point.
                Proxy.channelSvc.SetSecurityLog(
                    Proxy.MCode
                    , Proxy.CCCode
                    , Proxy.MName
                    , Proxy.CCName
                    , Proxy.UserID
                    , Proxy.UserName
                    , LogGbn
                    , Environment.MachineName + "(" + utils.getExternalIP() + ")"
                    , utils.getMacAddress()
                    , PGID
                    , PGName
                    , SubPGName
                    , view.RowCount
                    , PGName
                    , sFileName
                    , ""
                    , ""
                    , ref _ProxyReturn);

                if (_ProxyReturn.CompareTo("OK") == 0)
                {

                    // The export passes TextExportMode.Text, so cells are written as their
                    // displayed text rather than as typed values.
                    if (LogGbn.Equals("30") && bExportExcel != false) //엑셀로 보기
                    {
                        // FilterIndex 1 is .xlsx and anything else is .xls, as in
                        // DataTableToExcel.
                        if (iFilterIndex == 1)
                        {
                            if (formatOption == "1")
                            {
                                view.ExportToXlsx(sFileName, new DevExpress.XtraPrinting.XlsxExportOptions() { TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text });
                            }
                            else
                            {
                                DevExpress.XtraPrinting.XlsxExportOptions options = new DevExpress.XtraPrinting.XlsxExportOptions();
                                options.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                                view.ExportToXlsx(sFileName, options);
                            }                            

                            System.Diagnostics.Process.Start("excel", "\"" + sFileName + "\"");
                        }
                        else
                        {
                            if (formatOption == "1")
                            {
                                view.ExportToXls(sFileName, new DevExpress.XtraPrinting.XlsExportOptions() { TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text });
                            }
                            else
                            {
                                DevExpress.XtraPrinting.XlsExportOptions options = new DevExpress.XtraPrinting.XlsExportOptions();
                                options.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Text;
                                view.ExportToXls(sFileName, options);
                            }

                            System.Diagnostics.Process.Start("excel", "\"" + sFileName + "\"");
                        }
                    }
                    else if (LogGbn.Equals("12")) //인쇄
                    {
                        // Auto width is turned off before the preview so columns keep their own
                        // widths on the page.
                        view.OptionsPrint.AutoWidth = false;
                        view.ShowPrintPreview();
                    }

                }
            }
            catch (Exception ex)
            {
                SaveErrorLog("[utils]SetSecurityLog", ex.Message, string.Empty);
            }
        }

        #endregion

        /// <summary>
        /// Returns the server's current date, parsed after setDateHyphen normalises the digit form
        /// the server sends. The status written into result is not checked. If the call or the
        /// parse throws, the error is logged and the local DateTime.Now is returned instead.
        /// </summary>
        public static DateTime getToday()
        {
            ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            DateTime dtValue = DateTime.Now;

            string result = string.Empty;

            try
            {
                string _rtnValue = proxy.channelSvc.GetToday("1",ref result);

                dtValue = DateTime.Parse(setDateHyphen(_rtnValue));
            }
            catch (Exception ex)
            {
                SaveErrorLog("[utils]getToday", ex.Message, string.Empty);
            }

            return dtValue;
        }

        /// <summary>
        /// 일자 형식으로 리턴합니다. 
        /// </summary>
        /// <param name="strDate">일자 시간 형식의 문자열</param>
        /// <returns></returns>
        public static DateTime getDateTime(string strDate)
        {
            // A 6-digit "yyyyMM" value gets day "01" appended, so setDateHyphen sees 8 digits and
            // produces "yyyy-MM-01". There is no try here, so null or unparseable input throws to
            // the caller, unlike DateTimeParse.
            if (strDate.Length == 6) strDate += "01";

            return DateTime.Parse(setDateHyphen(strDate));
        }

        #region 날짜 포멧 변경
        /// <summary>
        /// Turns a 6-character "yyyyMM" into "yyyy년MM월". The second Insert index, 7, counts the 년
        /// already added. Other lengths pass through unchanged.
        /// </summary>
        public static string setDateMonthFormat(string strDate)
        {
            if (strDate.Length == 6)
            {
                return strDate.Insert(4, "년").Insert(7, "월");
            }

            return strDate;
        }
        #endregion
        
        #region 코드로 이름 표시
        /// <summary>
        /// 코드로 이름을 표시해주는 LookUpEdit Edit Control 
        /// </summary>
        /// <param name="lue">System.Linq.DataTable을 setLookUpEditInputData(this.lookUpEdit1, _Tel_Category, _Tel_CategoryName, 3, 0)</param>
        public static bool setLookUpEditInputData(DevExpress.XtraEditors.LookUpEdit lue, string[] arrCode, string[] arrName, int intDropDownRows, int intSelectedIndex)
        {
            // DataTable 생성
            DataTable dt = new DataTable();
            // Builds a two-column table with the code in C and the name in N, pairing arrCode[i]
            // with arrName[i]. arrName must be at least as long as arrCode, or an
            // IndexOutOfRangeException escapes. The method returns true whenever it does not
            // throw.
            dt.Columns.Add("C");
            dt.Columns.Add("N");

            for (int i = 0; i < arrCode.Length; i++)
            {
                DataRow row = dt.NewRow();
                row["C"] = arrCode[i];
                row["N"] = arrName[i];
                dt.Rows.Add(row);
            }

            //DropDown Rows
            lue.Properties.DataSource = dt;
            lue.Properties.DropDownRows = intDropDownRows;
            // The initial EditValue is a code, not a name. intSelectedIndex must be a valid index
            // into arrCode, so an empty array always throws here.
            lue.EditValue = arrCode[intSelectedIndex];

            return true;
        }
        #endregion

        #region DataTable 에 입력한 순서대로 번호 넣어주기
        /// <summary>
        /// Appends a string column named NO and numbers the rows 1, 2, 3 in the table's current
        /// order. Calling it twice on the same table throws, because the column name already
        /// exists.
        /// </summary>
        public static void addNOColumn(DataTable dt)
        {
            // DataTable에 순번을 넣어줌
            dt.Columns.Add(new DataColumn("NO", typeof(string)));

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The int is stored in a string column, so the values sort as text: "10" comes
                // before "2".
                dt.Rows[i]["NO"] = i + 1;
            }
        }
        #endregion
        #region 그리드뷰에 순번 넣어주기
        /// <summary>
        /// 그리드 뷰에 NO 컬럼의 순번 넣어주기
        /// </summary>
        /// <param name="view"></param>
        public static void setGridViewNOColumnInit(GridView view)
        {
            // Writes 1-based numbers into the view's NO column for row handles 0 to RowCount-1.
            // The numbering therefore follows the view's current sort and filter, not the order of
            // the data source.
            for (int i = 0; i < view.RowCount; i++)
            {
                view.SetRowCellValue(i, view.Columns["NO"], i + 1);
            }
        }


        #endregion

        #region 프린트뷰로 보기
        public static void showPrintView(GridView gv)
        {
            // Auto width is turned off so the preview keeps the grid's column widths instead of
            // fitting them to the page.
            gv.OptionsPrint.AutoWidth = false;
            gv.ShowPrintPreview();
        }
        #endregion

        #region 천단위 컴마 찍기
        public static string toMoneyFormat(string strMoney)
        {
            // Goes through IntParse, so non-digits are dropped first. "1234567" gives "1,234,567"
            // with the current culture's group separator. Anything unparseable or beyond the int
            // range gives "0".
            string result = string.Format("{0:N0}", IntParse(strMoney));
            return result;
        }
        #endregion

        #region 문자열 최초 null값 제거

        public static string cutEqualsString(string str1, string str2)
        {
            // Removes str2 from the front of str1 when str1 starts with it, using ordinal
            // comparison: ("00abc", "00") gives "abc". If str1 is shorter than str2, Substring
            // throws.
            if (str1.Substring(0, str2.Length) == str2) return str1.Substring(str2.Length);

            return str1;
        }

        #endregion

        #region 은행코드 리스트

        public static DataTable GetBankList()
        {
            DataTable dt = null;

            try
            {
                string _rtnValue = string.Empty;

                // Returns the server's bank table only when the status is "OK" and a table came
                // back. Every other outcome returns null, including an exception, which is logged,
                // so callers must check for null.
                dt =  Proxy.channelSvc.GetBankList("1",ref _rtnValue);

                if (_rtnValue.Equals("OK") && dt != null) return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetBankList", ex.Message,"");
            }

            return null;
        }

        #endregion

        #region 차종,상태,결제유형 등 코드 불러오기

        public static DataTable GetEtcCodeList(string strJobGbn)
        {
            DataTable dt = null;

            try
            {
                string _rtnValue = string.Empty;

                // strJobGbn selects which code group the server returns for the company code in
                // Proxy.MCode. The null-on-failure rules match GetBankList.
                dt = Proxy.channelSvc.GetEtcCodeList(strJobGbn, Proxy.MCode, ref _rtnValue);

                if (_rtnValue.Equals("OK") && dt != null) return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetEtcCodeList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region 차종코드 리스트 불러오기

        public static DataTable GetCarTypeList()
        {
            DataTable dt = null;

            try
            {
                string _rtnValue = string.Empty;

                // Same pattern as GetBankList, scoped to Proxy.MCode.
                dt = Proxy.channelSvc.GetCarTypeList("1", Proxy.MCode, ref _rtnValue);

                if (_rtnValue.Equals("OK") && dt != null) return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetCarTypeList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region 오더 상태코드 리스트 불러오기

        public static DataTable GetOrderStatusList()
        {
            DataTable dt = null;

            DataRow drow = null;

            try
            {
                // Built locally with no server call. A first row "전체" with code "%" is followed by
                // the status codes in display order, which is not numeric order: 11 and 12 come
                // after 20. The code column is named CAR_TYPE, and bound controls must use that
                // name.
                dt = new DataTable();

                dt.Columns.Add("TYPE_NAME");
                dt.Columns.Add("CAR_TYPE");

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "전체";
                drow["CAR_TYPE"] = "%";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "접수";
                drow["CAR_TYPE"] = "10";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "대기";
                drow["CAR_TYPE"] = "20";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "배차";
                drow["CAR_TYPE"] = "11";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "운행";
                drow["CAR_TYPE"] = "12";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "완료";
                drow["CAR_TYPE"] = "30";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "취소";
                drow["CAR_TYPE"] = "40";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "예약";
                drow["CAR_TYPE"] = "90";
                dt.Rows.Add(drow);

                return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetOrderStatusList",ex.Message,"");
            }

            return null;
        }
        #endregion

        #region 등록방법코드 리스트 불러오기

        public static DataTable GetRegTypeList()
        {
            DataTable dt = null;

            DataRow drow = null;

            try
            {
                // Registration-method choices, with the same TYPE_NAME and CAR_TYPE layout and
                // leading "%" row as GetOrderStatusList.
                dt = new DataTable();

                dt.Columns.Add("TYPE_NAME");
                dt.Columns.Add("CAR_TYPE");

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "전체";
                drow["CAR_TYPE"] = "%";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "센타";
                drow["CAR_TYPE"] = "1";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "인터넷";
                drow["CAR_TYPE"] = "3";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "무료회원";
                drow["CAR_TYPE"] = "9";
                dt.Rows.Add(drow);

                return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetRegTypeList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region CID 인증 구분코드 리스트 불러오기

        public static DataTable GetCidAuthGbnList()
        {
            DataTable dt = null;

            DataRow drow = null;

            try
            {
                // Certification filter with letter codes Y and N after the "%" row, in the same
                // column layout.
                dt = new DataTable();

                dt.Columns.Add("TYPE_NAME");
                dt.Columns.Add("CAR_TYPE");

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "전체";
                drow["CAR_TYPE"] = "%";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "인증";
                drow["CAR_TYPE"] = "Y";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "미인증";
                drow["CAR_TYPE"] = "N";
                dt.Rows.Add(drow);

                return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetCidAuthGbnList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region 사용구분 리스트 불러오기

        public static DataTable GetUseGbnList()
        {
            DataTable dt = null;

            DataRow drow = null;

            try
            {
                // Use filter with the same Y/N codes and layout as GetCidAuthGbnList.
                dt = new DataTable();

                dt.Columns.Add("TYPE_NAME");
                dt.Columns.Add("CAR_TYPE");

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "전체";
                drow["CAR_TYPE"] = "%";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "사용";
                drow["CAR_TYPE"] = "Y";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "미사용";
                drow["CAR_TYPE"] = "N";
                dt.Rows.Add(drow);

                return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]GetUseGbnList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region 114지역구분 리스트 불러오기

        public static DataTable Get114AreaList()
        {
            DataTable dt = null;

            DataRow drow = null;

            try
            {
                // Area filter: the "%" row, then codes 1 and 3, in the CAR_TYPE column.
                dt = new DataTable();

                dt.Columns.Add("TYPE_NAME");
                dt.Columns.Add("CAR_TYPE");

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "전체";
                drow["CAR_TYPE"] = "%";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "수도권";
                drow["CAR_TYPE"] = "1";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "지방";
                drow["CAR_TYPE"] = "3";
                dt.Rows.Add(drow);

                return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]Get114AreaList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region 114등록 톤수구분 리스트 불러오기

        public static DataTable Get114WeightList()
        {
            DataTable dt = null;

            DataRow drow = null;

            try
            {
                dt = new DataTable();

                // Only this list stores its code in NUM_VAL1 instead of CAR_TYPE, so a control
                // bound to it needs that value column. The "미정" row, code "0", comes last, after
                // "기타".
                dt.Columns.Add("TYPE_NAME");
                dt.Columns.Add("NUM_VAL1");

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "전체";
                drow["NUM_VAL1"] = "%";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "3.5t이하";
                drow["NUM_VAL1"] = "1";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "5t이상";
                drow["NUM_VAL1"] = "5";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "기타";
                drow["NUM_VAL1"] = "9";
                dt.Rows.Add(drow);

                drow = dt.NewRow();
                drow["TYPE_NAME"] = "미정";
                drow["NUM_VAL1"] = "0";
                dt.Rows.Add(drow);

                return dt;
            }
            catch (Exception ex)
            {
                SaveErrorLog("[Utils]Get114WeightList", ex.Message, "");
            }

            return null;
        }

        #endregion

        #region 파일 열기

        public static string FileOpen()
        {
            // Shows the shared open-file dialog and returns the chosen path, or an empty string
            // when the user cancels.
            string filePath = string.Empty;

            //열기 다이얼로그(공통) 객체가 생성되지 않았다면 생성함
            if (openFileDlg == null)
            {
                // The dialog is created once and kept in the static openFileDlg, so its filter,
                // title and last selection carry over between calls.
                openFileDlg = new OpenFileDialog();
                openFileDlg.Multiselect = false;
                openFileDlg.Filter = "모든파일(*.*)|*.*";
                openFileDlg.Title = "파일열기";
            }

            //파일 다이얼로그 실행
            DialogResult result = openFileDlg.ShowDialog();

            //OK버튼 눌렸다면?
            if (result == DialogResult.OK)
            {
                try
                {
                    filePath = openFileDlg.FileName;

                }
                catch (Exception ex)
                {
                    throw;
                }
            }

            return filePath;
        }


        #endregion

        #region 차트 이미지 출력
        public static void ExportChart(DevExpress.XtraCharts.ChartControl chart, string ExportFileName)
        {
            try
            {
                // The image goes to the user's desktop as ExportFileName plus ".png". Any failure,
                // such as an invalid file name, shows only a generic failure message, and the
                // exception detail is discarded.
                chart.ExportToImage(System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"/" + ExportFileName + ".png", System.Drawing.Imaging.ImageFormat.Png);
                MessageBox.Show("바탕화면에 " + ExportFileName + ".png 파일명으로 저장되었습니다", "성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch(System.Exception ex)
            {
                MessageBox.Show("저장 실패", "실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 수수료 맞춤용 함수

        /// <summary>
        /// 인수증 결제(PAY_GBN 8)인 경우 청구금액에서 수수료를 차감하고 수수료를 0으로 설정하여
        /// 청구금액 - 수수료 = 지급금액으로 귀결될 수 있도록 보정한다.
        /// </summary>
        /// <param name="row">DataRow Type Row</param>
        /// <returns>맞춤된 DataRow Type의 Row 값</returns>
        public static DataRow DataRowCustomize(DataRow row)
        {
            // For PAY_GBN "8" the fee is folded into the charge: CHARGE_AMT 50000 with FEE_AMT
            // 3000 becomes 47000 and 0. The row is changed in place, and the same instance is
            // returned. A second call changes nothing more, because the fee is already 0. A DBNull
            // amount makes Convert.ToInt64 throw.
            if (row["PAY_GBN"].ToString().Equals("8"))
            {
                row["CHARGE_AMT"] = Convert.ToInt64(row["CHARGE_AMT"]) - Convert.ToInt64(row["FEE_AMT"]);
                row["FEE_AMT"] = 0;
            }

            return row;
        }

        #endregion

        #region MessageBox
        public static System.Windows.Forms.DialogResult ShowMessageBox(string text, MessageBoxIcon icon)
        {
            // The title and buttons depend on icon, and only Question offers Yes/No. Error and
            // Hand share Stop's value, Exclamation shares Warning's, and Asterisk shares
            // Information's, so they land in the matching cases. None or any other value shows
            // nothing and returns OK.
            DialogResult result = DialogResult.OK;
            switch (icon)
            {
                case MessageBoxIcon.Information:
                    result = MessageBox.Show(text, "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;

                case MessageBoxIcon.Question:
                    result = MessageBox.Show(text, "선택하세요", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    break;

                case MessageBoxIcon.Warning:
                    result = MessageBox.Show(text, "경고", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;

                case MessageBoxIcon.Stop:
                    result = MessageBox.Show(text, "오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    break;

            }

            return result;
        }

        #endregion

        /// <summary>
        /// 주민등록번호의 마스킹을 처리한다.
        /// 특정 그룹은 앞자리 6자리를 제외하고 모두 삭제하도록 한다. 
        /// </summary>
        /// <param name="regno">마스킹을 처리할 주민등록번호</param>
        /// <returns>마스킹 문자열 반환</returns>
        public static string RegNumberMask(string regno)
        {
            // If the trimmed number is empty or nothing but the seven-asterisk mask, "" is
            // returned. Otherwise, users whose Proxy.GroupID equals the group named here get the
            // first six characters of the trimmed value. Everyone else gets the input back
            // unchanged and untrimmed.
            string result = regno.Trim().Replace("*******", "");

            if (!String.IsNullOrWhiteSpace(result))
            {
                if (Proxy.GroupID.Equals("VALLERIA") && regno.Trim().Length > 6)
                {
                    result = regno.Trim().Substring(0, 6);
                }
                else
                {
                    result = regno; //하이픈 해줄 필요 없음..
                }
            }

            return result;
        }

        /// <summary>
        /// 주민등록번호의 마스킹을 처리한다.
        /// 앞자리 6자리 뒤에 "-*******"를 붙여 표시한다.
        /// </summary>
        /// <param name="regno">마스킹을 처리할 주민등록번호</param>
        /// <returns>마스킹 문자열 반환</returns>
        public static string RegNumberMaskForWiseUse(string regno)
        {
            // A mask-only or empty value returns "". Any other trimmed value longer than six
            // characters becomes its first six characters plus "-*******", so "123456-7654321"
            // becomes "123456-*******". Values of six characters or fewer come back unchanged.
            string result = regno.Trim().Replace("*******", "");

            if (!String.IsNullOrWhiteSpace(result))
            {
                if (regno.Trim().Length > 6)
                {
                    result = regno.Trim().Substring(0, 6) + "-*******";
                }
                else
                {
                    result = regno; //하이픈 해줄 필요 없음..
                }
            }

            return result;
        }
    }
}
