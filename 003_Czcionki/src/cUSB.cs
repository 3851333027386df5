/*
 * Identifies the machine and its licence key. It calls a native key library through kmm, reads
 * hardware serials and network values through WMI and NetworkInformation, and finds removable USB
 * drives. KluczUSB and CzyJestKlucz both go from WMI partition mappings to logical drives and
 * physical USB disks. Each turns the PNP device ID into a MyKluczUsb through
 * parseSerialFromDeviceID. KluczUSB lets the user pick a key by dialog, while CzyJestKlucz
 * compares serials silently. Hex serials become decimal strings through
 * FromStringHexaStringIntiger. No method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Management;
using System.Runtime.InteropServices;
using System.IO;

namespace Czcionki
{
    public class cUSB
    {
        [DllImport("Kmm4x32.dll", CharSet = CharSet.Auto)]
        static public extern int kmmsetpass(string haslo);
        [DllImport("Kmm4x32.dll", CharSet = CharSet.Auto)]
        static public extern int kmm(int service, int seedcode, int lptnum, int pass1, int pass2, ref short p1, ref short p2, ref short p3, ref short p4);
        [DllImport("Kmm4x32.dll", CharSet = CharSet.Auto)]
        static public extern void kmmsetid(int numerklucza);

        /// <summary>
        /// The platform invoke declarations of the Remote Desktop Services API that
        /// GetTerminalServicesClientName uses.
        /// </summary>
        internal static class NativeMethods
        {
            public const int WTS_CURRENT_SESSION = -1;

            // IntPtr.Zero is equivalent to server I am currently running on.
            public static readonly IntPtr WTS_CURRENT_SERVER_HANDLE = IntPtr.Zero;

            [DllImport("Wtsapi32.dll", CharSet = CharSet.Unicode)]
            public static extern bool WTSQuerySessionInformation(
                IntPtr hServer,
                int sessionId,
                WTS_INFO_CLASS wtsInfoClass,
                out IntPtr ppBuffer,
                out int pBytesReturned
                );

            public enum WTS_INFO_CLASS
            {
                WTSClientName = 10
            }

            [DllImport("wtsapi32.dll", ExactSpelling = true)]
            public static extern void WTSFreeMemory(IntPtr memory);
        }

        /// <summary>
        /// Returns the client name of the current Remote Desktop session, or null when the query
        /// fails. On success the native buffer is freed after it is copied.
        /// </summary>
        public static string GetTerminalServicesClientName()
        {
            IntPtr buffer = IntPtr.Zero;
            string result = null;
            int length;

            bool success = NativeMethods.WTSQuerySessionInformation(
                NativeMethods.WTS_CURRENT_SERVER_HANDLE,
                NativeMethods.WTS_CURRENT_SESSION,
                NativeMethods.WTS_INFO_CLASS.WTSClientName,
                out buffer,
                out length
            );

            if (success)
            {
                // The length comes back in bytes, and the buffer holds UTF-16 characters, so it is
                // halved to get a character count.
                result = Marshal.PtrToStringUni(buffer, length / 2);
                NativeMethods.WTSFreeMemory(buffer);
            }
            return result;
        }

        /// <summary>
        /// Asks the native key library, through service 6, to give back a number for the given key
        /// number. It is true only when that number equals the key number. If the call throws, an
        /// error box is shown and the outputs stay 0, so sc stays 0.
        /// </summary>
        public static bool CzyUprawniony(int mNumerKlucza)
        {
            int m_wroldemone = 0x7686; //30294
            int numerklucza = mNumerKlucza;

            short seedc_l = 0;
            short seedc_h = 0;
            short e_code = 0;
            short RAM = 0;
                                    
            try
            {
                kmm((0x06), numerklucza, 0x00, m_wroldemone, 0x1317, ref seedc_l, ref seedc_h, ref e_code, ref RAM);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            int sc = 0x00;
            // A nonzero error code leaves sc at 0. Otherwise the two 16-bit halves are joined: low
            // 5 and high 1 give 5 + 65536 = 65541.
            if (e_code == 0x00)
            {
                if (seedc_h == 0)
                    sc = seedc_l;
                else
                    sc = seedc_l + (seedc_h * 65536);
            }

            if (sc == numerklucza)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Makes the same library call as CzyUprawniony with a seed of zero and returns the joined
        /// number, or 0 on an error code or an exception.
        /// </summary>
        public static int  JakiKluczLegat()
        {
            int m_wroldemone = 0x7686; //30294

            short seedc_l = 0;
            short seedc_h = 0;
            short e_code = 0;
            short RAM = 0;

            try
            {
                kmm((0x06), 0x00000, 0x00, m_wroldemone, 0x1317, ref seedc_l, ref seedc_h, ref e_code, ref RAM); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            int sc = 0x00;
            if (e_code == 0x00)
            {
                if (seedc_h == 0)
                    sc = seedc_l;
                else
                    sc = seedc_l + (seedc_h * 65536);
            }

            return sc;
            
        }

        /// <summary>
        /// The loop overwrites serial, so with several base boards the last one wins. Any WMI
        /// error, or a missing property, returns what was found so far, which is "" at first.
        /// </summary>
        public static string MatherBordSerial()
        {
            string serial="";
            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_BaseBoard");
                ManagementObjectCollection instances = searcher.Get();
                foreach (ManagementObject mo in instances)
                {
                    serial = mo["SerialNumber"].ToString();
                }
            }
            catch (Exception)
            { }
            return serial;

        }

        /// <summary>
        /// Takes the volume serial of the first logical disk only. A null property becomes ""
        /// through Convert.ToString.
        /// </summary>
        public static string DiscSerial()
        {
            string serial="";
            try
            {
                ManagementClass mangnmt = new ManagementClass("Win32_LogicalDisk");
                ManagementScope mgs = new ManagementScope("root\\CIMV2");
                ManagementObjectCollection mcol = mangnmt.GetInstances();
                // The scope is set after the instances are already fetched.
                mangnmt.Scope = mgs;
                foreach (ManagementObject strt in mcol)
                {
                    serial = Convert.ToString(strt["VolumeSerialNumber"]);
                    break;
                }
            }
            catch (Exception)
            {
            }
            return serial;

        }

        /// <summary>
        /// Despite the name, this returns a DNS server address, not the adapter's own address. For
        /// each adapter it takes the first DNS address, and later adapters overwrite earlier ones.
        /// The result is therefore the first DNS server of the last adapter that has one, or "".
        /// </summary>
        public static string IpAdress()
        {
            string IpAddress = "";
            try
            {
                NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface adapter in adapters)
                {
                    IPInterfaceProperties properties = adapter.GetIPProperties()	;
                    IPAddressCollection addresses	 =	properties.DnsAddresses; 	

                    if (addresses.Count > 0)
                    {
                        foreach (System.Net.IPAddress address in addresses)
                        {					
                            IpAddress =	address.ToString();
                            break;
                        }
                    }
                }

            }
            catch (Exception)
            {
            }

            return IpAddress;
        }

        /// <summary>
        /// Returns the physical address of the first adapter that is up, as hex digits with no
        /// separators, or "" if none is up or an error occurs.
        /// </summary>
        public static string MacAdress()
        {
            string macAddress = "";
            try
            {
                NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface adapter in nics)
                {
                    if (adapter.OperationalStatus == OperationalStatus.Up)
                    {
                        macAddress = adapter.GetPhysicalAddress().ToString();
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }

            return macAddress;
        }

        /// <summary>
        /// A default instance has all three fields null; KluczUSB returns it when no key is chosen.
        /// </summary>
        public struct MyKluczUsb
        {
            public string _serialNumber;
            public string _Produkt;
            public string _Manufakturer;
        }
        
        
        /// <summary>
        /// Lists every property of every Win32_DiskDrive instance, one "name = value" line each.
        /// </summary>
        private static string Opis()
        {
            StringBuilder sbResult = new StringBuilder();
            System.Collections.Specialized.StringCollection moPropColl = new System.Collections.Specialized.StringCollection();

            ManagementClass mcCurent = new ManagementClass("Win32_DiskDrive");

            foreach (PropertyData pbData in mcCurent.Properties)
            {
                moPropColl.Add(pbData.Name);
            }

            // Check all of the storage devices installed in the machine
            ManagementObjectCollection moCollection = mcCurent.GetInstances();

            foreach (ManagementObject moCurent in moCollection)
            {
                foreach (string sProperty in moPropColl)
                {
                    sbResult.AppendLine(sProperty + "   =   " + moCurent[sProperty]);
                }
            }

            return sbResult.ToString();
        }

        /// <summary>
        /// Finds a removable USB drive and asks the user to confirm it as the key.
        /// </summary>
        /// <returns>The confirmed key, or an empty one.</returns>
        public static MyKluczUsb KluczUSB()
        {
            string[] MapArray;
            string DriveLetter;
            string drive;

            DriveInfo[] allDrives = DriveInfo.GetDrives();

            // Each row links a partition (Antecedent, for example "Disk #1, Partition #0") to a
            // logical disk (Dependent, for example "E:").
            ManagementObjectSearcher move = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDiskToPartition");
            foreach (ManagementObject mo in move.Get())
            {
                MapArray = null;
                drive = getValueInQuotes(mo["Dependent"].ToString()); //Drive Letter
                string aa = getValueInQuotes(mo["Antecedent"].ToString());
                MapArray = aa.Split(',');
                // Removing the first six characters, "Disk #", leaves the disk index, so "Disk #1"
                // gives "1" for the PHYSICALDRIVE name below.
                DriveLetter = MapArray[0].Remove(0, 6).Trim(); //Hard disk letter

                foreach (DriveInfo d in allDrives)
                {
                    // Because it takes a long time to retrieve the DeviceID for each Drive, it will only run those that are removable.
                    if (string.CompareOrdinal(d.Name, "C:\\") > 0 && d.IsReady == true && d.DriveType == DriveType.Removable && d.Name.Substring(0,2) == drive)
                    {


                        ManagementObjectSearcher moGetDeviceID = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");

                        foreach (ManagementObject mo2 in moGetDeviceID.Get())
                        {
                            // Matches the physical disk by index, for example
                            // "\\.\PHYSICALDRIVE1", and needs its interface to be USB.
                            if (mo2["Name"].ToString() == "\\\\.\\PHYSICALDRIVE" + DriveLetter & mo2["InterfaceType"].ToString() == "USB")
                            {
                                MyKluczUsb xklucz = parseSerialFromDeviceID(mo2["PNPDeviceID"].ToString());
                                DialogResult dr = MessageBox.Show("Wykryto :\r\nProducent - " + xklucz._Manufakturer + "\r\nProdukt - " + xklucz._Produkt + "\r\nNumerSeryjny - " + xklucz._serialNumber + " (" + drive + ")\r\nCzy jest to właściwy klucz ?", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                                switch (dr)
                                {
                                    case DialogResult.Yes:
                                        return xklucz;
                                    // No goes on to the next matching disk, while Cancel stops the
                                    // search and returns an empty key.
                                    case DialogResult.No:
                                        break;
                                    case DialogResult.Cancel:
                                        return new MyKluczUsb();
                                }
                                
                            }
                        }
                    }
                }
            }

            return new MyKluczUsb();
        }

        /// <summary>
        /// Parses the text as hex into a long and returns it in decimal. On any failure, whether a
        /// bad character or an overflow, the last character is dropped and parsing is retried.
        /// "1A2G" fails, then "1A2" gives "418", and an empty string gives "0". Sixteen hex digits
        /// with the top bit set parse as a negative number, for example "FFFFFFFFFFFFFFFF" gives
        /// "-1".
        /// </summary>
        public static string FromStringHexaStringIntiger(string hexastring)
        {
            long l = 0;
            while (hexastring.Length > 0)
            {
                try
                {
                    l = Int64.Parse(hexastring, System.Globalization.NumberStyles.HexNumber);
                    string xx = l.ToString();
                    return xx;
                }
                catch (Exception)
                {
                    hexastring = hexastring.Substring(0, hexastring.Length - 1);
                    continue;
                }
            }
            return l.ToString();
        }

        /// <summary>
        /// Converts a decimal string to uppercase hex, so "255" gives "FF". Text that is not a
        /// number throws.
        /// </summary>
        public static string FromStringIntigerStringHexa(string intigerstring)
        {
            
                long l = Int64.Parse(intigerstring);
                return l.ToString("X");
        }

        /// <summary>
        /// Parses the Manufacturer, Model and Serial Number from the Device ID of the USB
        /// </summary>
        /// <param name="deviceId">The PNP Device ID of the USB drive</param>
        /// <returns></returns>
        private static MyKluczUsb parseSerialFromDeviceID(string deviceId)
        {
            // The ID splits on backslashes into the bus, a vendor, product and revision part, and
            // a serial part; the last part is taken as the serial.
            string[] splitDeviceId = deviceId.Split('\\');  //USBSTOR\DISK&VEN_SAMSUNG&PROD_FLASH_DRIVE&REV_1100\070492203E24BE19&0
            int arrayLen = splitDeviceId.Length - 1;

            string[] serialArray;
            string[] splitString = splitDeviceId[1].Split('&');

            // For a vendor of "MASS", every '&' in the serial part is removed and its last
            // character is dropped. Otherwise the serial is the text before the first '&', so
            // "070492203E24BE19&0" gives "070492203E24BE19".
            if (splitString.Length > 1 && splitString[1].Substring(4) == "MASS")
            {
                string serial = splitDeviceId[arrayLen].Replace("&", "");
                serialArray = serial.Substring(0, serial.Length - 1).Split('&');
            }
            else
            {
                serialArray = splitDeviceId[arrayLen].Split('&');
            }
            int ij = 0;
            MyKluczUsb x;
            // A 16-digit hex serial with the top bit set parses as negative, so leading digits are
            // dropped until the value is not negative. One drop leaves at most 15 digits, which
            // always fit as a positive long.
            do
            {
                x._serialNumber = FromStringHexaStringIntiger(serialArray[0].Substring(ij));

                ij++;
            }
            while (Int64.Parse(x._serialNumber) < 0 && ij < serialArray[0].Length);

            // Substring(5) cuts "PROD_" and Substring(4) cuts "VEN_". The example ID gives the
            // product "FLASH DRIVE" and the manufacturer "SAMSUNG".
            x._Produkt = splitString[2].Substring(5).Replace("_", " ");
            x._Manufakturer = splitString[1].Substring(4);
            return x;
        }

        /// <summary>
        /// Gets the text between the first opening and closing double-quotes.
        /// </summary>
        /// <param name="inValue"></param>
        /// <returns></returns>
        private static string getValueInQuotes(string inValue)
        {
            string retVal = "";
            int firstQuote = 0;
            int secondQuote = 0;

            // With no quote in the input, both indexes are -1 and Substring throws.
            firstQuote = inValue.IndexOf("\"");
            secondQuote = inValue.IndexOf("\"", firstQuote + 1);
            retVal = inValue.Substring(firstQuote + 1, secondQuote - firstQuote-1);

            return retVal;
        }

        public static bool CzyJestKlucz(string numerKlucza)
        {
            // Key numbers of length 3, 4 or 6 are checked against the native key library, and
            // Int32.Parse throws on non-digits. Length 5 is accepted at once. Every other length
            // goes on to the USB search below.
            if (numerKlucza.Length == 6 || (numerKlucza.Length > 2 & numerKlucza.Length<5))
            {
                return CzyUprawniony(Int32.Parse(numerKlucza));
            }
            else
                if (numerKlucza.Length == 5)
                    return true;

            string[] MapArray;
            string DriveLetter;
            string drive;

            // Repeats the drive search of KluczUSB without any dialog. It is true as soon as a USB
            // disk's parsed decimal serial equals the given text exactly, and false if none does.
            DriveInfo[] allDrives = DriveInfo.GetDrives();

            ManagementObjectSearcher move = new ManagementObjectSearcher("SELECT * FROM Win32_LogicalDiskToPartition");
            foreach (ManagementObject mo in move.Get())
            {
                MapArray = null;
                drive = getValueInQuotes(mo["Dependent"].ToString()); //Drive Letter
                string aa = getValueInQuotes(mo["Antecedent"].ToString());
                MapArray = aa.Split(',');
                DriveLetter = MapArray[0].Remove(0, 6).Trim(); //Hard disk letter

                foreach (DriveInfo d in allDrives)
                {
                    // Because it takes a long time to retrieve the DeviceID for each Drive, it will only run those that are removable.
                    if (string.CompareOrdinal(d.Name, "C:\\") > 0 && d.IsReady == true && d.DriveType == DriveType.Removable && d.Name.Substring(0, 2) == drive)
                    {
                        ManagementObjectSearcher moGetDeviceID = new ManagementObjectSearcher("SELECT * FROM Win32_DiskDrive");


                        foreach (ManagementObject mo2 in moGetDeviceID.Get())
                        {
                            if (mo2["Name"].ToString() == "\\\\.\\PHYSICALDRIVE" + DriveLetter & mo2["InterfaceType"].ToString() == "USB")
                            {
                                MyKluczUsb xklucz = parseSerialFromDeviceID(mo2["PNPDeviceID"].ToString());
                                if (xklucz._serialNumber==numerKlucza)
                                    return true;
                            }
                        }
                    }
                }
            }

            return false;
        }

    }
}
