/*
 * Checks user-entered strings against fixed formats and reports failures. The formats are plain
 * and ranged integers, restricted text, single DNS labels, IPv4, IPv6 and MAC addresses. Every Is
 * method returns true for null or empty input, and most trim the value before matching. Overloads
 * that take a ref message set it to one of the ValidateMessage strings when they fail. IPv6
 * checking depends on GetFullIPV6, which expands each accepted shorthand form through
 * GetFullIPV6Clause into one colon-free hex string whose length is then tested.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace WirelessPlugIn.Common
{
    /// <summary>
    /// Stateless static validators; each builds its Regex per call, so methods can be called in any
    /// order.
    /// </summary>
    public class ValidateUtil
    {
        /// <summary>
        /// Accepts zero or a positive integer without leading zeros; "007" and "+5" fail. A
        /// whitespace-only string trims to "" and fails, because the pattern needs at least one
        /// digit.
        /// </summary>
        public static bool IsHalfangleNum(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            // Trimming lets surrounding spaces pass, but the caller's own string is not changed.
            str = str.Trim();

            Regex reg = new Regex("^(0|[1-9][0-9]*)$");
            return reg.IsMatch(str);
        }

        /// <summary>
        /// On success strMessage is left as it was; only a failure assigns ValidateMessage.Digit.
        /// </summary>
        public static bool IsHalfangleNum(string str, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex("^(0|[1-9][0-9]*)$");
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Digit;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The format is checked before the range, so "abc" reports Digit and "50" with max 10
        /// reports Digit_OutRange.
        /// </summary>
        public static bool IsHalfangleNum(string str, int min, int max, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex("^(0|[1-9][0-9]*)$");
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Digit;
                return false;
            }

            // The regex allows any digit count, so a value beyond int range passes the pattern and
            // is reported with the range message when it cannot be parsed.
            int number;
            if (!int.TryParse(str, out number) || number < min || number > max)
            {
                strMessage = ValidateMessage.Digit_OutRange;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The checks run in order: format, then range, then parity, and the first failure sets the
        /// message. With range 0..10, "7" gets Digit_Even and "12" gets Digit_OutRange even though
        /// 12 is even.
        /// </summary>
        public static bool IsHalfangleNumEven(string str, int min, int max, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex("^(0|[1-9][0-9]*)$");
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Digit;
                return false;
            }

            int number;
            if (!int.TryParse(str, out number) || number < min || number > max)
            {
                strMessage = ValidateMessage.Digit_OutRange;
                return false;
            }
            int reNumer = number % 2;
            if (reNumer != 0)
            {
                strMessage = ValidateMessage.Digit_Even;
                return false;
            }
            return true;
        }

        public static bool IsLongNum(string str, long min, long max, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            Regex reg = new Regex("^(0|[1-9][0-9]*)$");

            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Digit;
                return false;
            }

            // Digits beyond the range of long are reported as out of range.
            long number;
            if (!long.TryParse(str, out number) || number < min || number > max)
            {
                strMessage = ValidateMessage.Digit_OutRange;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same checks as IsLongNum, plus the value must divide evenly by 8000. Zero passes because
        /// 0 % 8000 is 0.
        /// </summary>
        public static bool IsLongNum8000(string str, long min, long max, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            Regex reg = new Regex("^(0|[1-9][0-9]*)$");

            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Digit;
                return false;
            }

            long number;
            if (!long.TryParse(str, out number) || number < min || number > max)
            {
                strMessage = ValidateMessage.Digit_OutRange;
                return false;
            }

            // Example: "16000" leaves remainder 0 and passes; "12000" leaves 4000 and reports
            // Digit_Multiple8000.
            long remain = number % 8000;
            if (remain != 0)
            {
                strMessage = ValidateMessage.Digit_Multiple8000;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Unlike the IsHalfangleNum overloads, a leading minus sign is accepted, so negative
        /// bounds can be used.
        /// </summary>
        public static bool IsNum(string str, int min, int max, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex("^(0|[1-9][0-9]*|-[1-9][0-9]*)$");
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Digit;
                return false;
            }

            // Leading zeros and "-0" are rejected by the pattern; values outside int range get
            // the range message.
            int number;
            if (!int.TryParse(str, out number) || number < min || number > max)
            {
                strMessage = ValidateMessage.Digit_OutRange;
                return false;
            }
            return true;
        }

        public static bool IsAlphanumericCharactersAndPoint(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            // The * quantifier matches an empty string, so whitespace-only input passes after
            // trimming. Only ASCII letters, digits and dots are allowed.
            Regex reg = new Regex(@"^[0-9a-zA-Z.]*$");
            return reg.IsMatch(str);
        }

        /// <summary>
        /// Validates one hostname label: a dot is not in any allowed set, so "a.b" fails.
        /// strMessage is cleared first, so it is "" on success.
        /// </summary>
        public static bool IsDNSName(string str, ref string strMessage)
        {
            strMessage = "";
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            // A whitespace-only value trims to length 0 and is accepted here; without this check
            // Substring(0, 1) would throw.
            if (str.Length == 0)
            {
                return true;
            }

            //DNS的第一个字符一定是字母
            string first = str.Substring(0, 1);
            // first is a single character, so the * makes no difference; the test is simply
            // whether it is an ASCII letter.
            Regex regFirst = new Regex("^[A-Za-z]*$");
            if (!regFirst.IsMatch(first))
            {
                strMessage = ValidateMessage.DNSName_First;
                return false;
            }

            //DNS的最后一个字符只能是字母或数字
            string last = str.Substring(str.Length - 1);
            Regex regLast = new Regex("^[0-9A-Za-z]*$");
            if (!regLast.IsMatch(last))
            {
                strMessage = ValidateMessage.DNSName_Last;
                return false;
            }

            //DNS中间字符只能是字母、数字和连字符
            Regex regMid = new Regex("^[0-9A-Za-z\\-]*$");
            // Runs last over the whole string, so "a_b" passes the first and last checks and then
            // fails here with DNSName_Middle. A one-letter name such as "a" passes all three
            // checks.
            if (!regMid.IsMatch(str))
            {
                strMessage = ValidateMessage.DNSName_Middle;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Allows letters, digits, '_', '.', '(' and ')'; an empty string after trimming matches.
        /// The message is reset to "" before any check.
        /// </summary>
        public static bool IsFormatText(string str, ref string strMessage)
        {
            strMessage = "";
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex(@"^[0-9A-Za-z_\.\(\)]*$");
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Text;
                return false;
            }
            return true;
        }

        /// <summary>
        /// The length is measured after trimming and only after the character check passes, so a
        /// bad character is reported ahead of a bad length.
        /// </summary>
        public static bool IsFormatText(string str, int min, int max, ref string strMessage)
        {
            strMessage = "";
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex(@"^[0-9A-Za-z_\.\(\)]*$");
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.Text;
                return false;
            }

            // Whitespace-only input trims to "", passes the pattern, and then fails here whenever
            // min is above 0.
            if (str.Length < min)
            {
                // The messages say "bigger than" and "shorter than", so the bound is shifted by
                // one: with min 3, "ab" reports "bigger than 2", and with max 8 a 9-character
                // value reports "shorter than 9".
                strMessage = ValidateMessage.Text_TooShort + (min - 1);
                return false;
            }
            if (str.Length > max)
            {
                strMessage = ValidateMessage.Text_TooLong + (max + 1);
                return false;
            }
            return true;
        }

        /// <summary>
        /// This overload allows a different set from the others: letters, digits and '-', but not
        /// '_', '.' or parentheses.
        /// </summary>
        public static bool IsFormatText(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex(@"^[0-9A-Za-z-]*$");
            return reg.IsMatch(str);
        }

        public static bool IsIPAddress(string str, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            Regex reg = new Regex(@"^([1-9]|([1-9]\d)|1\d\d|2[0-4]\d|25[0-5])\.([0-9]|([1-9]\d)|1\d\d|2[0-4]\d|25[0-5])\.([0-9]|([1-9]\d)|1\d\d|2[0-4]\d|25[0-5])\.([0-9]|([1-9]\d)|1\d\d|2[0-4]\d|25[0-5])$");

            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.IPAddress;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts five written forms: eight full groups, prefix::suffix, prefix::, ::suffix, or 32
        /// bare hex digits. A bare "::" fails because each side of the double colon needs at least
        /// one group.
        /// </summary>
        public static bool IsIPAddressV6(string str, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            Regex regAll = new Regex(@"^([A-Fa-f0-9]{1,4}:){7}[A-Fa-f0-9]{1,4}$");
            Regex regPreSuffix = new Regex(@"^(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})::(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})$");
            Regex regPre = new Regex(@"^(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})::$");
            Regex regSuffix = new Regex(@"^::(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})$");
            Regex regNoColon = new Regex(@"^[A-Fa-f0-9]{32}$");

            // The shape patterns do not limit how many groups surround "::", so a match is
            // expanded and measured before it is accepted.
            if (regAll.IsMatch(str) || regPreSuffix.IsMatch(str) || regPre.IsMatch(str) || regSuffix.IsMatch(str) || regNoColon.IsMatch(str))
            {
                string fullIP = GetFullIPV6(str);
                // Example: "1:2:3:4:5:6:7:8::9" matches regPreSuffix, but it expands to 32 + 4 =
                // 36 hex digits and is rejected. Eight full groups always expand to exactly 32.
                if (fullIP.Length > 32)
                {
                    strMessage = ValidateMessage.IPAddressV6;
                    return false;
                }
            }
            else
            {
                strMessage = ValidateMessage.IPAddressV6;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the address as colon-free hex digits, with case unchanged. For input in one of
        /// the accepted forms the result is 32 characters unless too many groups were given. Any
        /// other input returns "". The input is not trimmed here.
        /// </summary>
        public static string GetFullIPV6(string strIPV6)
        {
            if (string.IsNullOrEmpty(strIPV6))
            {
                return "";
            }
            string fullIP = "";
            Regex regAll = new Regex(@"^([A-Fa-f0-9]{1,4}:){7}[A-Fa-f0-9]{1,4}$");
            Regex regPreSuffix = new Regex(@"^(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})::(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})$");
            Regex regPre = new Regex(@"^(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})::$");
            Regex regSuffix = new Regex(@"^::(([A-Fa-f0-9]{1,4}:){0,}[A-Fa-f0-9]{1,4})$");
            Regex regNoColon = new Regex(@"^[A-Fa-f0-9]{32}$");

            // The forms are tried in a fixed order, and only the first matching branch builds the
            // result.
            if (regAll.IsMatch(strIPV6))
            {
                //标准格式: "FEDC:BA98:7654:3210:ABCD:FEDC:BA98:7654"
                fullIP = GetFullIPV6Clause(strIPV6);
            }
            else if (regPreSuffix.IsMatch(strIPV6))
            {
                //格式: "FEDC:BA98:7654::3210:ABCD"
                string[] cludes = strIPV6.Split(new string[] { "::" }, StringSplitOptions.None);

                //前段
                string preIP = GetFullIPV6Clause(cludes[0]);

                //后段
                string lastIP = GetFullIPV6Clause(cludes[1]);

                //自动添加无用0
                string zero = "";
                // Zeros fill whatever the two expanded sides leave short of 32. Example:
                // "FEDC:BA98:7654::3210:ABCD" gives 12 + 8 digits, so 12 zeros go between them. If
                // the sides already reach 32 nothing is added, and the longer result is what
                // IsIPAddressV6 rejects.
                if (preIP.Length + lastIP.Length < 32)
                {
                    for (int i = 0; i < 32 - preIP.Length - lastIP.Length; i++)
                    {
                        zero = zero + "0";
                    }
                }

                //前段+无用0+后段
                fullIP = preIP + zero + lastIP;
            }
            else if (regPre.IsMatch(strIPV6))
            {
                //格式: "FEDC:BA98:7654::"
                string[] cludes = strIPV6.Split(new string[] { "::" }, StringSplitOptions.None);

                //前段
                string preIP = GetFullIPV6Clause(cludes[0]);

                //自动添加无用0
                string zero = "";
                if (preIP.Length < 32)
                {
                    for (int i = 0; i < 32 - preIP.Length; i++)
                    {
                        zero = zero + "0";
                    }
                }

                //前段+无用0
                fullIP = preIP + zero;
            }
            else if (regSuffix.IsMatch(strIPV6))
            {
                //格式: "::3210:ABCD:FEDC:BA98:7654"
                string[] cludes = strIPV6.Split(new string[] { "::" }, StringSplitOptions.None);

                //后段
                string lastIP = GetFullIPV6Clause(cludes[1]);

                //自动添加无用0
                string zero = "";
                if (lastIP.Length < 32)
                {
                    for (int i = 0; i < 32 - lastIP.Length; i++)
                    {
                        zero = zero + "0";
                    }
                }

                //无用0+后段
                fullIP = zero + lastIP;
            }
            else if (regNoColon.IsMatch(strIPV6))
            {
                // Already 32 hex digits with no separators, so it is returned as given.
                fullIP = strIPV6;
            }
            return fullIP;
        }

        /// <summary>
        /// 把IPV6简化格式转化成标准格式： 
        /// 每个0000被压缩为0，每个0补齐
        /// </summary>
        /// <param name="clause">IPV6数据(分段)</param>
        /// <returns></returns>
        private static string GetFullIPV6Clause(string clause)
        {
            // Each group is left-padded to 4 digits and the groups are joined without colons; for
            // example "db8:0:1" becomes "0db800000001".
            string fullClause = "";
            // Convert.ToChar turns the one-character string ":" into the char separator for Split.
            string[] clauses = clause.Split(Convert.ToChar((":")));
            for (int i = 0; i < clauses.Length; i++)
            {
                // A group longer than 4 characters is copied unchanged; the callers' patterns
                // already limit groups to 1–4 hex digits.
                if (clauses[i].Length < 4)
                {
                    string zero = "";
                    for (int j = 0; j < 4 - clauses[i].Length; j++)
                    {
                        zero = zero + "0";
                    }
                    fullClause = fullClause + zero + clauses[i];
                }
                else
                {
                    fullClause = fullClause + clauses[i];
                }
            }
            return fullClause;
        }

        public static bool IsIPAddress(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();
            Regex reg = new Regex(@"^(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\." +
                @"(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])$");

            return reg.IsMatch(str);
        }

        /// <summary>
        /// Counts bytes rather than characters. A character that Encoding.Default stores in several
        /// bytes counts as several, and null or empty gives 0.
        /// </summary>
        public static int GetLen(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return 0;
            }

            return Encoding.Default.GetBytes(str).Length;
        }

        /// <summary>
        /// Only uppercase A–F are accepted, so "ff" fails while "FF" passes; an empty string after
        /// trimming passes.
        /// </summary>
        public static bool IsHexadecimal(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }
            str = str.Trim();

            Regex reg = new Regex(@"^[0-9A-F]*$");
            return reg.IsMatch(str);
        }

        /// <summary>
        /// 判断一个URL是否有效
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsUrlAddress(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }

            str = str.Trim();
            // The pattern has no ^ or $ anchors, so IsMatch succeeds when any part of the string
            // has the shape of a dotted name. For example, "go to a.b now" passes.
            Regex reg = new Regex(@"([\w-]+\.)+[\w-]+(/[\w- ./?%&=]*)?");
            return reg.IsMatch(str);
        }

        /// <summary>
        /// Requires six pairs of hex digits joined by '/', whitespace, ':' or '-'. The separators
        /// may be mixed, as in "00:1A-2B 3C/4D:5E", and a form with no separators such as
        /// "001A2B3C4D5E" fails.
        /// </summary>
        public static bool IsMacAddress(string str, ref string strMessage)
        {
            if (string.IsNullOrEmpty(str))
            {
                return true;
            }

            str = str.Trim();
            Regex reg = new Regex(@"^([0-9a-fA-F]{2})(([/\s:-][0-9a-fA-F]{2}){5})$");
            
            if (!reg.IsMatch(str))
            {
                strMessage = ValidateMessage.MACAddress;
                return false;
            }
            return true;
        }

    }

    #region 校验消息
    /// <summary>
    /// Fixed message texts assigned to the ref strMessage arguments of ValidateUtil when a check
    /// fails.
    /// </summary>
    public class ValidateMessage
    {
        public static readonly string DNSName_First = "the first character must be a letter.";
        public static readonly string DNSName_Last = "the last character must be a letter or digit.";
        public static readonly string DNSName_Middle = "the middle characters must be letters, digits or hyphens.";

        public static readonly string Text = "the characters must be letters ,digits, '_', '.', '(', ')'.";
        /// <summary>
        /// These two end in "than ", so ValidateUtil appends the numeric bound straight after them.
        /// </summary>
        public static readonly string Text_TooShort = "the characters length must be bigger than ";
        public static readonly string Text_TooLong = "the characters length must be shorter than ";

        public static readonly string Digit = "the characters must be digits.";
        public static readonly string Digit_Multiple8000 = "the digits must be a multiple of 8000(i.e.8kbps).";
        public static readonly string Digit_Even = "the digits must be an even.";
        public static readonly string Digit_OutRange = "the digits must be in the correct range.";

        public static readonly string IPAddress = "the characters must be a correct ip.";
        public static readonly string IPAddressV6 = "the characters must be a correct ipv6.";

        public static readonly string MACAddress = "Invalid MAC Address.";
    }
    #endregion

    /// <summary>
    /// Exception type derived from ApplicationException; its two constructors pass the message, and
    /// optionally an inner exception, unchanged to the base class.
    /// </summary>
    public class MyException : ApplicationException
    {
        public MyException(string message)
            : base(message)
        {
        }

        public MyException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

}
