/*
 * Wraps the Windows registry behind typed read and write helpers keyed by a hive enum. Every typed
 * read goes through the object ReadFromRegistry, which returns null for a missing subkey or value
 * so each overload can fall back to its default. Every typed write converts its value and goes
 * through the five-argument WriteToRegistry, using the String value kind. GetRegistryKey maps the
 * enum to a hive root, and failures in reads, writes and deletes surface as a RegistryException
 * whose code classifies the cause.
 */
using System;
using System.Security;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Carries a RegistryExceptionCode next to the message so callers can tell security, access and
    /// other failures apart. The catch blocks in Registry pass the original exception as the inner
    /// one.
    /// </summary>
    [global::System.Serializable]
    public class RegistryException : Exception
    {
        private RegistryExceptionCode _Code;
        public RegistryExceptionCode Code
        {
            get { return _Code; }
        }
        public RegistryException(RegistryExceptionCode rec) : base()
        {
            _Code = rec;
        }
        public RegistryException(RegistryExceptionCode rec, string message) : base(message) {_Code = rec; }
        public RegistryException(RegistryExceptionCode rec, string message, Exception innerException) : base(message, innerException) { _Code = rec; }
    }
    
    public static class Registry
    {
        /// <summary>
        /// Each member is turned into a hive root by GetRegistryKey.
        /// </summary>
        public enum RegistryKeyType
        {
            LocalMachine,
            CurrentUser,
            Users,
            ClassesRoot,
            CurrentConfig,
            DynData
        }

        /// <summary>
        /// Returns the stored value's ToString(), so a DWORD 5 comes back as "5". The default is
        /// used only when the subkey or value is missing.
        /// </summary>
        public static string ReadFromRegistry(RegistryKeyType regKeyType, string subKey, string name, string defaultValue)
        {

            object value = ReadFromRegistry(regKeyType, subKey, name);

            if (value != null)
                return value.ToString();
            else
                return defaultValue;
        }

        /// <summary>
        /// Parses with en-US rules to match the DateTime writer, so a value reads back the same
        /// whatever the machine culture. An unparsable value throws from Convert, outside the
        /// RegistryException wrapping.
        /// </summary>
        public static DateTime ReadFromRegistry(RegistryKeyType regKeyType, string subKey, string name, DateTime defaultValue)
        {

            object value = ReadFromRegistry(regKeyType, subKey, name);

            if (value != null)
                return Convert.ToDateTime(value, System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            else
                return defaultValue;
        }

        /// <summary>
        /// Convert.ToInt32 accepts a DWORD or a numeric string such as "42". Other text throws from
        /// Convert unwrapped.
        /// </summary>
        public static int ReadFromRegistry(RegistryKeyType regKeyType, string subKey, string name, int defaultValue)
        {

            object value = ReadFromRegistry(regKeyType, subKey, name);

            if (value != null)
                return Convert.ToInt32(value); 
            else
                return defaultValue;
        }

        /// <summary>
        /// en-US parsing pairs with the decimal writer: 1.5 is stored as "1.5" and read back as 1.5
        /// even where the machine culture uses a comma separator.
        /// </summary>
        public static decimal? ReadFromRegistryDecimal(RegistryKeyType regKeyType, string subKey, string name, decimal? defaultValue)
        {

            object value = ReadFromRegistry(regKeyType, subKey, name);

            if (value != null)
                return Convert.ToDecimal(value, System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            else
                return defaultValue;
        }

        /// <summary>
        /// Opens the subkey read-only and returns the raw value, or null when the subkey or value
        /// is absent. Security and access errors keep their own codes and anything else becomes
        /// UnknownException. This means an unknown hive's RegistryException from GetRegistryKey is
        /// rewrapped under that code, with the original as inner.
        /// </summary>
        public static object ReadFromRegistry(RegistryKeyType regKeyType, string subKey, string name)
        {
            try
            {
                Microsoft.Win32.RegistryKey keyType = GetRegistryKey(regKeyType);

                Microsoft.Win32.RegistryKey subKeyType = keyType.OpenSubKey(subKey);
                if (subKeyType != null)
                {
                    if (subKeyType.GetValue(name) != null)
                    {
                        return subKeyType.GetValue(name);
                    }
                    else
                        return null;
                }
                else
                    return null;
            }
            catch (SecurityException ex)
            {
                throw new RegistryException(RegistryExceptionCode.SecurityException, ex.Message, ex);
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new RegistryException(RegistryExceptionCode.UnauthorizedAccessException, ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new RegistryException(RegistryExceptionCode.UnknownException, ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Checks text before numbers. "TRUE" or "true" give true and "False" gives false. A value
        /// of 1 gives true and any other integer gives false. Non-numeric text such as "yes" throws
        /// from Convert.ToInt32 rather than falling back to the default.
        /// </summary>
        public static bool ReadFromRegistry(RegistryKeyType regKeyType, string subKey, string name, bool defaultValue)
        {
            object value = ReadFromRegistry(regKeyType, subKey, name);
            if (value == null)
                return defaultValue;
            else if (value.ToString().Equals("True", StringComparison.InvariantCultureIgnoreCase))
                return true;
            else if (value.ToString().Equals("False", StringComparison.InvariantCultureIgnoreCase))
                return false;
            else if (Convert.ToInt32(value) == 1)
                return true;
            else
                return false;
        }

        /// <summary>
        /// en-US formatting keeps the dot separator so ReadFromRegistryDecimal can parse the text
        /// back.
        /// </summary>
        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, decimal value)
        {
            string sValue;
            sValue = Convert.ToString(value, System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            return WriteToRegistry(regKeyType, subKey, name, sValue);
        }

        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, bool value)
        {
            // Booleans are stored as 1 or 0, which the bool reader maps back through its
            // Convert.ToInt32 branch.
            object data = 0;
            if (value == true)
                data = 1;
            return WriteToRegistry(regKeyType, subKey, name, data);
        }
        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, string value)
        {
            return WriteToRegistry(regKeyType, subKey, name, (object)value);
        }
        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, DateTime value)
        {
            string sValue;
            sValue = Convert.ToString(value, System.Globalization.CultureInfo.GetCultureInfo("en-US"));
            return WriteToRegistry(regKeyType, subKey, name, (object)sValue);
        }

        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, int value)
        {
            return WriteToRegistry(regKeyType, subKey, name, (object)value);
        }

        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, object value)
        {
            // All typed writers end here, so each value goes in with the String kind unless the
            // five-argument overload is called directly.
            return WriteToRegistry(regKeyType, subKey, name, value, Microsoft.Win32.RegistryValueKind.String);
        }

        public static bool WriteToRegistry(RegistryKeyType regKeyType, string subKey, string name, object value, Microsoft.Win32.RegistryValueKind registryValueKind)
        {

            try
            {
                // CreateSubKey opens the subkey for writing, creating it and any missing parents,
                // so writes need no prior setup.
                Microsoft.Win32.RegistryKey keyType = GetRegistryKey(regKeyType).CreateSubKey(subKey);

                keyType.SetValue(name, value, registryValueKind);
                // Only true is ever returned; every failure throws a RegistryException instead.
                return true;
            }
            catch (SecurityException ex)
            {
                throw new RegistryException(RegistryExceptionCode.SecurityException, ex.Message, ex);
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new RegistryException(RegistryExceptionCode.UnauthorizedAccessException, ex.Message, ex);
            }
            catch (Exception ex)
            {
                throw new RegistryException(RegistryExceptionCode.UnknownException, ex.Message, ex);
            }
        }

        /// <summary>
        /// Treats subKey as both a value name and a child key name under path. It removes a value
        /// of that name, then removes a child key of that name, with its whole tree or alone. A
        /// missing path does nothing. With isDeleteEntireTree false, a child that has its own
        /// subkeys makes DeleteSubKey throw InvalidOperationException, reported as
        /// UnknownException.
        /// </summary>
        public static void DeleteSubkeyFromRegistry(RegistryKeyType regKeyType, string path, string subKey, bool isDeleteEntireTree)
        {
            try
            {
                Microsoft.Win32.RegistryKey keyType = GetRegistryKey(regKeyType).OpenSubKey(path, true);

                if (keyType != null)
                {
                    // Passing false means no exception when no value has that name.
                    keyType.DeleteValue(subKey, false);

                    //Delete the subkeys in the subkey if we are to delete entire tree.
                    if (keyType.OpenSubKey(subKey) != null)
                    {
                        if (isDeleteEntireTree)
                            keyType.DeleteSubKeyTree(subKey);
                        else
                            keyType.DeleteSubKey(subKey, false);
                    }
                }
            }
            catch (SecurityException ex)
            {
                throw new RegistryException(RegistryExceptionCode.SecurityException, ex.Message, ex);
            }
            catch (Exception ex)
            {
                // There is no UnauthorizedAccessException branch here, so access denials are
                // reported under UnknownException.
                throw new RegistryException(RegistryExceptionCode.UnknownException, ex.Message, ex);
            }
        }

        public static void DeleteValueFromRegistry(RegistryKeyType regKeyType, string path, string valueName)
        {
            try
            {
                // Opened writable because DeleteValue needs write access. A missing path or value
                // name is ignored without error.
                Microsoft.Win32.RegistryKey keyType = GetRegistryKey(regKeyType).OpenSubKey(path, true);

                if (keyType != null)
                {
                    keyType.DeleteValue(valueName, false);
                }
            }
            catch (SecurityException ex)
            {
                throw new RegistryException(RegistryExceptionCode.SecurityException, ex.Message, ex);
            }
            catch (Exception ex)
            {
                // As in DeleteSubkeyFromRegistry, access denials land in this general branch with
                // the UnknownException code.
                throw new RegistryException(RegistryExceptionCode.UnknownException, ex.Message, ex);
            }
        }

        /// <summary>
        /// Maps the enum to the matching Microsoft.Win32.Registry root. An undefined enum value,
        /// such as a cast integer, reaches the default branch and throws UnknownKeyException.
        /// </summary>
        private static Microsoft.Win32.RegistryKey GetRegistryKey(RegistryKeyType key)
        {
            switch (key)
            {
                case RegistryKeyType.ClassesRoot:
                    return Microsoft.Win32.Registry.ClassesRoot;
                case RegistryKeyType.CurrentConfig:
                    return Microsoft.Win32.Registry.CurrentConfig;
                case RegistryKeyType.CurrentUser:
                    return Microsoft.Win32.Registry.CurrentUser;
                case RegistryKeyType.DynData:
                    return Microsoft.Win32.Registry.DynData;
                case RegistryKeyType.LocalMachine:
                    return Microsoft.Win32.Registry.LocalMachine;
                case RegistryKeyType.Users:
                    return Microsoft.Win32.Registry.Users;
                default:
                    throw new RegistryException(RegistryExceptionCode.UnknownKeyException, "The requested RegistryKeyType '" + key.ToString() + "' is not implemented.");
            }
        }
    }
}
