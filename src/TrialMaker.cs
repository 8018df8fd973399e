using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ALNENIX
{
    /// <summary>
    /// The trial check. A copy runs as a trial for TrialDays days or TrialRuns starts, counted in
    /// a hidden file; after that it has expired. It is registered (Full) only when the
    /// registration file holds this machine's registration key, which is made with TripleDESKey.
    /// </summary>
    public class TrialMaker
    {
        public enum RunTypes
        {
            Trial,
            Full,
            Expired,
            UnKnown
        }

        private readonly string softwareName;
        private readonly string regFilePath;
        private readonly string hideFilePath;
        private readonly int trialDays;
        private readonly int trialRuns;
        private readonly string baseString;

        public byte[] TripleDESKey;

        public TrialMaker(string softwareName, string regFilePath, string hideFilePath, string contactText, int trialDays, int trialRuns, string baseString)
        {
            this.softwareName = softwareName;
            this.regFilePath = regFilePath;
            this.hideFilePath = hideFilePath;
            this.trialDays = trialDays;
            this.trialRuns = trialRuns;
            this.baseString = baseString;
        }

        /// <summary>Counts this start and tells how the program may run.</summary>
        public RunTypes Test()
        {
            if (IsRegistered())
            {
                return RunTypes.Full;
            }
            try
            {
                DateTime firstRun = DateTime.Today;
                int runs = 0;
                if (File.Exists(hideFilePath))
                {
                    string[] parts = File.ReadAllText(hideFilePath).Split(';');
                    firstRun = DateTime.ParseExact(parts[0], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                    runs = int.Parse(parts[1], CultureInfo.InvariantCulture);
                }
                runs++;
                File.WriteAllText(hideFilePath, firstRun.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + ";" + runs.ToString(CultureInfo.InvariantCulture));
                File.SetAttributes(hideFilePath, FileAttributes.Hidden);
                double days = (DateTime.Today - firstRun).TotalDays;
                if (days < 0 || days > trialDays || runs > trialRuns)
                {
                    return RunTypes.Expired;
                }
                return RunTypes.Trial;
            }
            catch (Exception)
            {
                return RunTypes.UnKnown;
            }
        }

        /// <summary>The code that names this machine to the seller: digits and capitals, no dashes.</summary>
        public string GetMachineCode(string name)
        {
            using (SHA1 sha = SHA1.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(name + Environment.MachineName + Environment.ProcessorCount));
                return BitConverter.ToString(hash, 0, 12).Replace("-", "");
            }
        }

        private bool IsRegistered()
        {
            try
            {
                if (!File.Exists(regFilePath))
                {
                    return false;
                }
                using (TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(GetMachineCode(softwareName) + baseString);
                    byte[] key = des.CreateEncryptor(TripleDESKey, new byte[8]).TransformFinalBlock(plain, 0, plain.Length);
                    return File.ReadAllText(regFilePath).Trim() == Convert.ToBase64String(key);
                }
            }
            catch (CryptographicException)
            {
                // A placeholder key cannot make a registration key, so nothing is registered.
                return false;
            }
        }
    }
}
