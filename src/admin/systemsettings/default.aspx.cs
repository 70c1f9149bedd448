/*
 * Backs the System Settings admin page: on the first request LoadProperties copies every stored
 * setting into its control, and on Save or Save and Close SaveSession copies every control back
 * through Settings.SetSetting. The two methods must stay symmetric, since a value only round-trips
 * when load writes it in the form save reads, such as enum names, "True"/"False" list values or
 * labels compared as text. Check box lists are stored as selected items joined by
 * Settings.Dbdelimiter. The acceptance policy text is unescaped on load and re-escaped on save,
 * and the test button sends one mail using the posted Email Options fields.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text.RegularExpressions;
using WebCommon;

public partial class admin_systemsettings_default : BasePage
{
    #region Protected Data Members

    /// <summary>
    /// Total minutes read from InactivityTimeout before SetTimeOut splits them; assigned only
    /// during the first request, so on postbacks it keeps its default of 0.
    /// </summary>
    protected int iInactivityTimeout;
    /// <summary>
    /// Same for RemoteSessionTimeout.
    /// </summary>
    protected int iRemoteSessionTimeout;

    #endregion Protected Data Members

    #region Event Handlers

    /// <summary>
    /// Hooking the click in Init attaches the handler before postback events are raised, so
    /// TestButton_Click runs on the postback the button causes.
    /// </summary>
    protected void Page_Init(object sender, EventArgs e)
    {
        TestButton.Click += TestButton_Click;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Only the first request fills controls from the store; doing it on a postback would
        // overwrite the posted values before the save handler reads them.
        if (!IsPostBack)
        {
            LoadProperties();
        }
        // A posted value of "1" drops the access-key session entry and sends the user to sign in;
        // Response.Redirect with one argument ends the response, so neither the focus call below
        // nor any click handler runs.
        if (AccessMismatchDetectedValue.Value == "1")
        {
            Session.Remove("access-key");
            Response.Redirect("/common/signin.aspx");
        }
        // The focus target id is the combo box's ClientID with a fixed suffix.
        SetupFirstFocusedControl($"{UAPComboBox.ClientID}_FocusToComboInput");
    }

    /// <summary>
    /// Each control is set from its own setting, so block order only matters where a list must be
    /// data-bound before its SelectedValue is set. Setting SelectedValue to a value missing from a
    /// list throws ArgumentOutOfRangeException, so each stored value must be one of that list's
    /// item values.
    /// </summary>
    private void LoadProperties()
    {
        SelfServiceAllowSetPasswordCheckBox.Checked = Settings.GetBooleanSetting(SettingName.SelfServiceAllowSetPasswordEnabled);
        SelfServiceAllowSetPasswordEnabledReadReplicasCheckBox.Checked = Settings.GetBooleanSetting(SettingName.SelfServiceAllowSetPasswordEnabledReadReplicas);
        HideCheckoutButtonTextCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HideCheckoutButtonTextEnabled);
        HighContrastModeCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HighContrastModeEnabled);
        // The check box follows the stored length: 0 or a negative number unchecks it and 12
        // checks it, while the text box shows the number either way.
        if (Settings.GetIntSetting(SettingName.PasswordPolicyMinimumLength) <= 0)
        {
            PasswordPolicyMinimumLengthCheckbox.Checked = false;
            PasswordPolicyMinimumLength.Text = Settings.GetIntSetting(SettingName.PasswordPolicyMinimumLength).ToString();
        }
        else
        {
            PasswordPolicyMinimumLengthCheckbox.Checked = true;
            PasswordPolicyMinimumLength.Text = Settings.GetIntSetting(SettingName.PasswordPolicyMinimumLength).ToString();
        }
        PasswordPolicyMaximumLengthCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyMaximumLengthEnabled);
        // The same length rule decides the maximum's check box.
        if (Settings.GetIntSetting(SettingName.PasswordPolicyMaximumLength) <= 0)
        {
            PasswordPolicyMaximumLengthCheckbox.Checked = false;
            PasswordPolicyMaximumLength.Text = Settings.GetIntSetting(SettingName.PasswordPolicyMaximumLength).ToString();
        }
        else
        {
            PasswordPolicyMaximumLengthCheckbox.Checked = true;
            PasswordPolicyMaximumLength.Text = Settings.GetIntSetting(SettingName.PasswordPolicyMaximumLength).ToString();
        }
        PasswordPolicyMinimumVariationCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyMinimumVariationEnabled);
        // Minimum variation follows the same rule.
        if (Settings.GetIntSetting(SettingName.PasswordPolicyMinimumVariation) <= 0)
        {
            PasswordPolicyMinimumVariationCheckbox.Checked = false;
            PasswordPolicyMinimumVariation.Text = Settings.GetIntSetting(SettingName.PasswordPolicyMinimumVariation).ToString();
        }
        else
        {
            PasswordPolicyMinimumVariationCheckbox.Checked = true;
            PasswordPolicyMinimumVariation.Text = Settings.GetIntSetting(SettingName.PasswordPolicyMinimumVariation).ToString();
        }

        PasswordPolicyRequiresNumeralsCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyRequiresNumerals);
        PasswordPolicyRequiresUppercaseCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyRequiresUppercase);
        PasswordPolicyRequiresLowercaseCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyRequiresLowercase);
        PasswordPolicyRequiresSpecialCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyRequiresSpecial);
        PasswordPolicyAllowUsernameInPasswordCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyAllowUsernameInPassword);
        PasswordPolicyAllowFirstLastNameCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyAllowFirstLastName);
        PasswordPolicyTooltipsEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyTooltipsEnabled);
        PasswordPolicyDisallowWindowsSpecialPasswords.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyDisallowWindowsSpecialPasswords);
        PasswordPolicyMemberNamesBlacklist.Text = Settings.GetStringSetting(SettingName.PasswordPolicyMemberNamesBlacklist);
        PasswordPolicyJustificationBlacklist.Text = Settings.GetStringSetting(SettingName.PasswordPolicyJustificationBlacklist);

        // An item is selected when its Value appears in the stored day list, which SaveSession
        // writes as DayOfWeek names, so item values must be Sunday through Saturday.
        for (int i = 0; i < PrivilegedSessionDaysOfTheWeek.Items.Count; i++)
        {
            PrivilegedSessionDaysOfTheWeek.Items[i].Selected = Settings.GetBooleanSettingItem(
                SettingName.PrivilegedSessionEnforceDayOfTheWeek,
                PrivilegedSessionDaysOfTheWeek.Items[i].Value);
        }
        // An item is selected when its Value equals the enum member name, e.g. stored "enforce"
        // parses to Enforce and selects the item with Value "Enforce"; GetEnumSetting runs once
        // per item.
        for (int i = 0; i < RdpClientCertificateValidation.Items.Count; i++)
        {
            RdpClientCertificateValidation.Items[i].Selected =
                RdpClientCertificateValidation.Items[i].Value ==
                Settings.GetEnumSetting(SettingName.RdpClientCertificateValidation).ToString();
        }

        HighContrastModeApplianceCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HighContrastModeAppliances);

        HighPerformanceModeCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HighPerformanceModeEnabled);
        HighPerformanceModeLogSnapshotCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HighPerformanceModeSnapshotLogFilesEnabled);
        HighPerformanceModeStoreSnapshotCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HighPerformanceModeSnapshotStoredProceduresEnabled);

        ProxyEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.ProxyEnabled);

        ProxyServer.Text = Settings.GetStringSetting(SettingName.ProxyServer);
        // Port numbers come through GetIntSetting, so stored text that is not an integer shows the
        // default port instead.
        ProxyPort.Text = Settings.GetIntSetting(SettingName.ProxyPort).ToString();
        ProxyAuthenticationEnabled.Checked = Settings.GetBooleanSetting(SettingName.ProxyAuthenticationEnabled);
        ProxyUserName.Text = Settings.GetStringSetting(SettingName.ProxyUsername);

        EmailEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.MailEnabled);
        EmailServer.Text = Settings.GetStringSetting(SettingName.MailServer);
        PortNumber.Text = Settings.GetIntSetting(SettingName.MailPort).ToString();
        MB_SMTPAddress.Text = Settings.GetStringSetting(SettingName.MailFromAddress);
        ReplyToEmailAddress.Text = Settings.GetStringSetting(SettingName.MailReplyToAddress);
        SubjectLine.Text = Settings.GetStringSetting(SettingName.MailSubjectLine);

        RequestsEmailEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.RequestsMailEnabled);
        RestApiKeyThrottlingEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.RestApiKeyThrottlingEnabled);
        // Throttling limits and windows are shown as integers; SaveSession writes the boxes back
        // as typed text.
        RestApiKeyThrottlingLimit.Text = Settings.GetIntSetting(SettingName.RestApiKeyThrottlingLimit).ToString();
        RestApiKeyThrottlingTimeWindow.Text = Settings.GetIntSetting(SettingName.RestApiKeyThrottlingTimeWindow).ToString();
        RestApiCriticalPathThrottlingEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.RestApiCriticalPathThrottlingEnabled);
        RestApiCriticalPathUserThrottlingLimit.Text = Settings.GetIntSetting(SettingName.RestApiCriticalPathUserThrottlingLimit).ToString();
        RestApiCriticalPathUserThrottlingTimeWindow.Text = Settings.GetIntSetting(SettingName.RestApiCriticalPathUserThrottlingTimeWindow).ToString();
        RestApiCriticalPathAppThrottlingLimit.Text = Settings.GetIntSetting(SettingName.RestApiCriticalPathAppThrottlingLimit).ToString();
        RestApiCriticalPathAppThrottlingTimeWindow.Text = Settings.GetIntSetting(SettingName.RestApiCriticalPathAppThrottlingTimeWindow).ToString();

        UsageTrackingCheckBox.Checked = Settings.GetBooleanSetting(SettingName.UsageTrackingEnabled);

        ResetPasswordEnabled.Checked = Settings.GetBooleanSetting(SettingName.ResetPasswordEnabled);
        BlockPasswordResetEmails.Checked = Settings.GetBooleanSetting(SettingName.BlockPasswordResetEmails);
        
        // The stored value is whole minutes.
        iInactivityTimeout = Settings.GetIntSetting(SettingName.InactivityTimeout);
        SetTimeOut(InactivityTimeout, InactivityTimeoutRM, InactivityTimeoutRS, InactivityTimeoutRH, iInactivityTimeout);
        iRemoteSessionTimeout = Settings.GetIntSetting(SettingName.RemoteSessionTimeout);
        SetTimeOut(RemoteInactivityTimeout, RemoteInactivityTimeoutRM, RemoteInactivityTimeoutRS, RemoteInactivityTimeoutRH, iRemoteSessionTimeout);

        SuperuserInactivityTimeoutEnabled.Checked = Settings.GetBooleanSetting(SettingName.SuperuserInactivityTimeoutEnabled);
        AccessLimited.Checked = Settings.GetBooleanSetting(SettingName.AccessLimited);

        HideServerDomainCheckBox.Checked = Settings.GetBooleanSetting(SettingName.HideServerDomain);

        AutoClearClipboard.Text = Settings.GetIntSetting(SettingName.AutoClearClipboard).ToString();

        // Only Deactivated turns the control off; Activated and any fallback value enable it. The
        // "0" and "1" written here match the enum's numbers, and SaveSession can store them back
        // as they are.
        string current = Settings.GetEnumSetting(SettingName.AutoHidePasswords).ToString();
        switch (current)
        {
            case "Deactivated":
                AutoHidePasswords.Value = "0";
                AutoHidePasswords.Enabled = false;
                break;

            default:
                AutoHidePasswords.Value = "1";
                AutoHidePasswords.Enabled = true;
                break;

        }

        // Selects by minute count, e.g. "10", which must be an item value of the list.
        AutoHidePasswordsText.SelectedValue = Settings.GetIntSetting(SettingName.AutoHidePasswordsText).ToString();
        HighPerformanceModeFrequentlyText.Text = Settings.GetIntSetting(SettingName.HighPerformanceModeFrequently).ToString();
        HighPerformanceModeInfrequentlyText.Text = Settings.GetIntSetting(SettingName.HighPerformanceModeInfrequently).ToString();
        try
        {
            // The enum's number is used as the list index, so items must follow enum order:
            // AcceptOnce (1) selects the second item. Any exception falls back to the default
            // mode's index.
            UAPComboBox.SelectedIndex = Convert.ToInt32(Settings.GetEnumSetting(SettingName.UserAcceptancePolicyMode));
        }
        catch (Exception)
        {
            UAPComboBox.SelectedIndex = Convert.ToInt32(SettingDefaults.UserAcceptancePolicyMode);
        }

        LoadPasswordComplexitySettings();

        RequireDomainForLocalCheckBox.Checked = Settings.GetBooleanSetting(SettingName.RequireDomainForLocalLogin);

        CheckUpdatesEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.AutoDownloadUpdates);
        CheckUpdatesEmailNotificationEnabledCheckbox.Checked = Settings.GetBooleanSetting(SettingName.AutoDownloadUpdatesEmailNotificationEnabled);

        WebUiSignInBannerCheckbox.Checked = Settings.GetBooleanSetting(SettingName.WebUiSignInBannerEnabled);
        WebUiSignInBannerTextbox.Text = Settings.GetStringSetting(SettingName.WebUiSignInBannerText);

        WebUiSignOutBannerCheckbox.Checked = Settings.GetBooleanSetting(SettingName.WebUiSignOutBannerEnabled);
        WebUiSignOutBannerTextbox.Text = Settings.GetStringSetting(SettingName.WebUiSignOutBannerText);

        string sSettingValue = Settings.GetStringSetting(SettingName.UserAcceptancePolicyText);

        // filter for characters that cause Javascript errors
        // Correct double-escaped quotes

        MatchCollection results = Regex.Matches(sSettingValue, @"\\\\(?=[""'])", RegexOptions.IgnoreCase);
        // Because string.Replace acts on every occurrence of the matched text, not just at the
        // match, this pass turns every double backslash into one as soon as any double backslash
        // precedes a quote.
        foreach (Match value in results)
        {
            sSettingValue = sSettingValue.Replace(value.Value, @"\");
        }

        // Remove string terminator literals in HTML to javascript
        results = Regex.Matches(sSettingValue, @"\\(?=[""'])", RegexOptions.IgnoreCase);
        // Likewise every single backslash is removed once any backslash precedes a quote, so
        // stored It\'s becomes It's.
        foreach (Match value in results)
        {
            sSettingValue = sSettingValue.Replace(value.Value, @"");
        }

        // html tags that correspond to ascii substitutions
        sSettingValue = sSettingValue.Replace("“", "&quot;");
        // Curly quotes become HTML entities, which SaveSession turns back into escaped straight
        // quotes.
        sSettingValue = sSettingValue.Replace("”", "&quot;");
        sSettingValue = sSettingValue.Replace("‘", "&apos;");
        sSettingValue = sSettingValue.Replace("’", "&apos;");

        // Wrap script tags with comments on Load
        results = Regex.Matches(sSettingValue, @"(?<=<script.*?>)(?=.*?<\/script>)", RegexOptions.IgnoreCase);
        // Insert points are handled from last to first so each insertion does not shift the
        // indexes of matches still to come; both tags must be on one line, since . does not match
        // a line break.
        foreach (Match value in results.Cast<Match>().Reverse())
        {
            // The marker is a verbatim string, so it holds the literal characters
            // backslash-r-backslash-n around <!--, the exact text SaveSession removes on save.
            sSettingValue = sSettingValue.Insert(value.Index, @"\r\n<!--\r\n");
        }

        results = Regex.Matches(sSettingValue, @"(?<=<\/script.*?>)", RegexOptions.IgnoreCase);
        // The same reverse-order insertion follows each closing script tag.
        foreach (Match value in results.Cast<Match>().Reverse())
        {
            sSettingValue = sSettingValue.Insert(value.Index, @"\r\n-->\r\n");
        }

        RadEditor1.Content = sSettingValue;

        // Retention settings: two flags and two integer intervals.
        RetentionPolicyEditCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyCanEditRetentionInterval);
        RetentionPolicyCheckedOutCheckbox.Checked = Settings.GetBooleanSetting(SettingName.PasswordPolicyCanEditRetentionIntervalWhenCheckedOut);
        RetentionPolicyIntervalText.Text = Settings.GetIntSetting(SettingName.PasswordPolicyRetentionInterval).ToString();
        AuditLogRetentionPolicyIntervalText.Text = Settings.GetIntSetting(SettingName.AuditLogRetentionInterval).ToString();
        FavoritesEnabledCheckBox.Checked = Settings.GetBooleanSetting(SettingName.FavoritesEnabled);

        // HA page
        HaRoleText.Text = HaRole();
        HaClusterUrl.Text = Settings.GetStringSetting(SettingName.HighAvailabilityClusterUrl);
        // bool.ToString gives "True" or "False", so these lists' item values must be those
        // strings; SaveSession parses them back with bool.Parse.
        HaEnabled.SelectedValue = Settings.GetBooleanSetting(SettingName.HighAvailabilityEnabled).ToString();
        UserAffinity.SelectedValue = Settings.GetBooleanSetting(SettingName.HighAvailabilityUserAffinity).ToString();

        // API key page
        TestCheckBoxUseSmtp.Checked = true;
        // The API key test panel shows only when AccessRequestsApiKeyAllowed is set; this page
        // reads that setting but never writes it.
        TestApikeyPanel.Visible = Settings.GetBooleanSetting(SettingName.AccessRequestsApiKeyAllowed);
        TestCheckBoxUseSmtp.Checked = Settings.GetBooleanSetting(SettingName.UseSMTPAPIKey);
        TestSetting.SelectedValue = Settings.GetStringSetting(SettingName.APIKeyDefaultSetting);
        // The authentication key panel shows only when the selected default is the
        // AUTHENTICATIONKEY member name.
        TestSettingAuthenticationKeyPanel.Visible = TestSetting.SelectedValue == ApiKeySettings.ApiKeyDefaultSettings.AUTHENTICATIONKEY.ToString();
        TestTextBoxAuthKeyLabel.Text = Settings.GetStringSetting(SettingName.APIKeyDefaultValue);

        // Items are cleared before rebinding so a repeated load does not duplicate them; the
        // stored platform id is selected only if the list has it, otherwise the list keeps its
        // bound selection.
        PasswordLaunchPlatform.Items.Clear();
        PasswordLaunchPlatform.DataSource = BusinessLogic.GetTreeValues(TreeclickActions.SELECT_PASSWORD_PLATFORM);
        PasswordLaunchPlatform.DataBind();
        ListItem PassInPlatformItem = PasswordLaunchPlatform.Items.FindByValue(Settings.GetIntSetting(SettingName.PasswordsLaunchPlatform).ToString());
        if (PassInPlatformItem != null)
        {
            PasswordLaunchPlatform.ClearSelection();
            PassInPlatformItem.Selected = true;
        }

        Fqdn.Text = Settings.GetStringSetting(SettingName.LocalFqdn);

        string typeText = null;
        // The switch compares the dynamic enum with AuthTypes members at run time; the label
        // chosen here is what SaveSession compares with the same resource strings to store the
        // type back.
        switch (Settings.GetEnumSetting(SettingName.DefaultSignInPage))
        {
            case AuthTypes.LOCAL: { typeText = Resources.Authentication.Local; } break;
            case AuthTypes.RADIUS: { typeText = Resources.Authentication.RADIUS; } break;
            case AuthTypes.LDAP: { typeText = Resources.Authentication.LDAP; } break;
            case AuthTypes.SAML: { typeText = Resources.Authentication.SAML; } break;
        }
        DefaultSignInPage.Text = typeText;
        // The provider list is bound first; the stored id is selected only if present.
        DefaultSignInPageSamlIdentityProvider.DataSource = Lookups.SamlIdentityProviders();
        DefaultSignInPageSamlIdentityProvider.DataBind();
        ListItem samlIdentityProviderListItem = DefaultSignInPageSamlIdentityProvider.Items.FindByValue(Settings.GetIntSetting(SettingName.DefaultSignInSamlIdentityProviderId).ToString());
        if (samlIdentityProviderListItem != null)
        {
            DefaultSignInPageSamlIdentityProvider.ClearSelection();
            samlIdentityProviderListItem.Selected = true;
        }
        // Only WebService maps to the web service label; every other value shows the SMTP label,
        // which SaveSession maps back to Smtp.
        ApiKeysHandler.Text = Settings.GetEnumSetting(SettingName.ApiKeyHandler) == ApiKeyHandler.WebService ? Usersui.ApiKeyHandlerWebService : Usersui.ApiKeyHandlerSmtp;

        FollowScmRedirects.Checked = Settings.GetBooleanSetting(SettingName.FollowScmRedirects);
        RebootOnOutOfMemory.Checked = Settings.GetBooleanSetting(SettingName.RebootOnOutOfMemory);

        // Branding page
        ShowBuilNoToAllUsers.SelectedValue = Settings.GetStringSetting(SettingName.ShowBuilNoToAllUsers);
        PageTitle.Text = Settings.GetStringSetting(SettingName.PageTitle);
        HeaderColumnPadding.Text = Settings.GetIntSetting(SettingName.HeaderColumnPadding).ToString();
        DialogTitle.Text = Settings.GetStringSetting(SettingName.DialogTitle);
        MobileTitle.Text = Settings.GetStringSetting(SettingName.MobileTitle);
        HiddenTitleLogoFileName.Text = Settings.GetStringSetting(SettingName.HiddenTitleLogoFileName);
        TitleLogoChanged.Text = Settings.GetIntSetting(SettingName.TitleLogoChanged).ToString();
        HiddenDialogLogoFileName.Text = Settings.GetStringSetting(SettingName.HiddenDialogLogoFileName);
        DialogLogoChanged.Text = Settings.GetIntSetting(SettingName.DialogLogoChanged).ToString();
        HiddenMobileLogoFileName.Text = Settings.GetStringSetting(SettingName.HiddenMobileLogoFileName);
        MobileLogoChanged.Text = Settings.GetIntSetting(SettingName.MobileLogoChanged).ToString();
        BaseColorPalette.SelectedValue = Settings.GetStringSetting(SettingName.BaseColorPalette);
        // ColorTranslator.FromHtml takes "#RRGGBB" or a known color name, and empty text gives
        // Color.Empty; other text throws, which stops the rest of the load.
        BasePalettePreview.SelectedColor = ColorTranslator.FromHtml(Settings.GetStringSetting(SettingName.BasePalettePreview));
        BackgroundColorPalette.SelectedValue = Settings.GetStringSetting(SettingName.BackgroundColorPalette);
        BackgroundPalettePreview.SelectedColor = ColorTranslator.FromHtml(Settings.GetStringSetting(SettingName.BackgroundPalettePreview));

        // Check For Updates page
        CheckForNewUpdates.SelectedValue = Settings.GetStringSetting(SettingName.CheckForNewUpdates);
        ShowNewBuildsTo.SelectedValue = Settings.GetStringSetting(SettingName.ShowNewBuildsTo);

        // Email Options page
        FailedLoginAttemptsAlert.SelectedValue = Settings.GetStringSetting(SettingName.FailedLoginAttemptsAlert);
        FailedLoginThresholdCount.Text = Settings.GetIntSetting(SettingName.FailedLoginThresholdCount).ToString();
        FailedLoginThresholdTime.Text = Settings.GetIntSetting(SettingName.FailedLoginThresholdTime).ToString();
        ExcessiveEvents.Text = Settings.GetIntSetting(SettingName.ExcessiveEvents).ToString();
        ExcessiveMinutes.Text = Settings.GetIntSetting(SettingName.ExcessiveMinutes).ToString();
        SendSelfDestructFromUser.SelectedValue = Settings.GetStringSetting(SettingName.SendSelfDestructFromUser);
        SendAccessRequestsTo.SelectedValue = Settings.GetStringSetting(SettingName.SendAccessRequestsTo);
        SendAccessRequestsToSecurityAdmins.SelectedValue = Settings.GetStringSetting(SettingName.SendAccessRequestsToSecurityAdmins);
        ExportPasswordsAlert.SelectedValue = Settings.GetStringSetting(SettingName.ExportPasswordsAlert);
        MailTLS.SelectedValue = Settings.GetStringSetting(SettingName.MailTLS);
        UseMailboxtoSend.SelectedValue = Settings.GetStringSetting(SettingName.UseMailboxtoSend);
        UserName.Text = Settings.GetStringSetting(SettingName.UserName);
        DomainName.Text = Settings.GetStringSetting(SettingName.DomainName);

        // Folder Options page
        ShowManageFolderPermissions.SelectedValue = Settings.GetStringSetting(SettingName.ShowManageFolderPermissions);
        AllowPermissionProp.SelectedValue = Settings.GetStringSetting(SettingName.AllowPermissionProp);
        // These check box lists match stored items by Text, not by Value as the days do, and
        // SaveSession joins the selected items' Text the same way.
        foreach (ListItem item in CreateFParentAccess.Items) item.Selected = Settings.GetBooleanSettingItem(SettingName.CreateFParentAccess, item.Text);

        // Password List Options page
        ExportPrivatePasswordLists.SelectedValue = Settings.GetStringSetting(SettingName.ExportPrivatePasswordLists);
        ExportSharedPasswordLists.SelectedValue = Settings.GetStringSetting(SettingName.ExportSharedPasswordLists);
        CodePage.SelectedValue = Settings.GetStringSetting(SettingName.CodePage);
        foreach (ListItem item in CreatePLParentAccess.Items) item.Selected = Settings.GetBooleanSettingItem(SettingName.CreatePLParentAccess, item.Text);
        ModifyPermission.SelectedValue = Settings.GetStringSetting(SettingName.ModifyPermission);
        PreventSecAdminPLPermissions.SelectedValue = Settings.GetStringSetting(SettingName.PreventSecAdminPLPermissions);
        AddCreatorToTemplatePermissions.SelectedValue = Settings.GetStringSetting(SettingName.AddCreatorToTemplatePermissions);
        HideInbuiltTemplates.SelectedValue = Settings.GetStringSetting(SettingName.HideInbuiltTemplates);
        foreach (ListItem item in CopyTemplateFields.Items) item.Selected = Settings.GetBooleanSettingItem(SettingName.CopyTemplateFields, item.Text);
        ShowAllTemplates.SelectedValue = Settings.GetStringSetting(SettingName.ShowAllTemplates);
        AllowImageChangeLinkingTemplate.SelectedValue = Settings.GetStringSetting(SettingName.AllowImageChangeLinkingTemplate);
        OverrideNewSharedPasswordListSettings.SelectedValue = Settings.GetStringSetting(SettingName.OverrideNewSharedPasswordListSettings);
        OverrideNewPrivatePasswordListSettings.SelectedValue = Settings.GetStringSetting(SettingName.OverrideNewPrivatePasswordListSettings);
        AutoSelectLinkTemplate.SelectedValue = Settings.GetStringSetting(SettingName.AutoSelectLinkTemplate);
        AllowUnlinkingTemplate.SelectedValue = Settings.GetStringSetting(SettingName.AllowUnlinkingTemplate);
        CopyMoveForViewAccess.SelectedValue = Settings.GetStringSetting(SettingName.CopyMoveForViewAccess);
        CopyMoveViewAllLists.SelectedValue = Settings.GetStringSetting(SettingName.CopyMoveViewAllLists);
        RestrictUserSearchToCommonGroups.SelectedValue = Settings.GetStringSetting(SettingName.RestrictUserSearchToCommonGroups);
        AddPrivatePasswordList.SelectedValue = Settings.GetStringSetting(SettingName.AddPrivatePasswordList);
        PrivatePasswordListTitle.Text = Settings.GetStringSetting(SettingName.PrivatePasswordListTitle);
        AddSharedPasswordList.SelectedValue = Settings.GetStringSetting(SettingName.AddSharedPasswordList);
        SharedPasswordListTitle.Text = Settings.GetStringSetting(SettingName.SharedPasswordListTitle);
        ShowAccountTypeLabel.SelectedValue = Settings.GetStringSetting(SettingName.ShowAccountTypeLabel);
        HideLastUpdatedColumn.SelectedValue = Settings.GetStringSetting(SettingName.HideLastUpdatedColumn);
        NewPasswordListPermissions.SelectedValue = Settings.GetStringSetting(SettingName.NewPasswordListPermissions);
        NestedPasswordLists.SelectedValue = Settings.GetStringSetting(SettingName.NestedPasswordLists);
        AllowMultiplePermissions.SelectedValue = Settings.GetStringSetting(SettingName.AllowMultiplePermissions);
        AllowViewPasswordListPermissions.SelectedValue = Settings.GetStringSetting(SettingName.AllowViewPasswordListPermissions);
        AutoListAdminAccess.SelectedValue = Settings.GetStringSetting(SettingName.AutoListAdminAccess);
        DeletedPasswordListAlert.SelectedValue = Settings.GetStringSetting(SettingName.DeletedPasswordListAlert);
        SyncLinkedPasswordDeleteStatus.SelectedValue = Settings.GetStringSetting(SettingName.SyncLinkedPasswordDeleteStatus);
        ShowSelfDestructPassword.SelectedValue = Settings.GetStringSetting(SettingName.ShowSelfDestructPassword);
        foreach (ListItem item in EnableCompareScreen.Items) item.Selected = Settings.GetBooleanSettingItem(SettingName.EnableCompareScreen, item.Text);
        CompareScreenPasswordVisibility.SelectedValue = Settings.GetStringSetting(SettingName.CompareScreenPasswordVisibility);
        PreventPersonalGenerator.SelectedValue = Settings.GetStringSetting(SettingName.PreventPersonalGenerator);

        // Password Options page
        CheckManagedSettings.SelectedValue = Settings.GetStringSetting(SettingName.CheckManagedSettings);
        // Each generator list is bound before its SelectedValue is set so the stored value can be
        // found; the lookup runs once per list.
        DefaultPasswordGenerator.DataSource = Lookups.PasswordGeneratorPolicies();
        DefaultPasswordGenerator.DataBind();
        DefaultPasswordGenerator.SelectedValue = Settings.GetStringSetting(SettingName.DefaultPasswordGenerator);
        PreventGeneratorChange.SelectedValue = Settings.GetStringSetting(SettingName.PreventGeneratorChange);
        DefaultPasswordGeneratorToolbar.DataSource = Lookups.PasswordGeneratorPolicies();
        DefaultPasswordGeneratorToolbar.DataBind();
        DefaultPasswordGeneratorToolbar.SelectedValue = Settings.GetStringSetting(SettingName.DefaultPasswordGeneratorToolbar);
        BadPasswordStrengthIndicator.SelectedValue = Settings.GetStringSetting(SettingName.BadPasswordStrengthIndicator);
        PasswordMaskingLength.Text = Settings.GetIntSetting(SettingName.PasswordMaskingLength).ToString();
        foreach (ListItem item in HideFieldsRequestAccess.Items) item.Selected = Settings.GetBooleanSettingItem(SettingName.HideFieldsRequestAccess, item.Text);
        GuestCanCreatePasswords.SelectedValue = Settings.GetStringSetting(SettingName.GuestCanCreatePasswords);
        ViewCanCreatePasswords.SelectedValue = Settings.GetStringSetting(SettingName.ViewCanCreatePasswords);
        HidePasswordsRadioButton.SelectedValue = Settings.GetStringSetting(SettingName.HidePasswordsRadioButton);
        LengthValue1.Text = Settings.GetIntSetting(SettingName.LengthValue1).ToString();
        HideIn1.Text = Settings.GetIntSetting(SettingName.HideIn1).ToString();
        LengthValue2.Text = Settings.GetIntSetting(SettingName.LengthValue2).ToString();
        HideIn2.Text = Settings.GetIntSetting(SettingName.HideIn2).ToString();
        LengthValue3.Text = Settings.GetIntSetting(SettingName.LengthValue3).ToString();
        HideIn3.Text = Settings.GetIntSetting(SettingName.HideIn3).ToString();

        // Password Reset Options page
        ValidateADPasswordsInSync.SelectedValue = Settings.GetStringSetting(SettingName.ValidateADPasswordsInSync);
        AllowADActions.SelectedValue = Settings.GetStringSetting(SettingName.AllowADActions);
        DelayPasswordResetTasks.Text = Settings.GetIntSetting(SettingName.DelayPasswordResetTasks).ToString();
        // Another check box list matched by item Text.
        foreach (ListItem item in APREnabled.Items) item.Selected = Settings.GetBooleanSettingItem(SettingName.APREnabled, item.Text);
        ODPNETFolder.Text = Settings.GetStringSetting(SettingName.ODPNETFolder);

        // Proxy & Syslog page
        XForwardedAddresses.Text = Settings.GetStringSetting(SettingName.XForwardedAddresses);
        SyslogServer.Text = Settings.GetStringSetting(SettingName.SyslogServer);
        SyslogServerPort.Text = Settings.GetIntSetting(SettingName.SyslogServerPort).ToString();
        SyslogUDP.SelectedValue = Settings.GetStringSetting(SettingName.SyslogUDP);

        // Usage Tracking page
        TrackingCodePosition.SelectedValue = Settings.GetStringSetting(SettingName.TrackingCodePosition);
        // The hidden field carries the tracking code to the client and back on save.
        HiddenUsageTrackingCode.Value = Settings.GetStringSetting(SettingName.HiddenUsageTrackingCode);
    }

    /// <summary>
    /// Splits a minute count across the total, hour, minute and second boxes; negative input
    /// becomes 240 first.
    /// </summary>
    private void SetTimeOut(TextBox tbTextBox, TextBox tbTextBoxRm, TextBox tbTextBoxRs, TextBox tbTextBoxRh, int iValue)
    {
        if (iValue < 0)
            iValue = 240;

        // Example: 135 gives 2 hours and 15 minutes and 240 gives 4 and 0; seconds are always 0,
        // since only whole minutes are stored.
        int iH = iValue / 60;
        int iM = iValue % 60;
        int iS = 0;
        tbTextBox.Text = iValue.ToString();
        tbTextBoxRh.Text = iH.ToString();
        tbTextBoxRm.Text = iM.ToString();
        tbTextBoxRs.Text = iS.ToString();
    }

    private void LoadPasswordComplexitySettings()
    {
        // Count boxes show the numbers, and rule lists select the stored rule text, which must be
        // one of each list's item values.
        PasswordComplexityVeryStrongCountText.Text = Settings.GetIntComplexityRule(ComplexityLevel.VeryStrong).ToString();
        PasswordComplexityStrongCountText.Text = Settings.GetIntComplexityRule(ComplexityLevel.Strong).ToString();
        PasswordComplexityAverageCountText.Text = Settings.GetIntComplexityRule(ComplexityLevel.Average).ToString();
        PasswordComplexityWeakCountText.Text = Settings.GetIntComplexityRule(ComplexityLevel.Weak).ToString();
        PasswordComplexityVeryWeakCountText.Text = Settings.GetIntComplexityRule(ComplexityLevel.VeryWeak).ToString();
        PasswordComplexityVeryStrongRule.SelectedValue = Settings.GetStringComplexityRule(ComplexityLevel.VeryStrong);
        PasswordComplexityStrongRule.SelectedValue = Settings.GetStringComplexityRule(ComplexityLevel.Strong);
        PasswordComplexityAverageRule.SelectedValue = Settings.GetStringComplexityRule(ComplexityLevel.Average);
        PasswordComplexityWeakRule.SelectedValue = Settings.GetStringComplexityRule(ComplexityLevel.Weak);
        PasswordComplexityVeryWeakRule.SelectedValue = Settings.GetStringComplexityRule(ComplexityLevel.VeryWeak);
    }

    /// <summary>
    /// Writes every control back one setting at a time, and each call saves the whole file, so if a
    /// later line throws, the settings before it stay written. Number boxes go through the string
    /// overload as typed; text that is not an integer later reads as the setting's default.
    /// </summary>
    protected void SaveSession()
    {
        Settings.SetSetting(SettingName.SelfServiceAllowSetPasswordEnabled, SelfServiceAllowSetPasswordCheckBox.Checked);
        Settings.SetSetting(SettingName.SelfServiceAllowSetPasswordEnabledReadReplicas, SelfServiceAllowSetPasswordEnabledReadReplicasCheckBox.Checked);
        Settings.SetSetting(SettingName.HideCheckoutButtonTextEnabled, HideCheckoutButtonTextCheckBox.Checked);
        Settings.SetSetting(SettingName.HighContrastModeEnabled, HighContrastModeCheckBox.Checked);

        Settings.SetSetting(SettingName.PasswordPolicyMinimumLengthEnabled, PasswordPolicyMinimumLengthCheckbox.Checked);
        // The enabled flag and the length are stored separately; LoadProperties sets the check box
        // from the length alone.
        Settings.SetSetting(SettingName.PasswordPolicyMinimumLength, PasswordPolicyMinimumLength.Text);

        Settings.SetSetting(SettingName.PasswordPolicyMaximumLengthEnabled, PasswordPolicyMaximumLengthCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyMaximumLength, PasswordPolicyMaximumLength.Text);

        Settings.SetSetting(SettingName.PasswordPolicyMinimumVariationEnabled, PasswordPolicyMinimumVariationCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyMinimumVariation, PasswordPolicyMinimumVariation.Text);

        Settings.SetSetting(SettingName.PasswordPolicyRequiresNumerals, PasswordPolicyRequiresNumeralsCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyRequiresUppercase, PasswordPolicyRequiresUppercaseCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyRequiresLowercase, PasswordPolicyRequiresLowercaseCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyRequiresSpecial, PasswordPolicyRequiresSpecialCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyAllowUsernameInPassword, PasswordPolicyAllowUsernameInPasswordCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyAllowFirstLastName, PasswordPolicyAllowFirstLastNameCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyTooltipsEnabled, PasswordPolicyTooltipsEnabledCheckbox.Checked);

        // Each text box line becomes one list entry, so "foo\r\nbar" is stored as "foo;bar"; an
        // empty box stores null, which Store writes as empty text.
        if (PasswordPolicyMemberNamesBlacklist.Text != "") {
            Settings.SetSetting(SettingName.PasswordPolicyMemberNamesBlacklist, PasswordPolicyMemberNamesBlacklist.Text.Replace(Settings.SplitByDelimiter, Settings.Dbdelimiter));
        }
        else {
            Settings.SetSetting(SettingName.PasswordPolicyMemberNamesBlacklist, null); 
        }

        // Same conversion for the justification list.
        if (PasswordPolicyJustificationBlacklist.Text != "")
        {
            Settings.SetSetting(SettingName.PasswordPolicyJustificationBlacklist, PasswordPolicyJustificationBlacklist.Text.Replace(Settings.SplitByDelimiter, Settings.Dbdelimiter));
        }
        else
        {
            Settings.SetSetting(SettingName.PasswordPolicyJustificationBlacklist, null);
        }

        Settings.SetSetting(SettingName.PasswordPolicyDisallowWindowsSpecialPasswords, PasswordPolicyDisallowWindowsSpecialPasswords.Checked);

        // Items 0 to 6 map to Sunday to Saturday in this order; fewer than seven items throws
        // ArgumentOutOfRangeException.
        Settings.SetSetting(
            SettingName.PrivilegedSessionEnforceDayOfTheWeek,
            PrivilegedSessionDaysOfTheWeek.Items[0].Selected,
            PrivilegedSessionDaysOfTheWeek.Items[1].Selected,
            PrivilegedSessionDaysOfTheWeek.Items[2].Selected,
            PrivilegedSessionDaysOfTheWeek.Items[3].Selected,
            PrivilegedSessionDaysOfTheWeek.Items[4].Selected,
            PrivilegedSessionDaysOfTheWeek.Items[5].Selected,
            PrivilegedSessionDaysOfTheWeek.Items[6].Selected
        );
        // Stored as the selected value's text; GetEnumSetting parses it back ignoring case and
        // falls back to the default if it names no member.
        Settings.SetSetting(SettingName.RdpClientCertificateValidation, RdpClientCertificateValidation.SelectedValue);

        Settings.SetSetting(SettingName.HighContrastModeAppliances, HighContrastModeApplianceCheckBox.Checked);

        Settings.SetSetting(SettingName.HighPerformanceModeEnabled, HighPerformanceModeCheckBox.Checked);
        Settings.SetSetting(SettingName.HighPerformanceModeSnapshotLogFilesEnabled, HighPerformanceModeLogSnapshotCheckBox.Checked);
        Settings.SetSetting(SettingName.HighPerformanceModeSnapshotStoredProceduresEnabled, HighPerformanceModeStoreSnapshotCheckBox.Checked);

        Settings.SetSetting(SettingName.ProxyEnabled, ProxyEnabledCheckbox.Checked);

        Settings.SetSetting(SettingName.ProxyServer, ProxyServer.Text);
        Settings.SetSetting(SettingName.ProxyPort, ProxyPort.Text);
        Settings.SetSetting(SettingName.ProxyAuthenticationEnabled, ProxyAuthenticationEnabled.Checked);
        Settings.SetSetting(SettingName.ProxyUsername, ProxyUserName.Text);
        // A blank password box leaves the stored secret as it is; otherwise the secret is
        // encrypted under ProxyPassword and ProxyPasswordEncrypted is set to the returned true.
        if (!String.IsNullOrWhiteSpace(ProxyPassword.Text)) Settings.SetSetting(SettingName.ProxyPasswordEncrypted, Settings.SetStringSetting(SettingName.ProxyPassword, ProxyPassword.Text));

        Settings.SetSetting(SettingName.MailEnabled, EmailEnabledCheckbox.Checked);
        Settings.SetSetting(SettingName.MailServer, EmailServer.Text);
        Settings.SetSetting(SettingName.MailPort, PortNumber.Text);
        // The mail password follows the same keep-if-blank rule.
        if (!String.IsNullOrWhiteSpace(Password.Text)) Settings.SetSetting(SettingName.MailPasswordEncrypted, Settings.SetStringSetting(SettingName.MailPassword, Password.Text));
        Settings.SetSetting(SettingName.MailFromAddress, MB_SMTPAddress.Text);
        Settings.SetSetting(SettingName.MailReplyToAddress, ReplyToEmailAddress.Text);
        Settings.SetSetting(SettingName.MailSubjectLine, SubjectLine.Text);

        Settings.SetSetting(SettingName.RequestsMailEnabled, RequestsEmailEnabledCheckbox.Checked);
        Settings.SetSetting(SettingName.RestApiKeyThrottlingEnabled, RestApiKeyThrottlingEnabledCheckbox.Checked);
        Settings.SetSetting(SettingName.RestApiKeyThrottlingLimit, RestApiKeyThrottlingLimit.Text);
        Settings.SetSetting(SettingName.RestApiKeyThrottlingTimeWindow, RestApiKeyThrottlingTimeWindow.Text);
        Settings.SetSetting(SettingName.RestApiCriticalPathThrottlingEnabled, RestApiCriticalPathThrottlingEnabledCheckbox.Checked);
        Settings.SetSetting(SettingName.RestApiCriticalPathUserThrottlingLimit, RestApiCriticalPathUserThrottlingLimit.Text);
        Settings.SetSetting(SettingName.RestApiCriticalPathUserThrottlingTimeWindow, RestApiCriticalPathUserThrottlingTimeWindow.Text);
        Settings.SetSetting(SettingName.RestApiCriticalPathAppThrottlingLimit, RestApiCriticalPathAppThrottlingLimit.Text);
        Settings.SetSetting(SettingName.RestApiCriticalPathAppThrottlingTimeWindow, RestApiCriticalPathAppThrottlingTimeWindow.Text);

        Settings.SetSetting(SettingName.UsageTrackingEnabled, UsageTrackingCheckBox.Checked);

        Settings.SetSetting(SettingName.ResetPasswordEnabled, ResetPasswordEnabled.Checked);
        Settings.SetSetting(SettingName.BlockPasswordResetEmails, BlockPasswordResetEmails.Checked);

        // Only the total-minutes boxes are saved; the hour, minute and second boxes filled by
        // SetTimeOut are not read back.
        Settings.SetSetting(SettingName.InactivityTimeout, InactivityTimeout.Text);
        Settings.SetSetting(SettingName.RemoteSessionTimeout, RemoteInactivityTimeout.Text);

        Settings.SetSetting(SettingName.SuperuserInactivityTimeoutEnabled, SuperuserInactivityTimeoutEnabled.Checked);
        Settings.SetSetting(SettingName.AccessLimited, AccessLimited.Checked);

        Settings.SetSetting(SettingName.HideServerDomain, HideServerDomainCheckBox.Checked);

        Settings.SetSetting(SettingName.AutoClearClipboard, AutoClearClipboard.Text);

        // Maps the shown item text to minutes, so "Ten Minutes" gives 10; any other text,
        // including a translated label, keeps the initial 5.
        var sText = AutoHidePasswordsText.Text;
        var current = 5;
        switch (sText)
        {
            case "One Minute":
                current = 1;
                break;

            case "Five Minutes":
                current = 5;
                break;

            case "Ten Minutes":
                current = 10;
                break;

            case "Fifteen Minutes":
                current = 15;
                break;
        }

        // Five minutes, picked or fallen back to, resets AutoHidePasswords to its default; any
        // other duration stores the posted hidden value, e.g. "0" or "1", which GetEnumSetting
        // parses as the member with that number.
        if (current == 5)
        {
            Settings.SetSetting(SettingName.AutoHidePasswords, SettingDefaults.AutoHidePasswords);
            Settings.SetSetting(SettingName.AutoHidePasswordsText, current);
        }
        else
        {
            Settings.SetSetting(SettingName.AutoHidePasswords, AutoHidePasswords.Value.ToString());
            Settings.SetSetting(SettingName.AutoHidePasswordsText, current);
        }

        Settings.SetSetting(SettingName.HighPerformanceModeFrequently, HighPerformanceModeFrequentlyText.Text);
        Settings.SetSetting(SettingName.HighPerformanceModeInfrequently, HighPerformanceModeInfrequentlyText.Text);

        try
        {
            // The selected index is stored as number text: index 2 stores "2", read back as
            // AcceptEverySignIn; no selection gives "-1", which is no member, so reads fall back
            // to the default.
            Settings.SetSetting(SettingName.UserAcceptancePolicyMode, Convert.ToString(UAPComboBox.SelectedIndex));
        }
        catch (Exception)
        {
            Settings.SetSetting(SettingName.UserAcceptancePolicyMode, Convert.ToString(SettingDefaults.UserAcceptancePolicyMode));
        }

        // Complexity counts are written only when changed.
        SavePasswordComplexitySettings();
     
        Settings.SetSetting(SettingName.RequireDomainForLocalLogin, RequireDomainForLocalCheckBox.Checked);

        Settings.SetSetting(SettingName.AutoDownloadUpdates, CheckUpdatesEnabledCheckbox.Checked);
        Settings.SetSetting(SettingName.AutoDownloadUpdatesEmailNotificationEnabled, CheckUpdatesEmailNotificationEnabledCheckbox.Checked);

        Settings.SetSetting(SettingName.WebUiSignInBannerEnabled, WebUiSignInBannerCheckbox.Checked);
        Settings.SetSetting(SettingName.WebUiSignInBannerText, WebUiSignInBannerTextbox.Text);

        Settings.SetSetting(SettingName.WebUiSignOutBannerEnabled, WebUiSignOutBannerCheckbox.Checked);
        Settings.SetSetting(SettingName.WebUiSignOutBannerText, WebUiSignOutBannerTextbox.Text);


        // filter for characters that cause Javascript errors
        string tosave = RadEditor1.Content.Replace("'", @"\'");
        // Re-escapes the editor text for embedding in JavaScript: straight and curly quotes and
        // the &quot; and &apos; entities from load all become backslash-escaped quotes, so It's
        // "ok" is stored as It\'s \"ok\".
        tosave = tosave.Replace(@"""", @"\""");
        tosave = tosave.Replace("“", @"\""");
        tosave = tosave.Replace("”", @"\""");
        tosave = tosave.Replace("‘", @"\'");
        tosave = tosave.Replace("’", @"\'");
        tosave = tosave.Replace("&quot;", @"\""");
        tosave = tosave.Replace("&apos;", @"\'");

        // Remove Comment Wrapper on Save
        tosave = tosave.Replace(@"\r\n<!--\r\n", "");
        // The markers are matched as the same literal backslash text LoadProperties inserted, so
        // both sides must change together.
        tosave = tosave.Replace(@"\r\n-->\r\n", "");
        
        Settings.SetSetting(SettingName.UserAcceptancePolicyText, tosave);
        
        Settings.SetSetting(SettingName.PasswordPolicyCanEditRetentionInterval, RetentionPolicyEditCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyCanEditRetentionIntervalWhenCheckedOut, RetentionPolicyCheckedOutCheckbox.Checked);
        Settings.SetSetting(SettingName.PasswordPolicyRetentionInterval, RetentionPolicyIntervalText.Text);
        Settings.SetSetting(SettingName.AuditLogRetentionInterval, AuditLogRetentionPolicyIntervalText.Text);

        // HA page
        Settings.SetSetting(SettingName.HighAvailabilityClusterUrl, HaClusterUrl.Text);
        // bool.Parse accepts only True or False, ignoring case and surrounding spaces; any other
        // list value throws FormatException.
        Settings.SetSetting(SettingName.HighAvailabilityEnabled, bool.Parse(HaEnabled.SelectedValue));
        Settings.SetSetting(SettingName.HighAvailabilityUserAffinity, bool.Parse(UserAffinity.SelectedValue));

        // API Key page
        Settings.SetSetting(SettingName.UseSMTPAPIKey, TestCheckBoxUseSmtp.Checked);
        Settings.SetSetting(SettingName.APIKeyDefaultSetting, TestSetting.SelectedValue);
        Settings.SetSetting(SettingName.APIKeyDefaultValue, TestTextBoxAuthKeyLabel.Text);
        Settings.SetSetting(SettingName.PasswordsLaunchPlatform, PasswordLaunchPlatform.SelectedValue);
        Settings.SetSetting(SettingName.FavoritesEnabled, FavoritesEnabledCheckBox.Checked);

        Settings.SetSetting(SettingName.LocalFqdn, Fqdn.Text);

        // Maps the shown label back by comparing it with the resource strings: the Local, SAML and
        // LDAP labels give their types, and any other text, empty included, gives RADIUS. The enum
        // overload stores the member name.
        Settings.SetSetting(SettingName.DefaultSignInPage, DefaultSignInPage.Text == Resources.Authentication.Local ? AuthTypes.LOCAL : DefaultSignInPage.Text == Resources.Authentication.SAML ? AuthTypes.SAML : DefaultSignInPage.Text == Resources.Authentication.LDAP ? AuthTypes.LDAP : AuthTypes.RADIUS);
        // An empty or non-numeric selected provider id makes Convert.ToInt32 throw
        // FormatException.
        Settings.SetSetting(SettingName.DefaultSignInSamlIdentityProviderId, Convert.ToInt32(DefaultSignInPageSamlIdentityProvider.SelectedValue));

        // Only the exact SMTP label gives Smtp; any other text stores WebService.
        Settings.SetSetting(SettingName.ApiKeyHandler, ApiKeysHandler.Text == Usersui.ApiKeyHandlerSmtp ? ApiKeyHandler.Smtp : ApiKeyHandler.WebService);

        Settings.SetSetting(SettingName.FollowScmRedirects, FollowScmRedirects.Checked);
        Settings.SetSetting(SettingName.RebootOnOutOfMemory, RebootOnOutOfMemory.Checked);

        // Branding page
        Settings.SetSetting(SettingName.ShowBuilNoToAllUsers, ShowBuilNoToAllUsers.SelectedValue);
        Settings.SetSetting(SettingName.PageTitle, PageTitle.Text);
        // Number text from the branding page is stored as typed.
        Settings.SetSetting(SettingName.HeaderColumnPadding, HeaderColumnPadding.Text);
        Settings.SetSetting(SettingName.DialogTitle, DialogTitle.Text);
        Settings.SetSetting(SettingName.MobileTitle, MobileTitle.Text);
        Settings.SetSetting(SettingName.HiddenTitleLogoFileName, HiddenTitleLogoFileName.Text);
        Settings.SetSetting(SettingName.TitleLogoChanged, TitleLogoChanged.Text);
        Settings.SetSetting(SettingName.HiddenDialogLogoFileName, HiddenDialogLogoFileName.Text);
        Settings.SetSetting(SettingName.DialogLogoChanged, DialogLogoChanged.Text);
        Settings.SetSetting(SettingName.HiddenMobileLogoFileName, HiddenMobileLogoFileName.Text);
        Settings.SetSetting(SettingName.MobileLogoChanged, MobileLogoChanged.Text);
        Settings.SetSetting(SettingName.BaseColorPalette, BaseColorPalette.SelectedValue);
        // ToHtml writes a known color's name or "#RRGGBB", both of which FromHtml reads back on
        // load.
        Settings.SetSetting(SettingName.BasePalettePreview, ColorTranslator.ToHtml(BasePalettePreview.SelectedColor));
        Settings.SetSetting(SettingName.BackgroundColorPalette, BackgroundColorPalette.SelectedValue);
        Settings.SetSetting(SettingName.BackgroundPalettePreview, ColorTranslator.ToHtml(BackgroundPalettePreview.SelectedColor));

        // Check For Updates page
        Settings.SetSetting(SettingName.CheckForNewUpdates, CheckForNewUpdates.SelectedValue);
        Settings.SetSetting(SettingName.ShowNewBuildsTo, ShowNewBuildsTo.SelectedValue);

        // Email Options page
        Settings.SetSetting(SettingName.FailedLoginAttemptsAlert, FailedLoginAttemptsAlert.SelectedValue);
        Settings.SetSetting(SettingName.FailedLoginThresholdCount, FailedLoginThresholdCount.Text);
        Settings.SetSetting(SettingName.FailedLoginThresholdTime, FailedLoginThresholdTime.Text);
        Settings.SetSetting(SettingName.ExcessiveEvents, ExcessiveEvents.Text);
        Settings.SetSetting(SettingName.ExcessiveMinutes, ExcessiveMinutes.Text);
        Settings.SetSetting(SettingName.SendSelfDestructFromUser, SendSelfDestructFromUser.SelectedValue);
        Settings.SetSetting(SettingName.SendAccessRequestsTo, SendAccessRequestsTo.SelectedValue);
        Settings.SetSetting(SettingName.SendAccessRequestsToSecurityAdmins, SendAccessRequestsToSecurityAdmins.SelectedValue);
        Settings.SetSetting(SettingName.ExportPasswordsAlert, ExportPasswordsAlert.SelectedValue);
        Settings.SetSetting(SettingName.MailTLS, MailTLS.SelectedValue);
        Settings.SetSetting(SettingName.UseMailboxtoSend, UseMailboxtoSend.SelectedValue);
        Settings.SetSetting(SettingName.UserName, UserName.Text);
        Settings.SetSetting(SettingName.DomainName, DomainName.Text);

        // Folder Options page
        Settings.SetSetting(SettingName.ShowManageFolderPermissions, ShowManageFolderPermissions.SelectedValue);
        Settings.SetSetting(SettingName.AllowPermissionProp, AllowPermissionProp.SelectedValue);
        // The selected items' Text is joined with Dbdelimiter, so ticked items "A" and "B" store
        // "A;B", matching how LoadProperties checks item.Text.
        Settings.SetSetting(SettingName.CreateFParentAccess, String.Join(Settings.Dbdelimiter, CreateFParentAccess.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Text)));

        // Password List Options page
        Settings.SetSetting(SettingName.ExportPrivatePasswordLists, ExportPrivatePasswordLists.SelectedValue);
        Settings.SetSetting(SettingName.ExportSharedPasswordLists, ExportSharedPasswordLists.SelectedValue);
        Settings.SetSetting(SettingName.CodePage, CodePage.SelectedValue);
        Settings.SetSetting(SettingName.CreatePLParentAccess, String.Join(Settings.Dbdelimiter, CreatePLParentAccess.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Text)));
        Settings.SetSetting(SettingName.ModifyPermission, ModifyPermission.SelectedValue);
        Settings.SetSetting(SettingName.PreventSecAdminPLPermissions, PreventSecAdminPLPermissions.SelectedValue);
        Settings.SetSetting(SettingName.AddCreatorToTemplatePermissions, AddCreatorToTemplatePermissions.SelectedValue);
        Settings.SetSetting(SettingName.HideInbuiltTemplates, HideInbuiltTemplates.SelectedValue);
        Settings.SetSetting(SettingName.CopyTemplateFields, String.Join(Settings.Dbdelimiter, CopyTemplateFields.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Text)));
        Settings.SetSetting(SettingName.ShowAllTemplates, ShowAllTemplates.SelectedValue);
        Settings.SetSetting(SettingName.AllowImageChangeLinkingTemplate, AllowImageChangeLinkingTemplate.SelectedValue);
        Settings.SetSetting(SettingName.OverrideNewSharedPasswordListSettings, OverrideNewSharedPasswordListSettings.SelectedValue);
        Settings.SetSetting(SettingName.OverrideNewPrivatePasswordListSettings, OverrideNewPrivatePasswordListSettings.SelectedValue);
        Settings.SetSetting(SettingName.AutoSelectLinkTemplate, AutoSelectLinkTemplate.SelectedValue);
        Settings.SetSetting(SettingName.AllowUnlinkingTemplate, AllowUnlinkingTemplate.SelectedValue);
        Settings.SetSetting(SettingName.CopyMoveForViewAccess, CopyMoveForViewAccess.SelectedValue);
        Settings.SetSetting(SettingName.CopyMoveViewAllLists, CopyMoveViewAllLists.SelectedValue);
        Settings.SetSetting(SettingName.RestrictUserSearchToCommonGroups, RestrictUserSearchToCommonGroups.SelectedValue);
        Settings.SetSetting(SettingName.AddPrivatePasswordList, AddPrivatePasswordList.SelectedValue);
        Settings.SetSetting(SettingName.PrivatePasswordListTitle, PrivatePasswordListTitle.Text);
        Settings.SetSetting(SettingName.AddSharedPasswordList, AddSharedPasswordList.SelectedValue);
        Settings.SetSetting(SettingName.SharedPasswordListTitle, SharedPasswordListTitle.Text);
        Settings.SetSetting(SettingName.ShowAccountTypeLabel, ShowAccountTypeLabel.SelectedValue);
        Settings.SetSetting(SettingName.HideLastUpdatedColumn, HideLastUpdatedColumn.SelectedValue);
        Settings.SetSetting(SettingName.NewPasswordListPermissions, NewPasswordListPermissions.SelectedValue);
        Settings.SetSetting(SettingName.NestedPasswordLists, NestedPasswordLists.SelectedValue);
        Settings.SetSetting(SettingName.AllowMultiplePermissions, AllowMultiplePermissions.SelectedValue);
        Settings.SetSetting(SettingName.AllowViewPasswordListPermissions, AllowViewPasswordListPermissions.SelectedValue);
        Settings.SetSetting(SettingName.AutoListAdminAccess, AutoListAdminAccess.SelectedValue);
        Settings.SetSetting(SettingName.DeletedPasswordListAlert, DeletedPasswordListAlert.SelectedValue);
        Settings.SetSetting(SettingName.SyncLinkedPasswordDeleteStatus, SyncLinkedPasswordDeleteStatus.SelectedValue);
        Settings.SetSetting(SettingName.ShowSelfDestructPassword, ShowSelfDestructPassword.SelectedValue);
        Settings.SetSetting(SettingName.EnableCompareScreen, String.Join(Settings.Dbdelimiter, EnableCompareScreen.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Text)));
        Settings.SetSetting(SettingName.CompareScreenPasswordVisibility, CompareScreenPasswordVisibility.SelectedValue);
        Settings.SetSetting(SettingName.PreventPersonalGenerator, PreventPersonalGenerator.SelectedValue);

        // Password Options page
        Settings.SetSetting(SettingName.CheckManagedSettings, CheckManagedSettings.SelectedValue);
        Settings.SetSetting(SettingName.DefaultPasswordGenerator, DefaultPasswordGenerator.SelectedValue);
        Settings.SetSetting(SettingName.PreventGeneratorChange, PreventGeneratorChange.SelectedValue);
        Settings.SetSetting(SettingName.DefaultPasswordGeneratorToolbar, DefaultPasswordGeneratorToolbar.SelectedValue);
        Settings.SetSetting(SettingName.BadPasswordStrengthIndicator, BadPasswordStrengthIndicator.SelectedValue);
        Settings.SetSetting(SettingName.PasswordMaskingLength, PasswordMaskingLength.Text);
        Settings.SetSetting(SettingName.HideFieldsRequestAccess, String.Join(Settings.Dbdelimiter, HideFieldsRequestAccess.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Text)));
        Settings.SetSetting(SettingName.GuestCanCreatePasswords, GuestCanCreatePasswords.SelectedValue);
        Settings.SetSetting(SettingName.ViewCanCreatePasswords, ViewCanCreatePasswords.SelectedValue);
        Settings.SetSetting(SettingName.HidePasswordsRadioButton, HidePasswordsRadioButton.SelectedValue);
        Settings.SetSetting(SettingName.LengthValue1, LengthValue1.Text);
        Settings.SetSetting(SettingName.HideIn1, HideIn1.Text);
        Settings.SetSetting(SettingName.LengthValue2, LengthValue2.Text);
        Settings.SetSetting(SettingName.HideIn2, HideIn2.Text);
        Settings.SetSetting(SettingName.LengthValue3, LengthValue3.Text);
        Settings.SetSetting(SettingName.HideIn3, HideIn3.Text);

        // Password Reset Options page
        Settings.SetSetting(SettingName.ValidateADPasswordsInSync, ValidateADPasswordsInSync.SelectedValue);
        Settings.SetSetting(SettingName.AllowADActions, AllowADActions.SelectedValue);
        Settings.SetSetting(SettingName.DelayPasswordResetTasks, DelayPasswordResetTasks.Text);
        Settings.SetSetting(SettingName.APREnabled, String.Join(Settings.Dbdelimiter, APREnabled.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => item.Text)));
        Settings.SetSetting(SettingName.ODPNETFolder, ODPNETFolder.Text);

        // Proxy & Syslog page
        Settings.SetSetting(SettingName.XForwardedAddresses, XForwardedAddresses.Text);
        Settings.SetSetting(SettingName.SyslogServer, SyslogServer.Text);
        // Port text is stored as typed and read back through GetIntSetting on load.
        Settings.SetSetting(SettingName.SyslogServerPort, SyslogServerPort.Text);
        Settings.SetSetting(SettingName.SyslogUDP, SyslogUDP.SelectedValue);

        // Usage Tracking page
        Settings.SetSetting(SettingName.TrackingCodePosition, TrackingCodePosition.SelectedValue);
        Settings.SetSetting(SettingName.HiddenUsageTrackingCode, HiddenUsageTrackingCode.Value);
    }

    /// <summary>
    /// Writes a level's count only when the stored number's text differs from the HTML-encoded box
    /// text. Example: stored 8 and text "8" skip the write, while text "08" differs, is stored as
    /// "08" and reads back as 8.
    /// </summary>
    private void SavePasswordComplexitySettings()
    {
        if (Settings.GetIntComplexityRule(ComplexityLevel.VeryStrong).ToString() != Server.HtmlEncode(PasswordComplexityVeryStrongCountText.Text))
        {
            Settings.SetSetting(SettingName.PasswordPolicyComplexityLevelVeryStrong, PasswordComplexityVeryStrongCountText.Text);
        }
        if(Settings.GetIntComplexityRule(ComplexityLevel.Strong).ToString() != Server.HtmlEncode(PasswordComplexityStrongCountText.Text))
        {
            Settings.SetSetting(SettingName.PasswordPolicyComplexityLevelStrong, PasswordComplexityStrongCountText.Text);
        }
   
        if (Settings.GetIntComplexityRule(ComplexityLevel.Average).ToString() != Server.HtmlEncode(PasswordComplexityAverageCountText.Text))
        {
            Settings.SetSetting(SettingName.PasswordPolicyComplexityLevelAverage, PasswordComplexityAverageCountText.Text);
        }
        if (Settings.GetIntComplexityRule(ComplexityLevel.Weak).ToString() != Server.HtmlEncode(PasswordComplexityWeakCountText.Text))
        {
            Settings.SetSetting(SettingName.PasswordPolicyComplexityLevelWeak, PasswordComplexityWeakCountText.Text);
        }
        if (Settings.GetIntComplexityRule(ComplexityLevel.VeryWeak).ToString() != Server.HtmlEncode(PasswordComplexityVeryWeakCountText.Text))
        {
            Settings.SetSetting(SettingName.PasswordPolicyComplexityLevelVeryWeak, PasswordComplexityVeryWeakCountText.Text);
        }

        // Rule selections are always written, changed or not.
        Settings.SetSetting(SettingName.PasswordPolicyComplexityVeryStrongRule, PasswordComplexityVeryStrongRule.SelectedValue);
        Settings.SetSetting(SettingName.PasswordPolicyComplexityStrongRule, PasswordComplexityStrongRule.SelectedValue);
        Settings.SetSetting(SettingName.PasswordPolicyComplexityAverageRule, PasswordComplexityAverageRule.SelectedValue);
        Settings.SetSetting(SettingName.PasswordPolicyComplexityWeakRule, PasswordComplexityWeakRule.SelectedValue);
        Settings.SetSetting(SettingName.PasswordPolicyComplexityVeryWeakRule, PasswordComplexityVeryWeakRule.SelectedValue);
    }

    protected void SaveButton_Click(object sender, EventArgs e)
    {
        // Settings are written only when all validators passed, and the success message is shown
        // only after every setting was written.
        if (Page.IsValid)
        {
            SaveSession();
            DisplayMessage(Validations.SettingsSuccessful, false);
        }
        else
        {
            // Page.IsValid is false in this branch, so the error state for the system section is
            // always set with false.
            SetErrorType("system", Page.IsValid);
        }
    }

    protected void SaveCloseButton_Click(object sender, EventArgs e)
    {
        if (Page.IsValid)
        {
            SaveSession();
            // The section's error state is cleared before leaving through the success page.
            ClearErrorState("system");
            LaunchSuccessPage();
        }
        else
        {
            SetErrorType("system", Page.IsValid);
        }
    }

    // Sends a test message through the SMTP server and port on the Email Options tab, from the From address to itself.
    protected void TestButton_Click(object sender, EventArgs e)
    {
        // Any failure, from a non-numeric port to an SMTP error, is caught and shown as the page
        // message instead of failing the postback.
        try
        {
            // Uses the posted server and port rather than the stored ones, so unsaved edits can be
            // tested; Convert.ToInt32 throws on empty or non-numeric port text.
            using (SmtpClient client = new SmtpClient(EmailServer.Text, Convert.ToInt32(PortNumber.Text)))
            {
                // TLS and authentication are chosen by comparing list values with the text "True".
                client.EnableSsl = MailTLS.SelectedValue == "True";
                if (UseMailboxtoSend.SelectedValue == "True")
                {
                    // A blank password box falls back to the stored, decrypted mail password,
                    // which is empty when none is stored or it cannot be decrypted.
                    string password = String.IsNullOrWhiteSpace(Password.Text) ? Settings.GetSecretSetting(SettingName.MailPassword) : Password.Text;
                    client.Credentials = new NetworkCredential(UserName.Text, password, DomainName.Text);
                }
                // Sends from and to the From address; an empty subject line gives "Test Email"
                // after the trim.
                client.Send(MB_SMTPAddress.Text, MB_SMTPAddress.Text, (SubjectLine.Text + " Test Email").Trim(), "This is a test email sent from the System Settings page.");
            }
            DisplayMessage("The test email was sent to " + MB_SMTPAddress.Text + ".", false);
        }
        catch (Exception ex)
        {
            // GetBaseException reports the innermost cause, such as a socket error wrapped in an
            // SmtpException.
            DisplayMessage("The test email could not be sent: " + ex.GetBaseException().Message, true);
        }
    }

    #endregion Event Handlers
}
