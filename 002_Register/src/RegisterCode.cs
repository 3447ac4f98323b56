/*
 * Binds a serial number to this machine's network adapters by deriving a register code from both,
 * then storing and rechecking it. CreateRegisterCode hashes the serial and a normalized MAC
 * address separately with SHA-256, hashes the 64 combined bytes with MD5 and formats the digest as
 * grouped hex. Activate checks a code against the MAC of each IP-enabled adapter from GetLocalMac
 * and, on a match, writes the serial, the code and the time as three lines to a file under the
 * roaming application data folder. VerifyActivate reads those lines back through GetActivatedInfo
 * and repeats the same check, so a stored code passes only while a matching adapter is present.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using System.Management;

namespace Register
{
    public class RegisterCode
    {
        public static string CreateRegisterCode(string sn, string mac)
        {
            // Removing separators and uppercasing makes "aa:bb:cc:dd:ee:ff" and
            // "AA-BB-CC-DD-EE-FF" give the same code, so the colon format read from WMI and other
            // formats agree.
            mac = mac.Replace(":", "").Replace("-", "").Replace(" ", "").ToUpper().Trim();

            SHA256 sha256 = new SHA256Managed();
            byte[] snSha256Value = sha256.ComputeHash(Encoding.UTF8.GetBytes(sn));
            byte[] macSha256Value = sha256.ComputeHash(Encoding.UTF8.GetBytes(mac));

            // Bytes 0 to 31 hold the serial digest and bytes 32 to 63 the MAC digest; swapping
            // them would produce a different code.
            byte[] source = new byte[64];

            snSha256Value.CopyTo(source, 0);
            macSha256Value.CopyTo(source, 32);

            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] md5Value = md5.ComputeHash(source);

            // The 16 MD5 bytes become 32 uppercase hex digits grouped 8-4-4-4-12, for example
            // 00112233-4455-6677-8899-AABBCCDDEEFF.
            return String.Format("{0:X2}{1:X2}{2:X2}{3:X2}-{4:X2}{5:X2}-{6:X2}{7:X2}-{8:X2}{9:X2}-{10:X2}{11:X2}{12:X2}{13:X2}{14:X2}{15:X2}", md5Value[0],
            md5Value[1], md5Value[2], md5Value[3], md5Value[4], md5Value[5], md5Value[6], md5Value[7], md5Value[8], md5Value[9], md5Value[10],
            md5Value[11], md5Value[12], md5Value[13], md5Value[14], md5Value[15]);
        }

        /// <summary>
        /// 激活
        /// </summary>
        /// <param name="sn">序列号</param>
        /// <param name="registerCode">注册码</param>
        public static int Activate(string sn, string registerCode)
        {
            // Results are 0 when activated, 1 when the code matches no local adapter, and 2 when
            // the file cannot be written.
            if (!VerifyRegisterCode(sn, registerCode))
            {
                return 1;
            }

            string exepath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\rennonor\\WCM\\";

            try
            {
                if (!Directory.Exists(exepath))
                {
                    Directory.CreateDirectory(exepath);
                }

                string activateFilePath = exepath + "Activate.ini";
                // VerifyActivate expects exactly these three lines in this order: serial first,
                // then the code.
                File.WriteAllLines(activateFilePath, new string[] { sn, registerCode, DateTime.Now.ToString() }, Encoding.UTF8);
            }
            catch (Exception)
            {
                return 2;
            }

            return 0;
        }

        public static int VerifyActivate()
        {
            string[] acInfo = GetActivatedInfo();

            // A missing or unreadable file, or one without exactly three lines, gives 2. A result
            // of 1 means the stored code matches no current adapter, for example after a network
            // card is replaced.
            if (acInfo == null || acInfo.Length != 3)
            {
                return 2;
            }

            if (VerifyRegisterCode(acInfo[0], acInfo[1]))
            {
                return 0;
            }

            return 1;
        }

        public static string[] GetActivatedInfo()
        {
            string exepath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\rennonor\\WCM\\Activate.ini";

            try
            {
                string[] content = File.ReadAllLines(exepath, Encoding.UTF8);
                return content;
            }
            catch
            {
                
            }

            return null;
        }
        /// <summary>
        /// 验证序列号和注册码
        /// </summary>
        /// <param name="sn">序列号</param>
        /// <param name="registerCode">注册码</param>
        private static bool VerifyRegisterCode(string sn, string registerCode)
        {
            List<string> macs = GetLocalMac();
            
            if (macs == null)
            {
                return false;
            }

            foreach (string mac in macs)
            {
                // The comparison is case-sensitive, so a code entered in lowercase hex does not
                // match.
                if(CreateRegisterCode(sn, mac) == registerCode)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 获取当前计算机网卡的MAC
        /// </summary>
        public static List<string> GetLocalMac()
        {
            List<string> macs = new List<string>();
            try
            {
                using (ManagementClass mc = new ManagementClass("Win32_NetworkAdapterConfiguration"))
                {
                    ManagementObjectCollection moc = mc.GetInstances();
                    foreach (ManagementObject mo in moc)
                    {
                        // Adapters that are not IP-enabled are skipped. A WMI failure returns only
                        // the MACs collected so far, and an empty list makes every verification
                        // fail.
                        if ((bool)mo["IPEnabled"])
                        {
                            macs.Add(mo["MacAddress"].ToString());
                        }
                    }
                }	
            }
            catch
            {
                
            }

            return macs;
        }
    }
}
