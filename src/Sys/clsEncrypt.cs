using System;
using System.Security.Cryptography;
using System.Text;

namespace Sys
{
    public static class clsEncrypt
    {
        /// <summary>The serial of this machine.</summary>
        public static string GetSerial()
        {
            return Environment.MachineName + "-" + Environment.ProcessorCount;
        }

        /// <summary>The activation key that belongs to a serial.</summary>
        public static string GetActivationKey(string serial)
        {
            using (SHA256 sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(clsApp.app_name + serial));
                return BitConverter.ToString(hash, 0, 10);
            }
        }

        /// <summary>A stored password (tbl_User.PasswordEncrypt, Base64 text) as typed; "" for none.</summary>
        public static string decode(string encoded)
        {
            if (string.IsNullOrEmpty(encoded))
            {
                return "";
            }
            return Encoding.UTF8.GetString(Convert.FromBase64String(encoded));
        }
    }
}
