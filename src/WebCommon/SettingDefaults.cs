using System.Collections.Generic;

namespace WebCommon
{
    // What a fresh install shows. A setting without an entry here reads as "" (the generated inputs' defaults come later).
    public static class SettingDefaults
    {
        public const UserAcceptancePolicyMode UserAcceptancePolicyMode = global::WebCommon.UserAcceptancePolicyMode.NoPolicy;
        public const AutoHidePasswords AutoHidePasswords = global::WebCommon.AutoHidePasswords.Activated;

        public static readonly Dictionary<SettingName, string> Values = new Dictionary<SettingName, string>
        {
            // General
            { SettingName.SelfServiceAllowSetPasswordEnabled, "False" }, { SettingName.SelfServiceAllowSetPasswordEnabledReadReplicas, "False" },
            { SettingName.HideCheckoutButtonTextEnabled, "False" }, { SettingName.HighContrastModeEnabled, "False" },
            { SettingName.HighContrastModeAppliances, "False" }, { SettingName.FavoritesEnabled, "True" },
            { SettingName.PasswordsLaunchPlatform, "1" }, { SettingName.HideServerDomain, "False" }, { SettingName.LocalFqdn, "" },
            { SettingName.FollowScmRedirects, "False" }, { SettingName.RebootOnOutOfMemory, "False" },
            // Password Policy
            { SettingName.PasswordPolicyMinimumLengthEnabled, "True" }, { SettingName.PasswordPolicyMinimumLength, "8" },
            { SettingName.PasswordPolicyMaximumLengthEnabled, "False" }, { SettingName.PasswordPolicyMaximumLength, "0" },
            { SettingName.PasswordPolicyMinimumVariationEnabled, "False" }, { SettingName.PasswordPolicyMinimumVariation, "0" },
            { SettingName.PasswordPolicyRequiresNumerals, "True" }, { SettingName.PasswordPolicyRequiresUppercase, "True" },
            { SettingName.PasswordPolicyRequiresLowercase, "True" }, { SettingName.PasswordPolicyRequiresSpecial, "False" },
            { SettingName.PasswordPolicyAllowUsernameInPassword, "False" }, { SettingName.PasswordPolicyAllowFirstLastName, "False" },
            { SettingName.PasswordPolicyTooltipsEnabled, "True" }, { SettingName.PasswordPolicyDisallowWindowsSpecialPasswords, "False" },
            { SettingName.PasswordPolicyMemberNamesBlacklist, "" }, { SettingName.PasswordPolicyJustificationBlacklist, "" },
            { SettingName.PasswordPolicyComplexityLevelVeryStrong, "4" }, { SettingName.PasswordPolicyComplexityLevelStrong, "3" },
            { SettingName.PasswordPolicyComplexityLevelAverage, "2" }, { SettingName.PasswordPolicyComplexityLevelWeak, "1" },
            { SettingName.PasswordPolicyComplexityLevelVeryWeak, "0" },
            { SettingName.PasswordPolicyComplexityVeryStrongRule, "Classes" }, { SettingName.PasswordPolicyComplexityStrongRule, "Classes" },
            { SettingName.PasswordPolicyComplexityAverageRule, "Classes" }, { SettingName.PasswordPolicyComplexityWeakRule, "Classes" },
            { SettingName.PasswordPolicyComplexityVeryWeakRule, "Classes" },
            { SettingName.PasswordPolicyCanEditRetentionInterval, "True" }, { SettingName.PasswordPolicyCanEditRetentionIntervalWhenCheckedOut, "False" },
            { SettingName.PasswordPolicyRetentionInterval, "90" }, { SettingName.AuditLogRetentionInterval, "365" },
            // Sessions (day flags: Sunday..Saturday)
            { SettingName.PrivilegedSessionEnforceDayOfTheWeek, "0111110" }, { SettingName.RdpClientCertificateValidation, "Warn" },
            { SettingName.InactivityTimeout, "240" }, { SettingName.RemoteSessionTimeout, "240" },
            { SettingName.SuperuserInactivityTimeoutEnabled, "False" }, { SettingName.AccessLimited, "False" },
            { SettingName.AutoClearClipboard, "30" }, { SettingName.AutoHidePasswords, "Activated" }, { SettingName.AutoHidePasswordsText, "5" },
            { SettingName.HighPerformanceModeEnabled, "False" }, { SettingName.HighPerformanceModeFrequently, "5" },
            { SettingName.HighPerformanceModeInfrequently, "60" }, { SettingName.HighPerformanceModeSnapshotLogFilesEnabled, "False" },
            { SettingName.HighPerformanceModeSnapshotStoredProceduresEnabled, "False" },
            // Sign In
            { SettingName.RequireDomainForLocalLogin, "False" }, { SettingName.DefaultSignInPage, "LOCAL" },
            { SettingName.DefaultSignInSamlIdentityProviderId, "0" },
            { SettingName.WebUiSignInBannerEnabled, "False" }, { SettingName.WebUiSignInBannerText, "" },
            { SettingName.WebUiSignOutBannerEnabled, "False" }, { SettingName.WebUiSignOutBannerText, "" },
            { SettingName.ResetPasswordEnabled, "False" }, { SettingName.BlockPasswordResetEmails, "False" },
            // High Availability
            { SettingName.HighAvailabilityEnabled, "False" }, { SettingName.HighAvailabilityClusterUrl, "" },
            { SettingName.HighAvailabilityUserAffinity, "False" },
            // API
            { SettingName.RestApiKeyThrottlingEnabled, "False" }, { SettingName.RestApiKeyThrottlingLimit, "1000" },
            { SettingName.RestApiKeyThrottlingTimeWindow, "60" }, { SettingName.RestApiCriticalPathThrottlingEnabled, "False" },
            { SettingName.RestApiCriticalPathUserThrottlingLimit, "10" }, { SettingName.RestApiCriticalPathUserThrottlingTimeWindow, "60" },
            { SettingName.RestApiCriticalPathAppThrottlingLimit, "100" }, { SettingName.RestApiCriticalPathAppThrottlingTimeWindow, "60" },
            { SettingName.AccessRequestsApiKeyAllowed, "True" }, { SettingName.UseSMTPAPIKey, "True" },
            { SettingName.APIKeyDefaultSetting, "NONE" }, { SettingName.APIKeyDefaultValue, "" }, { SettingName.ApiKeyHandler, "Smtp" },
            // Check For Updates, Email, Proxy, Usage Tracking, User Acceptance Policy
            { SettingName.AutoDownloadUpdates, "False" }, { SettingName.AutoDownloadUpdatesEmailNotificationEnabled, "False" },
            { SettingName.MailEnabled, "False" }, { SettingName.MailServer, "" }, { SettingName.MailPort, "25" },
            { SettingName.MailFromAddress, "" }, { SettingName.MailReplyToAddress, "" }, { SettingName.MailSubjectLine, "" },
            { SettingName.MailPassword, "" }, { SettingName.MailPasswordEncrypted, "False" }, { SettingName.RequestsMailEnabled, "False" },
            { SettingName.ProxyEnabled, "False" }, { SettingName.ProxyServer, "" }, { SettingName.ProxyPort, "8080" },
            { SettingName.ProxyAuthenticationEnabled, "False" }, { SettingName.ProxyUsername, "" },
            { SettingName.ProxyPassword, "" }, { SettingName.ProxyPasswordEncrypted, "False" },
            { SettingName.UsageTrackingEnabled, "False" },
            { SettingName.UserAcceptancePolicyMode, "NoPolicy" }, { SettingName.UserAcceptancePolicyText, "" },
        };

        public static string Get(SettingName name)
        {
            string value;
            return Values.TryGetValue(name, out value) ? value : null;
        }
    }
}
