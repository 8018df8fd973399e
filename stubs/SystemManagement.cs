// Stand-in for the members of System.Management (WMI) the program calls: Mono's System.Management
// does not work. InvokeMethod("SetDefaultPrinter") on a win32_printer.DeviceId='NAME' object makes
// that printer the CUPS default (lpoptions -d NAME) and answers ReturnValue 0 on success. As in WMI,
// a doubled backslash in NAME stands for one.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace System.Management
{
    public class PropertyData
    {
        internal PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public class ManagementBaseObject : IDisposable
    {
        public Dictionary<string, PropertyData> Properties { get; } = new Dictionary<string, PropertyData>();

        public void Dispose()
        {
        }
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementObject : ManagementBaseObject
    {
        private readonly string path;

        public ManagementObject(string path)
        {
            this.path = path;
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            if (methodName != "SetDefaultPrinter")
            {
                throw new NotSupportedException(methodName);
            }
            int start = path.IndexOf('\'') + 1;
            string printer = path.Substring(start, path.LastIndexOf('\'') - start).Replace("\\\\", "\\");
            Process lpoptions = Process.Start(new ProcessStartInfo("lpoptions", "-d \"" + printer + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            lpoptions.StandardOutput.ReadToEnd();
            lpoptions.WaitForExit();
            ManagementBaseObject result = new ManagementBaseObject();
            result.Properties["ReturnValue"] = new PropertyData((uint)lpoptions.ExitCode);
            return result;
        }
    }
}
