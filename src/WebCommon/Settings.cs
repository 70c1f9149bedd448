/*
 * Reads and writes named application settings, caching the parsed file in one dictionary shared by
 * all threads behind storeLock. Every typed getter goes through GetStringSetting and then parses,
 * falling back to SettingDefaults when the stored text does not parse. Setters turn the value into
 * text and go through Store, which updates the dictionary and rewrites the whole file. Load
 * reparses only when the file's last-write time differs from the one recorded by the last load or
 * save. Secret values use a 256-bit key created on first use and kept beside the settings file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Linq;

namespace WebCommon
{
    // The settings store: App_Data/Settings.xml, <settings><setting name="MailServer">value</setting>...</settings>,
    // created with every default on first read, rewritten atomically on each SetSetting. A missing value reads as its
    // default (and an int, bool or enum that does not parse). Secrets are stored as base64(IV + AES-CBC ciphertext) under the key in App_Data/Settings.key.
    public static class Settings
    {
        /// <summary>
        /// Line break of multi-line text boxes; callers swap it for Dbdelimiter before storing a
        /// list.
        /// </summary>
        public static string SplitByDelimiter = "\r\n";
        /// <summary>
        /// Separator of multi-value settings such as the selected days or check box items.
        /// </summary>
        public static string Dbdelimiter = ";";

        /// <summary>
        /// Guards values, loadedStamp and the file writes; Monitor locks are reentrant, so a thread
        /// already holding it can take it again.
        /// </summary>
        private static readonly object storeLock = new object();
        private static Dictionary<string, string> values;
        /// <summary>
        /// Last-write time of Settings.xml as of the last load or save; a different time on disk
        /// makes Load reparse the file.
        /// </summary>
        private static DateTime loadedStamp;

        /// <summary>
        /// Only the settings listed here can be read through GetEnumSetting; any other name makes
        /// the indexer throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<SettingName, Type> enumTypes = new Dictionary<SettingName, Type>
        {
            { SettingName.DefaultSignInPage, typeof(AuthTypes) }, { SettingName.ApiKeyHandler, typeof(ApiKeyHandler) },
            { SettingName.RdpClientCertificateValidation, typeof(RdpClientCertificateValidation) },
            { SettingName.AutoHidePasswords, typeof(AutoHidePasswords) }, { SettingName.UserAcceptancePolicyMode, typeof(UserAcceptancePolicyMode) },
        };

        public static string GetStringSetting(SettingName name)
        {
            // Reading under storeLock keeps Load from replacing the dictionary while this lookup
            // uses it.
            lock (storeLock)
            {
                string value;
                Load().TryGetValue(name.ToString(), out value);
                return value ?? SettingDefaults.Get(name) ?? "";
            }
        }

        public static bool GetBooleanSetting(SettingName name)
        {
            bool flag;
            int number;
            string value = GetStringSetting(name);
            // Accepts True/False in any case first, then any integer with zero as false: "1" gives
            // true, "0" false, "yes" falls to the default, and a default that is not True/False
            // gives false.
            if (bool.TryParse(value, out flag)) return flag;
            if (int.TryParse(value, out number)) return number != 0;
            return bool.TryParse(SettingDefaults.Get(name), out flag) && flag;
        }

        public static int GetIntSetting(SettingName name)
        {
            int number;
            // Integer style allows only an optional sign and surrounding spaces, so " 42 " gives
            // 42 and "4.2" fails; when stored text and default both fail, TryParse has set number
            // to 0, which is returned.
            if (int.TryParse(GetStringSetting(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out number)) return number;
            int.TryParse(SettingDefaults.Get(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out number);
            return number;
        }

        public static dynamic GetEnumSetting(SettingName name)
        {
            Type type = enumTypes[name];
            // Three-step fallback: stored text, then default, then the type's first declared
            // member. Example: stored "warn" parses to Warn ignoring case, while stored "9" is no
            // defined value, so the default is tried next.
            return ParseEnum(type, GetStringSetting(name)) ?? ParseEnum(type, SettingDefaults.Get(name)) ?? Enum.GetValues(type).GetValue(0);
        }

        // A multi-value setting (the days of the week, a check box list) is stored as its selected items joined by Dbdelimiter.
        public static bool GetBooleanSettingItem(SettingName name, string itemValue)
        {
            // Exact, case-sensitive item match after splitting on Dbdelimiter with empty entries
            // dropped: "Monday;Friday" contains "Friday" but not "friday", and an empty setting
            // contains nothing.
            return GetStringSetting(name).Split(new[] { Dbdelimiter }, StringSplitOptions.RemoveEmptyEntries).Contains(itemValue);
        }

        public static int GetIntComplexityRule(ComplexityLevel level)
        {
            // Builds the member name from the level, e.g. Strong gives
            // PasswordPolicyComplexityLevelStrong; Enum.Parse throws ArgumentException if no such
            // member exists.
            return GetIntSetting((SettingName)Enum.Parse(typeof(SettingName), "PasswordPolicyComplexityLevel" + level));
        }

        public static string GetStringComplexityRule(ComplexityLevel level)
        {
            // Same scheme with a suffix: Weak gives PasswordPolicyComplexityWeakRule.
            return GetStringSetting((SettingName)Enum.Parse(typeof(SettingName), "PasswordPolicyComplexity" + level + "Rule"));
        }

        /// <summary>
        /// bool.ToString writes "True" or "False", which GetBooleanSetting reads back directly.
        /// </summary>
        public static void SetSetting(SettingName name, bool value) { Store(name, value.ToString()); }

        public static void SetSetting(SettingName name, int value) { Store(name, value.ToString(CultureInfo.InvariantCulture)); }

        public static void SetSetting(SettingName name, string value) { Store(name, value); }

        /// <summary>
        /// Enums are stored by member name and other objects as invariant-culture text, so a boxed
        /// 1.5 is written as "1.5" on any server culture.
        /// </summary>
        public static void SetSetting(SettingName name, object value) { Store(name, value is Enum ? value.ToString() : Convert.ToString(value, CultureInfo.InvariantCulture)); }

        public static void SetSetting(SettingName name, bool sunday, bool monday, bool tuesday, bool wednesday, bool thursday, bool friday, bool saturday)
        {
            // Indexes 0 to 6 cast to DayOfWeek give Sunday to Saturday, so Monday and Friday store
            // "Monday;Friday" and no days store empty text.
            bool[] days = { sunday, monday, tuesday, wednesday, thursday, friday, saturday };
            Store(name, String.Join(Dbdelimiter, Enumerable.Range(0, days.Length).Where(day => days[day]).Select(day => ((DayOfWeek)day).ToString())));
        }

        // Stores the secret encrypted under name; the caller keeps the result under the matching ...Encrypted flag.
        public static bool SetStringSetting(SettingName name, string secret)
        {
            // A fresh random IV per call makes the same secret encrypt differently each time;
            // Aes.Create defaults to CBC with PKCS7 padding, and the 16-byte IV is put in front so
            // GetSecretSetting can split it off.
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key();
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(secret ?? "");
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    Store(name, Convert.ToBase64String(aes.IV.Concat(encryptor.TransformFinalBlock(plain, 0, plain.Length)).ToArray()));
                }
            }
            return true;
        }

        public static string GetSecretSetting(SettingName name)
        {
            string stored = GetStringSetting(name);
            // Empty stored text returns empty at once, so an unset secret never reaches
            // decryption.
            if (stored == "") return "";
            try
            {
                // The first 16 bytes are the IV and the rest the ciphertext, mirroring the layout
                // SetStringSetting writes.
                byte[] data = Convert.FromBase64String(stored);
                using (Aes aes = Aes.Create())
                using (ICryptoTransform decryptor = aes.CreateDecryptor(Key(), data.Take(16).ToArray()))
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16));
                }
            }
            catch (Exception)
            {
                // Any failure, such as bad base64, fewer than 16 bytes, a different key or bad
                // padding, yields empty text instead of an exception.
                return "";
            }
        }

        internal static string DataPath(string fileName)
        {
            // Inside a request the path comes from MapPath; without an HttpContext it is built
            // from the app domain's base directory.
            string path = HttpContext.Current != null ? HttpContext.Current.Server.MapPath("~/App_Data/" + fileName)
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", fileName);
            // Creates App_Data when missing; CreateDirectory does nothing if it already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            return path;
        }

        private static object ParseEnum(Type type, string value)
        {
            try
            {
                // Enum.Parse also accepts numeric text, so IsDefined is needed to reject numbers
                // with no member; null input throws in Trim and lands in the catch, giving null.
                object result = Enum.Parse(type, value.Trim(), true);
                return Enum.IsDefined(type, result) ? result : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static void Store(SettingName name, string value)
        {
            lock (storeLock)
            {
                // Characters XML 1.0 cannot hold (control characters other than tab, line feed and
                // carriage return, and U+FFFE/U+FFFF) are stripped so Save cannot fail on them;
                // null is stored as empty text.
                Load()[name.ToString()] = value == null ? "" : Regex.Replace(value, @"[\x00-\x08\x0B\x0C\x0E-\x1F\uFFFE\uFFFF]", "");
                // Every call rewrites the whole file, so a caller setting many values writes the
                // file once per value.
                Save(DataPath("Settings.xml"));
            }
        }

        // Callers hold storeLock. Reloads when the file changed on disk; adds the defaults of missing settings.
        private static Dictionary<string, string> Load()
        {
            string path = DataPath("Settings.xml");
            // A missing file reads as MinValue; then nothing is parsed, every setting takes its
            // default and Save writes the new file.
            DateTime stamp = File.Exists(path) ? File.GetLastWriteTimeUtc(path) : DateTime.MinValue;
            if (values != null && stamp == loadedStamp) return values;
            values = new Dictionary<string, string>();
            if (stamp != DateTime.MinValue)
            {
                // PreserveWhitespace keeps values made only of spaces or line breaks intact; a
                // name that appears twice keeps its last value.
                foreach (XElement setting in XDocument.Load(path, LoadOptions.PreserveWhitespace).Root.Elements("setting"))
                    values[(string)setting.Attribute("name")] = setting.Value;
            }
            bool missing = false;
            foreach (SettingName name in Enum.GetValues(typeof(SettingName)))
            {
                if (!values.ContainsKey(name.ToString())) { values[name.ToString()] = SettingDefaults.Get(name) ?? ""; missing = true; }
            }
            // Save records the new stamp itself; otherwise the stamp read above is recorded, so
            // later calls return the cache until the file changes.
            if (missing) Save(path); else loadedStamp = stamp;
            return values;
        }

        private static void Save(string path)
        {
            string temp = path + ".tmp";
            // Entitizing new lines writes carriage returns as character references, so multi-line
            // values come back with their \r\n intact after a reload.
            using (XmlWriter writer = XmlWriter.Create(temp, new XmlWriterSettings { Indent = true, NewLineHandling = NewLineHandling.Entitize }))
            {
                new XElement("settings", values.Select(v => new XElement("setting", new XAttribute("name", v.Key), v.Value))).Save(writer);
            }
            // Writing a temp file and swapping it in with File.Replace means readers see either
            // the old file or the new one; Move covers the first save.
            if (File.Exists(path)) File.Replace(temp, path, null); else File.Move(temp, path);
            // Recording the new write time keeps this process from reparsing its own save.
            loadedStamp = File.GetLastWriteTimeUtc(path);
        }

        private static byte[] Key()
        {
            lock (storeLock)
            {
                string path = DataPath("Settings.key");
                if (!File.Exists(path))
                {
                    // 32 random bytes make an AES-256 key; it is written as base64 to a temp file
                    // and then moved into place.
                    byte[] key = new byte[32];
                    using (RandomNumberGenerator random = RandomNumberGenerator.Create()) random.GetBytes(key);
                    File.WriteAllText(path + ".tmp", Convert.ToBase64String(key));
                    File.Move(path + ".tmp", path);
                }
                // The key is read on every call and trimmed so a trailing line break does not
                // break base64 decoding.
                return Convert.FromBase64String(File.ReadAllText(path).Trim());
            }
        }
    }
}
