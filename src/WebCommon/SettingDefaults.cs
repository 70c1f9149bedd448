/*
 * Keeps the built-in default of each known setting as a string keyed by SettingName, plus typed
 * constants for two enum-valued settings. Values is filled once, when the class is first touched,
 * and Get answers lookups from it. The strings follow one format per kind of value: booleans as
 * "True"/"False", which bool.Parse accepts, numbers in plain decimal digits, colours as "#RRGGBB"
 * hex, and the working days as day names joined by semicolons. An entry whose value is "" still
 * counts as present, unlike a name that has no entry at all.
 */
using System.Collections.Generic;

namespace WebCommon
{
    // What a fresh install shows. A setting without an entry here reads as "".
    public static class SettingDefaults
    {
        /// <summary>
        /// The type is qualified with global:: because a bare UserAcceptancePolicyMode here would
        /// bind to this very constant, which shares the enum's name. Being const, the value is
        /// copied into each compiled caller, so a change only reaches callers when they are
        /// rebuilt. It must stay in step with the "NoPolicy" string that Values holds for the same
        /// setting, since nothing in the code ties the two together.
        /// </summary>
        public const UserAcceptancePolicyMode UserAcceptancePolicyMode = global::WebCommon.UserAcceptancePolicyMode.NoPolicy;
        /// <summary>
        /// Same pattern as the constant above: global:: reaches the enum type, and the name of the
        /// enum value, Activated, matches the "Activated" string in Values; changing one does not
        /// change the other.
        /// </summary>
        public const AutoHidePasswords AutoHidePasswords = global::WebCommon.AutoHidePasswords.Activated;

        /// <summary>
        /// A collection initializer calls Add for each pair, so a SettingName listed twice throws
        /// ArgumentException while the static fields are initialised, and every later use of
        /// SettingDefaults then fails with TypeInitializationException. readonly only fixes the
        /// reference: any code can still add, change or remove entries, and the change is seen by
        /// all callers for the rest of the process. Numbers are stored even while their Enabled
        /// flag is off, e.g. PasswordPolicyMaximumLength "0" beside
        /// PasswordPolicyMaximumLengthEnabled "False"; the complexity levels run from "4" for
        /// VeryStrong down to "0" for VeryWeak. Order and the grouping comments play no part in
        /// lookups.
        /// </summary>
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
            { SettingName.PrivilegedSessionEnforceDayOfTheWeek, "Monday;Tuesday;Wednesday;Thursday;Friday" }, { SettingName.RdpClientCertificateValidation, "Warn" },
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
            // Branding: the markup defaults of the generated inputs
            { SettingName.ShowBuilNoToAllUsers, "True" }, { SettingName.HeaderColumnPadding, "10" },
            { SettingName.TitleLogoChanged, "0" }, { SettingName.DialogLogoChanged, "0" }, { SettingName.MobileLogoChanged, "0" },
            { SettingName.BaseColorPalette, "#2B579A" }, { SettingName.BasePalettePreview, "#000000" },
            { SettingName.BackgroundColorPalette, "#FFFFFF" }, { SettingName.BackgroundPalettePreview, "#000000" },
            { SettingName.CheckForNewUpdates, "0" }, { SettingName.ShowNewBuildsTo, "0" },
            // Email Options: the markup defaults of the generated inputs
            { SettingName.FailedLoginThresholdCount, "5" }, { SettingName.FailedLoginThresholdTime, "10" },
            { SettingName.ExcessiveEvents, "5" }, { SettingName.ExcessiveMinutes, "10" },
            { SettingName.SendSelfDestructFromUser, "False" }, { SettingName.SendAccessRequestsTo, "0" },
            { SettingName.SendAccessRequestsToSecurityAdmins, "0" }, { SettingName.ExportPasswordsAlert, "0" },
            { SettingName.MailTLS, "False" }, { SettingName.UseMailboxtoSend, "False" },
            // Password List Options: the markup defaults of the generated inputs
            { SettingName.ExportPrivatePasswordLists, "True" }, { SettingName.ExportSharedPasswordLists, "True" },
            { SettingName.CodePage, "65001" }, { SettingName.ModifyPermission, "False" },
            { SettingName.PreventSecAdminPLPermissions, "False" }, { SettingName.AddCreatorToTemplatePermissions, "True" },
            { SettingName.HideInbuiltTemplates, "False" }, { SettingName.AllowImageChangeLinkingTemplate, "True" },
            { SettingName.OverrideNewSharedPasswordListSettings, "False" },
            { SettingName.OverrideNewPrivatePasswordListSettings, "False" }, { SettingName.CopyMoveForViewAccess, "False" },
            { SettingName.CopyMoveViewAllLists, "False" }, { SettingName.RestrictUserSearchToCommonGroups, "False" },
            { SettingName.AddPrivatePasswordList, "False" }, { SettingName.AddSharedPasswordList, "False" },
            { SettingName.ShowAccountTypeLabel, "False" }, { SettingName.NewPasswordListPermissions, "A" },
            { SettingName.AutoListAdminAccess, "0" }, { SettingName.DeletedPasswordListAlert, "1" },
            { SettingName.SyncLinkedPasswordDeleteStatus, "True" },
            // Password Options, Password Reset Options, Syslog, Usage Tracking: the markup defaults of the generated inputs
            { SettingName.DefaultPasswordGenerator, "1" }, { SettingName.DefaultPasswordGeneratorToolbar, "1" },
            { SettingName.BadPasswordStrengthIndicator, "5" }, { SettingName.GuestCanCreatePasswords, "True" },
            { SettingName.ViewCanCreatePasswords, "True" }, { SettingName.HidePasswordsRadioButton, "T" },
            { SettingName.LengthValue1, "8" }, { SettingName.HideIn1, "60" }, { SettingName.LengthValue2, "12" },
            { SettingName.HideIn2, "30" }, { SettingName.LengthValue3, "16" }, { SettingName.HideIn3, "15" },
            { SettingName.ValidateADPasswordsInSync, "True" }, { SettingName.AllowADActions, "True" },
            { SettingName.SyslogServerPort, "514" }, { SettingName.TrackingCodePosition, "0" },
        };

        /// <summary>
        /// Returns the stored string for name, or null when Values has no entry; callers that
        /// format or parse the result must expect null, which differs from "". Example:
        /// PasswordPolicyMinimumLength gives "8", LocalFqdn gives "" because it has an entry with
        /// an empty value, and a name missing from Values gives null.
        /// </summary>
        public static string Get(SettingName name)
        {
            string value;
            // TryGetValue does a single hash lookup, sets value only when the key exists, and does
            // not throw for a missing key.
            return Values.TryGetValue(name, out value) ? value : null;
        }
    }
}
