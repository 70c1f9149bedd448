// Enums the System Settings code-behind and the settings store use.
namespace WebCommon
{
    /// <summary>
    /// Member names are what Settings stores for DefaultSignInPage, and GetEnumSetting parses them
    /// back ignoring case.
    /// </summary>
    public enum AuthTypes { LOCAL, RADIUS, LDAP, SAML }

    public enum ApiKeyHandler { Smtp, WebService }

    public class ApiKeySettings
    {
        public enum ApiKeyDefaultSettings { NONE, AUTHENTICATIONKEY, CLIENTCERTIFICATE }
    }

    public enum RdpClientCertificateValidation { Ignore, Warn, Enforce }

    public enum AutoHidePasswords { Deactivated = 0, Activated = 1 }

    /// <summary>
    /// The explicit numbers matter: the page stores UAPComboBox.SelectedIndex as number text, which
    /// parses back to the member with that value.
    /// </summary>
    public enum UserAcceptancePolicyMode { NoPolicy = 0, AcceptOnce = 1, AcceptEverySignIn = 2 }

    /// <summary>
    /// Names are appended to fixed prefixes to form SettingName members, so renaming one breaks the
    /// complexity rule lookups.
    /// </summary>
    public enum ComplexityLevel { VeryWeak, Weak, Average, Strong, VeryStrong }

    public enum TreeclickActions { SELECT_PASSWORD_PLATFORM }
}
