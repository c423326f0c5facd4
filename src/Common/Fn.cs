/*
 * Stateless helpers for the forms: the machine's first IPv4 address, reformatting compact date and
 * time strings, and the bracketed code of a combo box item. Input that can't be used comes back as
 * a fallback value, not as an exception.
 */
using System;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Common
{
    public class Fn
    {
        /// 이 PC의 IPv4 주소 (이름 조회 없이 네트워크 인터페이스에서 찾고, 없으면 127.0.0.1)
        public static string getIp()
        {
            try
            {
                // Interfaces are walked in the order the system reports them, and the first IPv4
                // unicast address on a non-loopback interface wins. Any exception falls through to
                // the loopback default.
                foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    {
                        continue;
                    }
                    foreach (UnicastIPAddressInformation ua in ni.GetIPProperties().UnicastAddresses)
                    {
                        if (ua.Address.AddressFamily == AddressFamily.InterNetwork)
                        {
                            return ua.Address.ToString();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return "127.0.0.1";
        }

        /// yyyyMMdd -> yyyy-MM-dd, yyyyMMddHHmmss -> yyyy-MM-dd HH:mm:ss (빈 값은 그대로)
        public static string FnConvertToDateStr(string rsDate)
        {
            // Only a length of exactly 14 picks the date-time format. A null value throws here,
            // before any parsing.
            return FnConvertToDateStr(rsDate, rsDate.Length == 14 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd");
        }

        /// yyyyMMddHHmmss, yyyyMMdd, HHmm 값을 주어진 형식으로 (읽을 수 없는 값은 그대로)
        public static string FnConvertToDateStr(string rsDate, string rsFormat)
        {
            DateTime ldt;
            string[] laFormat = { "yyyyMMddHHmmss", "yyyyMMdd", "HHmm" };
            // A bare HHmm value is given today's date. So "0930" through the one-argument overload
            // prints a date; pass "HH:mm" as the format to get 09:30.
            if (DateTime.TryParseExact(rsDate, laFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out ldt))
            {
                return ldt.ToString(rsFormat, CultureInfo.InvariantCulture);
            }
            return rsDate;
        }

        /// "[01] 현악기" 처럼 선택된 항목의 [ ] 사이 코드
        public static string FnGetCode(ComboBox rCbo)
        {
            string lsItem = Convert.ToString(rCbo.SelectedItem);
            int liStart = lsItem.IndexOf('[');
            int liEnd = lsItem.IndexOf(']');
            // A null selection converts to an empty string and yields "". For "[01] 현악기" the start
            // is 0 and the end is 3, so Substring(1, 2) gives 01.
            if (liStart < 0 || liEnd < liStart)
            {
                return "";
            }
            return lsItem.Substring(liStart + 1, liEnd - liStart - 1);
        }
    }
}
