using System;
using System.Collections.Generic;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;
using CL.Security;

namespace cynevo.Setup.Utility
{
    public static partial class cynevoUtility
    {
        /// <summary>
        /// What this computer is, read through WMI (Windows only; where WMI cannot be read the
        /// values are empty).
        /// </summary>
        public static class HardwareProperties
        {
            static List<string> Read(string wmiClass, string property)
            {
                List<string> values = new List<string>();
                try
                {
                    using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT " + property + " FROM " + wmiClass))
                    {
                        foreach (ManagementBaseObject item in searcher.Get())
                        {
                            object value = item[property];
                            values.Add(value == null ? "" : value.ToString().Trim());
                        }
                    }
                }
                catch (Exception)
                {
                }
                return values;
            }

            /// <summary>
            /// The model and serial number of the first disk drive, joined ("" when unknown).
            /// </summary>
            public static string GetNameHardAndSerial()
            {
                string model = Read("Win32_DiskDrive", "Model").FirstOrDefault() ?? "";
                string serial = Read("Win32_DiskDrive", "SerialNumber").FirstOrDefault() ?? "";
                return (model + serial).Trim();
            }

            /// <summary>
            /// The processor IDs (Type 2, name "processorID") and disk drive captions (Type 4,
            /// name "Caption") of this computer, one row each.
            /// </summary>
            public static List<clLockSoftwareConfig> GetPcConfigForSave()
            {
                List<clLockSoftwareConfig> list = new List<clLockSoftwareConfig>();
                list.AddRange(Read("Win32_Processor", "ProcessorId").Select(v => new clLockSoftwareConfig { Type = 2, Name = "processorID", Value = v }));
                list.AddRange(Read("Win32_DiskDrive", "Caption").Select(v => new clLockSoftwareConfig { Type = 4, Name = "Caption", Value = v }));
                return list;
            }
        }

        /// <summary>
        /// The network address of this computer.
        /// </summary>
        public static class IpAdressClass
        {
            /// <summary>
            /// The first IPv4 address of this computer's name, or "" when it has none.
            /// </summary>
            public static string ReturnIpThisComputer()
            {
                try
                {
                    IPAddress address = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                    return address == null ? "" : address.ToString();
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }
    }
}
