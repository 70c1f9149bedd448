// User-visible strings, in the manner of resx-generated classes.
namespace Resources
{
    /// <summary>
    /// Each property returns a fixed English literal; no ResourceManager or culture is consulted,
    /// so the text is the same on every request.
    /// </summary>
    public static class Authentication
    {
        public static string Local { get { return "Local"; } }
        public static string RADIUS { get { return "RADIUS"; } }
        public static string LDAP { get { return "LDAP"; } }
        public static string SAML { get { return "SAML"; } }
    }
}

namespace WebCommon
{
    public static class Usersui
    {
        /// <summary>
        /// Display text only; the ApiKeyHandler default stored in SettingDefaults is "Smtp", a
        /// different string.
        /// </summary>
        public static string ApiKeyHandlerSmtp { get { return "SMTP"; } }
        public static string ApiKeyHandlerWebService { get { return "Web Service"; } }
    }

    public static class Validations
    {
        public static string SettingsSuccessful { get { return "The system settings have been saved."; } }
    }
}
