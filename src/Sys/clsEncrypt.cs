using System;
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

        /// <summary>
        /// The activation key that belongs to a serial. The seller's key scheme is not part of this
        /// source, and a licence check makes no key of its own: no key is made, so no [Register] ID
        /// in Settings.ini matches and the activation check refuses.
        /// </summary>
        public static string GetActivationKey(string serial)
        {
            return null;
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
