// boundary literals: 68 (before General), 69, 70, 71, 72, 73, 74 (after API)
// Builders of the tabs General, Password Policy, Sessions, Sign In, High Availability and API:
// numbered literals, list items and item fillers: 75-219 in markup order.
namespace ASP
{

    public partial class admin_systemsettings_default_aspx
        : global::admin_systemsettings_default
    {

        /// <summary>
        /// Builds the whitespace and HTML comment that sit before the General tab, returned as a
        /// LiteralControl, which writes its text out unencoded, so the comment reaches the page
        /// source as is. The debugger treats this method and every other method here as non-user
        /// code, so stepping passes over them. The pair 30120 and 69 adds up to 30189, the first
        /// number that __BuildControlGeneralPage and its first child both pass, so the numbers run
        /// end to end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- Beginning of General Tab -->\r\n                ");
            // Each builder ends by handing __PageInspector_SetTraceData the new control, a null
            // and two numbers. The final flag is true for every LiteralControl in this class and
            // false for every other control.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30120, 69, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the General tab body with a padded div, an intro sentence and the bold heading
        /// over the first checkbox. This div is closed only by the text of
        /// __BuildControl__control86, so the two strings must be edited as a pair, or the rest of
        /// the page nests inside an open div. 30189 plus 288 gives 30477, the first number of the
        /// checkbox builder that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    These settings apply to the whole web site and all of its users.\r\n                    <br /><br />\r\n                    <strong>Self-service passwords:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30189, 288, true });
            return __ctrl;
        }

        /// <summary>
        /// Creates the checkbox that lets users set their own account password and keeps it in the
        /// page member of the same name. That member is how other page code reads Checked once the
        /// form posts. Checked is never set here, so the box starts unchecked unless page code or
        /// posted data changes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlSelfServiceAllowSetPasswordCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The member is assigned before any property is set, so it refers to the very instance
            // that __BuildControlGeneralPage later adds to the tab.
            this.SelfServiceAllowSetPasswordCheckBox = __ctrl;
            // ApplyStyleSheetSkin runs before the ID and Text assignments so that theme skin
            // values act only as defaults. Values set after it win, while a skin applied last
            // would replace them. The ID also names the posted form field, so renaming it changes
            // which request value the box reads.
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "SelfServiceAllowSetPasswordCheckBox";
            __ctrl.Text = "Allow users to set their own account password";
            // 30477 plus 120 gives 30597, the first number of __BuildControl__control76.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30477, 120, false });
            return __ctrl;
        }

        /// <summary>
        /// Puts a single line break between the two self-service checkboxes, so the read-replica
        /// option shows on its own line under the main one rather than beside it. 30597 plus 50
        /// gives 30647, the next builder's first number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30597, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the second self-service checkbox, labelled "Also allow it on read replicas".
        /// Nothing in this class links it to SelfServiceAllowSetPasswordCheckBox: it is neither
        /// disabled nor cleared when the first box is unchecked, so both states post on their own,
        /// and any dependency between them is applied only by code that reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlSelfServiceAllowSetPasswordEnabledReadReplicasCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.SelfServiceAllowSetPasswordEnabledReadReplicasCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "SelfServiceAllowSetPasswordEnabledReadReplicasCheckBox";
            __ctrl.Text = "Also allow it on read replicas";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30647, 139, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the self-service block with two breaks and starts the bold "Check Out buttons"
        /// heading. Unlike the tab's opening literal it begins directly with &lt;br /&gt;, so the
        /// break follows the checkbox with no whitespace between. 30786 plus 97 gives 30883.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Check Out buttons:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30786, 97, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that hides Check Out button text and shows only the icon. It starts
        /// unchecked, and its text is the only label the setting gets besides the heading literal
        /// before it, so that literal must stay directly in front of it in
        /// __BuildControlGeneralPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHideCheckoutButtonTextCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HideCheckoutButtonTextCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HideCheckoutButtonTextCheckBox";
            __ctrl.Text = "Hide the button text and show only the icon";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30883, 115, false });
            return __ctrl;
        }

        /// <summary>
        /// Ends the Check Out block and opens the "High contrast mode" heading, which covers the
        /// web site option. Appliance pages get their own heading two builders later. 30998 plus 98
        /// gives 31096.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>High contrast mode:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30998, 98, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for high contrast colours on the web site. It is a separate input
        /// from HighContrastModeApplianceCheckBox: checking one does not change the other, so the
        /// site and appliance pages can be set differently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHighContrastModeCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HighContrastModeCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighContrastModeCheckBox";
            __ctrl.Text = "Use high contrast colours on the web site";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31096, 109, false });
            return __ctrl;
        }

        /// <summary>
        /// Starts the heading for high contrast mode on appliance pages, keeping it visually apart
        /// from the web site option above. 31205 plus 113 gives 31318, the first number of the
        /// appliance checkbox builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>High contrast mode for appliances:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31205, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the appliance-page high contrast checkbox. Its ID differs from
        /// HighContrastModeCheckBox only by the word Appliance, and IDs must stay unique inside the
        /// page view, so copying either builder needs a new ID as well as a new member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHighContrastModeApplianceCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HighContrastModeApplianceCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighContrastModeApplianceCheckBox";
            __ctrl.Text = "Use high contrast colours on the appliance pages";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31318, 118, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds two breaks and the bold "Favorites" heading. It is the shortest heading literal on
        /// this tab, at 89 characters per its second number, and 31436 plus 89 gives 31525.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Favorites:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31436, 89, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that allows users to mark passwords as favorites. It starts
        /// unchecked and, like every checkbox on this tab, has no AutoPostBack, so toggling it
        /// sends nothing to the server until the whole form is submitted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlFavoritesEnabledCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.FavoritesEnabledCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "FavoritesEnabledCheckBox";
            __ctrl.Text = "Allow users to mark passwords as favorites";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31525, 109, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the heading for the launch platform drop-down. It stays directly above the list
        /// only while __BuildControlGeneralPage adds this literal immediately before
        /// __BuildControlPasswordLaunchPlatform. 31634 plus 113 gives 31747.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Platform used to launch passwords:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31634, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds a drop-down that starts with no items. Until it is data-bound it renders as an
        /// empty select, and SelectedValue is an empty string. AppendDataBoundItems keeps its
        /// default of false, so each bind replaces the whole list instead of adding to what is
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlPasswordLaunchPlatform() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.PasswordLaunchPlatform = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordLaunchPlatform";
            // When data is bound, each source object's Name becomes the item text and its Id the
            // item value. Binding reads these by name, and an object with no such property makes
            // the bind throw, so both names must match the bound type exactly.
            __ctrl.DataTextField = "Name";
            __ctrl.DataValueField = "Id";
            // 300 pixels, the same width as the Fqdn box further down, so the two fields line up
            // in the rendered column.
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(300);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31747, 157, false });
            return __ctrl;
        }

        /// <summary>
        /// Starts the "Server domain" heading. 31904 plus 93 gives 31997, and 93 is also the second
        /// number of the SCM and Out of memory headings, whose strings differ only in a heading
        /// word of the same length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Server domain:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31904, 93, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that hides the server's domain from users. It starts unchecked, so
        /// the domain is shown unless page code or posted data checks it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHideServerDomainCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HideServerDomainCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HideServerDomainCheckBox";
            __ctrl.Text = "Hide the domain of the server from users";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 31997, 109, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the heading for the fully qualified domain name box. The literal spells out
        /// "(FQDN)", which the Fqdn box uses as its ID. 32106 plus 129 gives 32235.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Fully qualified domain name (FQDN) of this server:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32106, 129, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the single-line text box for this server's fully qualified domain name. It has no
        /// validator in this class, so Text holds whatever was typed, including an empty string or
        /// surrounding spaces, and any checking happens in the code that reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFqdn() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.Fqdn = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "Fqdn";
            // MaxLength becomes the input's maxlength attribute, which only the browser applies.
            // The TextBox does not cut or reject longer text posted by other means, so the 255
            // limit holds only for normal typing in the page.
            __ctrl.MaxLength = 255;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(300);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32235, 114, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the "SCM redirects" heading. 32349 plus 93 gives 32442, the first number of
        /// __BuildControlFollowScmRedirects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>SCM redirects:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32349, 93, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that turns on following redirects from source control servers. It
        /// starts unchecked, and its label is the only place on the page that spells out SCM.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlFollowScmRedirects() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.FollowScmRedirects = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "FollowScmRedirects";
            __ctrl.Text = "Follow redirects sent by source control (SCM) servers";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32442, 103, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the "Out of memory" heading. 32545 plus 93 gives 32638.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Out of memory:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32545, 93, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for rebooting the server when memory runs out. It is the last
        /// setting on the General tab, so __BuildControl__control86 must follow it to close the
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRebootOnOutOfMemory() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.RebootOnOutOfMemory = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RebootOnOutOfMemory";
            __ctrl.Text = "Reboot the server when it runs out of memory";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32638, 104, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the General tab with two breaks and the &lt;/div&gt; opened by
        /// __BuildControl__control75. 32742 plus 80 gives 32822. That falls 71 short of 32893,
        /// where __BuildControl__control69 begins, so unlike the literals inside the tab this one
        /// does not meet the next number exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32742, 80, true });
            return __ctrl;
        }

        /// <summary>
        /// Assembles the General tab as a Telerik RadPageView whose children alternate between
        /// heading literals 75 to 86 and the setting controls. Every child builder runs inside this
        /// call, so when it returns, members such as Fqdn and PasswordLaunchPlatform are set. The
        /// pair 30189 and 2704 adds up to 32893, the first number of __BuildControl__control69.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlGeneralPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.GeneralPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "GeneralPage";
            // The cast exposes AddParsedSubObject, which appends each child to the page view's
            // Controls collection. The order of the calls below is therefore the render order, and
            // moving one control's call separates it from the heading literal written before it.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // This first child opens the div that the last child, __BuildControl__control86,
            // closes, so both calls must stay at the two ends of the list.
            __parser.AddParsedSubObject(this.__BuildControl__control75());
            __parser.AddParsedSubObject(this.__BuildControlSelfServiceAllowSetPasswordCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control76());
            __parser.AddParsedSubObject(this.__BuildControlSelfServiceAllowSetPasswordEnabledReadReplicasCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control77());
            __parser.AddParsedSubObject(this.__BuildControlHideCheckoutButtonTextCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control78());
            __parser.AddParsedSubObject(this.__BuildControlHighContrastModeCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control79());
            __parser.AddParsedSubObject(this.__BuildControlHighContrastModeApplianceCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control80());
            __parser.AddParsedSubObject(this.__BuildControlFavoritesEnabledCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control81());
            // The drop-down sits between literals 81 and 82, so its heading stays directly above
            // it and the Server domain heading directly below.
            __parser.AddParsedSubObject(this.__BuildControlPasswordLaunchPlatform());
            __parser.AddParsedSubObject(this.__BuildControl__control82());
            __parser.AddParsedSubObject(this.__BuildControlHideServerDomainCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control83());
            __parser.AddParsedSubObject(this.__BuildControlFqdn());
            __parser.AddParsedSubObject(this.__BuildControl__control84());
            __parser.AddParsedSubObject(this.__BuildControlFollowScmRedirects());
            __parser.AddParsedSubObject(this.__BuildControl__control85());
            __parser.AddParsedSubObject(this.__BuildControlRebootOnOutOfMemory());
            __parser.AddParsedSubObject(this.__BuildControl__control86());
            // Called only after all 23 children are added. 30189 is also the first number of
            // __BuildControl__control75, so the page view's numbers start where its first child
            // starts.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 30189, 2704, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the HTML comments that end the General tab and begin the Password Policy tab.
        /// 32893 plus 124 gives 33017, the first number of both __BuildControlPasswordPolicyPage
        /// and its first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of General Tab -->\r\n\r\n                <!-- Beginning of Password Policy Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 32893, 124, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the Password Policy div with its intro sentence and the "Minimum password length"
        /// heading. The div stays open across the whole tab, including the complexity table, until
        /// __BuildControl__control134 closes it. 33017 plus 277 gives 33294.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    New and changed passwords must meet the rules below.\r\n                    <br /><br />\r\n                    <strong>Minimum password length:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33017, 277, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that switches the minimum length rule on. Its text ends in
        /// &amp;nbsp;, the PasswordPolicyMinimumLength box is added right after it, and
        /// __BuildControl__control88 begins with "&amp;nbsp;characters". The row therefore reads
        /// "Passwords must have at least [box] characters" on one line. Nothing here ties the box's
        /// Enabled state to the checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyMinimumLengthCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyMinimumLengthCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMinimumLengthCheckbox";
            __ctrl.Text = "Passwords must have at least&nbsp;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33294, 120, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the box for the minimum length number. With no validator in this class, Text may
        /// be "12", " 12", "" or "abc", and turning it into a number is left to the code that reads
        /// it. MaxLength 10 still admits 9999999999, which is larger than Int32.MaxValue
        /// (2147483647), so the box alone does not keep the text within the int range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordPolicyMinimumLength() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordPolicyMinimumLength = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMinimumLength";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33414, 137, false });
            return __ctrl;
        }

        /// <summary>
        /// Completes the minimum length sentence with "&amp;nbsp;characters" and opens the "Maximum
        /// password length" heading. The non-breaking space keeps the word on the same line as the
        /// box. 33551 plus 119 gives 33670.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;characters<br /><br />\r\n                    <strong>Maximum password length:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33551, 119, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for the maximum length rule, worded "Passwords may have at most" and
        /// also ending in &amp;nbsp;, so it joins its box into one sentence just as the minimum row
        /// does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyMaximumLengthCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyMaximumLengthCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMaximumLengthCheckbox";
            __ctrl.Text = "Passwords may have at most&nbsp;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33670, 120, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the maximum length box with the same ten-character, 100 pixel shape as the
        /// minimum box. The two values are independent inputs, so a maximum of 8 beside a minimum
        /// of 12 is not caught by these controls. Any ordering rule between them is applied only by
        /// code that reads both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordPolicyMaximumLength() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordPolicyMaximumLength = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMaximumLength";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33790, 137, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the maximum row with "&amp;nbsp;characters" and opens the "Minimum variation"
        /// heading. 33927 plus 113 gives 34040.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;characters<br /><br />\r\n                    <strong>Minimum variation:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33927, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for the variation rule. Its text is the same "Passwords must have at
        /// least&amp;nbsp;" as the minimum length checkbox, so only the heading above and the words
        /// after the box tell the two rows apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyMinimumVariationCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyMinimumVariationCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMinimumVariationCheckbox";
            __ctrl.Text = "Passwords must have at least&nbsp;";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34040, 123, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the box for the number of different characters required. Like the other numeric
        /// boxes here it is a plain ten-character TextBox, so a value such as "0" or "-3" posts
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordPolicyMinimumVariation() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordPolicyMinimumVariation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMinimumVariation";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34163, 140, false });
            return __ctrl;
        }

        /// <summary>
        /// Ends the variation sentence with "&amp;nbsp;different characters" and opens the
        /// "Required characters" heading. That one heading covers the four class checkboxes below.
        /// 34303 plus 125 gives 34428.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;different characters<br /><br />\r\n                    <strong>Required characters:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34303, 125, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the first of four independent character-class checkboxes. Literals 91 to 93
        /// separate them with single breaks, not headings, so the four render as one list under
        /// "Required characters". Any combination, from none to all four, can be checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyRequiresNumeralsCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyRequiresNumeralsCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyRequiresNumeralsCheckbox";
            __ctrl.Text = "At least one numeral";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34428, 123, false });
            return __ctrl;
        }

        /// <summary>
        /// Single line break between the numeral and uppercase checkboxes. 34551 plus 50 gives
        /// 34601, and the same 50-character string appears again in __BuildControl__control92 and
        /// __BuildControl__control93.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34551, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the uppercase-letter checkbox, the second of the four class options. It starts
        /// unchecked like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyRequiresUppercaseCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyRequiresUppercaseCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyRequiresUppercaseCheckbox";
            __ctrl.Text = "At least one uppercase letter";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34601, 124, false });
            return __ctrl;
        }

        /// <summary>
        /// Line break between the uppercase and lowercase options. It is an exact copy of
        /// __BuildControl__control91's text, built as its own LiteralControl because one control
        /// can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34725, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the lowercase-letter checkbox, the third class option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyRequiresLowercaseCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyRequiresLowercaseCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyRequiresLowercaseCheckbox";
            __ctrl.Text = "At least one lowercase letter";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34775, 124, false });
            return __ctrl;
        }

        /// <summary>
        /// Line break between the lowercase and special-character options. 34899 plus 50 gives
        /// 34949.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34899, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the special-character checkbox, the last of the four class options.
        /// __BuildControl__control94 starts with two breaks to end the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyRequiresSpecialCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyRequiresSpecialCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyRequiresSpecialCheckbox";
            __ctrl.Text = "At least one special character";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 34949, 122, false });
            return __ctrl;
        }

        /// <summary>
        /// Ends the class list and opens the "User names in passwords" heading. 35071 plus 103
        /// gives 35174.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>User names in passwords:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35071, 103, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox whose checked state allows the user name inside a password. Its
        /// polarity is the reverse of PasswordPolicyDisallowWindowsSpecialPasswords, where checked
        /// forbids something, so each box's text has to be read on its own to know what true means.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyAllowUsernameInPasswordCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyAllowUsernameInPasswordCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyAllowUsernameInPasswordCheckbox";
            __ctrl.Text = "Allow a password to contain the user name";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35174, 130, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "First and last names in passwords" heading. 35304 plus 113 gives 35417.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>First and last names in passwords:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35304, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that allows a first or last name inside a password. As with the user
        /// name box, checked means allowed, and one checkbox covers both names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyAllowFirstLastNameCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyAllowFirstLastNameCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyAllowFirstLastNameCheckbox";
            __ctrl.Text = "Allow a password to contain the first or last name";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35417, 125, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Password policy tooltips" heading. 35542 plus 104 gives 35646.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Password policy tooltips:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35542, 104, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that shows the password rules as tooltips. It is the only option on
        /// this tab about how the rules are displayed rather than what they require.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyTooltipsEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyTooltipsEnabledCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyTooltipsEnabledCheckbox";
            __ctrl.Text = "Show the password rules as tooltips";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35646, 122, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Windows special passwords" heading. 35768 plus 105 gives 35873.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Windows special passwords:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35768, 105, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox whose checked state forbids passwords that Windows treats as
        /// special. Its ID, unlike its neighbours, has no Checkbox suffix, so searches for that
        /// suffix will not find it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlPasswordPolicyDisallowWindowsSpecialPasswords() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.PasswordPolicyDisallowWindowsSpecialPasswords = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyDisallowWindowsSpecialPasswords";
            __ctrl.Text = "Do not allow passwords that Windows treats as special";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 35873, 130, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the member name list and tells the user to enter one name per
        /// line. That rule is stated only in this text; the textarea that follows does not enforce
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Member names that passwords may not contain (one per line):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36003, 138, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds a multi-line box for member names that passwords may not contain. It is 400
        /// pixels wide and five rows tall, and unlike the single-line boxes it sets no MaxLength.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordPolicyMemberNamesBlacklist() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordPolicyMemberNamesBlacklist = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyMemberNamesBlacklist";
            // MultiLine renders a textarea, where MaxLength would not be applied, and Rows = 5
            // sets only the visible height. A list of 20 names still posts in full and simply
            // scrolls.
            __ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Rows = 5;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(400);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36141, 169, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the justification word list, again one entry per line. 36310 plus
        /// 136 gives 36446.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Words that justifications may not contain (one per line):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36310, 136, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the multi-line box for words that justifications may not contain. It has the same
        /// textarea shape as the member name box, with two more characters of ID, which matches its
        /// second number, 171 against 169.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordPolicyJustificationBlacklist() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordPolicyJustificationBlacklist = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyJustificationBlacklist";
            __ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Rows = 5;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(400);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36446, 171, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the password complexity table: a header row with Level, At least and Measured by,
        /// then the Very Strong row, ending inside an open &lt;td&gt;. The table spans five
        /// builders' worth of rows and is closed only by __BuildControl__control130, so every
        /// literal from here to that one must stay in sequence. 36617 plus 482 gives 37099.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Password complexity levels:</strong><br />\r\n                    <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                    <tr>\r\n                    <td><strong>Level</strong></td>\r\n                    <td><strong>At least</strong></td>\r\n                    <td><strong>Measured by</strong></td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Very Strong:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 36617, 482, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the "At least" box for Very Strong, filling the cell left open by
        /// __BuildControl__control100. The number typed here is read against whichever rule
        /// PasswordComplexityVeryStrongRule selects, for example 14 with Length or 60 with Entropy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordComplexityVeryStrongCountText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordComplexityVeryStrongCountText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityVeryStrongCountText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37099, 147, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the count cell and opens the "Measured by" cell with "&lt;/td&gt;&lt;td&gt;". The
        /// same 31-character string recurs for every row (107, 113, 119, 125) and in the API table
        /// (204, 206).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37246, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the Length item for the Very Strong list. "Length" is what SelectedValue returns
        /// and what the browser posts, while "Minimum length" is only displayed. If Value were left
        /// unset, ListItem would fall back to the Text, and code comparing against "Length" would
        /// stop matching. Unlike most builders here, no __PageInspector_SetTraceData call is made
        /// for list items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Length";
            __ctrl.Text = "Minimum length";
            return __ctrl;
        }

        /// <summary>
        /// Builds the Classes item, shown as "Character classes", the second entry in the Very
        /// Strong list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control104() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Classes";
            __ctrl.Text = "Character classes";
            return __ctrl;
        }

        /// <summary>
        /// Builds the Entropy item, shown as "Entropy bits", the third entry in the Very Strong
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Entropy";
            __ctrl.Text = "Entropy bits";
            return __ctrl;
        }

        /// <summary>
        /// Fills the collection it is given, Length, Classes, Entropy, so the indexes are 0, 1 and
        /// 2. None of the items is marked Selected, and a DropDownList with items always has a
        /// selection, so the list starts on index 0, Length. ListItemCollection.Add does not check
        /// for duplicates, so a second call on the same collection would list each option twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control102(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control103());
            __ctrl.Add(this.__BuildControl__control104());
            __ctrl.Add(this.__BuildControl__control105());
        }

        /// <summary>
        /// Builds the Very Strong "Measured by" drop-down. Its items are added through
        /// __BuildControl__control102 after the ID is set. Each of the five rule lists gets its own
        /// new ListItem objects, because Selected lives on the item: shared items would make
        /// choosing Entropy in one list choose it in the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlPasswordComplexityVeryStrongRule() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.PasswordComplexityVeryStrongRule = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityVeryStrongRule";
            this.__BuildControl__control102(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37277, 245, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Very Strong row and opens the Strong row up to its count cell. 37522 plus 122
        /// gives 37644.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Strong:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37522, 122, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the Strong count box, the same ten-character, 100 pixel box as the Very Strong
        /// one. The table itself sets no order between the five counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordComplexityStrongCountText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordComplexityStrongCountText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityStrongCountText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37644, 143, false });
            return __ctrl;
        }

        /// <summary>
        /// Cell break between the Strong count and its rule list. 37787 plus 31 gives 37818.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37787, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Length item for the Strong list: the same value and text pair as
        /// __BuildControl__control103, in a new instance so the two lists keep their own selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Length";
            __ctrl.Text = "Minimum length";
            return __ctrl;
        }

        /// <summary>
        /// Classes item for the Strong list, with the same value as in every other rule list, so
        /// one comparison against "Classes" works for all five.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Classes";
            __ctrl.Text = "Character classes";
            return __ctrl;
        }

        /// <summary>
        /// Entropy item for the Strong list, the third entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Entropy";
            __ctrl.Text = "Entropy bits";
            return __ctrl;
        }

        /// <summary>
        /// Fills the Strong list in the same Length, Classes, Entropy order as the Very Strong
        /// list, so a given index means the same rule in both lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control108(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control109());
            __ctrl.Add(this.__BuildControl__control110());
            __ctrl.Add(this.__BuildControl__control111());
        }

        /// <summary>
        /// Builds the Strong "Measured by" drop-down. With no item marked Selected it starts on
        /// Length, the same default as the other four rule lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlPasswordComplexityStrongRule() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.PasswordComplexityStrongRule = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityStrongRule";
            this.__BuildControl__control108(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 37818, 241, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Strong row and opens the Average row. 38059 plus 123 gives 38182.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Average:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38059, 123, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the Average count box, filling the cell opened by __BuildControl__control112.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordComplexityAverageCountText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordComplexityAverageCountText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityAverageCountText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38182, 144, false });
            return __ctrl;
        }

        /// <summary>
        /// Cell break between the Average count and its rule list. 38326 plus 31 gives 38357.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38326, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Length item for the Average list, first in order, so it is the list's default selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Length";
            __ctrl.Text = "Minimum length";
            return __ctrl;
        }

        /// <summary>
        /// Classes item for the Average list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Classes";
            __ctrl.Text = "Character classes";
            return __ctrl;
        }

        /// <summary>
        /// Entropy item for the Average list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Entropy";
            __ctrl.Text = "Entropy bits";
            return __ctrl;
        }

        /// <summary>
        /// Adds the three Average items in the shared order, with indexes 0 to 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control114(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control115());
            __ctrl.Add(this.__BuildControl__control116());
            __ctrl.Add(this.__BuildControl__control117());
        }

        /// <summary>
        /// Builds the Average "Measured by" drop-down and fills it through
        /// __BuildControl__control114.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlPasswordComplexityAverageRule() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.PasswordComplexityAverageRule = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityAverageRule";
            this.__BuildControl__control114(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38357, 242, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Average row and opens the Weak row. 38599 plus 120 gives 38719.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Weak:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38599, 120, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the Weak count box. Its value, like all the counts, posts as text with no type
        /// check here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordComplexityWeakCountText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordComplexityWeakCountText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityWeakCountText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38719, 141, false });
            return __ctrl;
        }

        /// <summary>
        /// Cell break between the Weak count and its rule list. 38860 plus 31 gives 38891.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38860, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Length item for the Weak list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Length";
            __ctrl.Text = "Minimum length";
            return __ctrl;
        }

        /// <summary>
        /// Classes item for the Weak list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control122() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Classes";
            __ctrl.Text = "Character classes";
            return __ctrl;
        }

        /// <summary>
        /// Entropy item for the Weak list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Entropy";
            __ctrl.Text = "Entropy bits";
            return __ctrl;
        }

        /// <summary>
        /// Adds the three Weak items in the shared order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control120(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control121());
            __ctrl.Add(this.__BuildControl__control122());
            __ctrl.Add(this.__BuildControl__control123());
        }

        /// <summary>
        /// Builds the Weak "Measured by" drop-down and fills it through __BuildControl__control120.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlPasswordComplexityWeakRule() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.PasswordComplexityWeakRule = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityWeakRule";
            this.__BuildControl__control120(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 38891, 239, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Weak row and opens the Very Weak row, the last of the five. 39130 plus 125
        /// gives 39255.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Very Weak:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39130, 125, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the Very Weak count box, the last count cell in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordComplexityVeryWeakCountText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordComplexityVeryWeakCountText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityVeryWeakCountText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39255, 145, false });
            return __ctrl;
        }

        /// <summary>
        /// Cell break between the Very Weak count and its rule list. 39400 plus 31 gives 39431.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39400, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Length item for the Very Weak list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control127() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Length";
            __ctrl.Text = "Minimum length";
            return __ctrl;
        }

        /// <summary>
        /// Classes item for the Very Weak list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control128() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Classes";
            __ctrl.Text = "Character classes";
            return __ctrl;
        }

        /// <summary>
        /// Entropy item for the Very Weak list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Entropy";
            __ctrl.Text = "Entropy bits";
            return __ctrl;
        }

        /// <summary>
        /// Adds the three Very Weak items, the fifth and last use of the same three-item set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control126(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control127());
            __ctrl.Add(this.__BuildControl__control128());
            __ctrl.Add(this.__BuildControl__control129());
        }

        /// <summary>
        /// Builds the Very Weak "Measured by" drop-down, whose cell __BuildControl__control130
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlPasswordComplexityVeryWeakRule() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.PasswordComplexityVeryWeakRule = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordComplexityVeryWeakRule";
            this.__BuildControl__control126(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39431, 243, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the last row and the table that __BuildControl__control100 opened, then opens the
        /// "Password retention" heading. 39674 plus 160 gives 39834.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control130() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    </table><br /><br />\r\n                    <strong>Password retention:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39674, 160, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that lets users edit the retention interval. It sits under the
        /// "Password retention" heading, one break above RetentionPolicyCheckedOutCheckbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRetentionPolicyEditCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.RetentionPolicyEditCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RetentionPolicyEditCheckbox";
            __ctrl.Text = "Allow users to edit the retention interval";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39834, 112, false });
            return __ctrl;
        }

        /// <summary>
        /// Single break between the two retention checkboxes. 39946 plus 50 gives 39996.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control131() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39946, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox labelled "Also while the password is checked out". Nothing here
        /// disables it when RetentionPolicyEditCheckbox is unchecked, so both values post on their
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRetentionPolicyCheckedOutCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.RetentionPolicyCheckedOutCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RetentionPolicyCheckedOutCheckbox";
            __ctrl.Text = "Also while the password is checked out";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 39996, 118, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the password retention interval, stating that the unit is days.
        /// 40114 plus 114 gives 40228.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control132() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Password retention interval (days):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40114, 114, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the password retention interval box, read as days according to the heading. It is
        /// a plain ten-character text box, so "30", "" and "thirty" all post unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRetentionPolicyIntervalText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RetentionPolicyIntervalText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RetentionPolicyIntervalText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40228, 137, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the audit log retention interval, also in days. 40365 plus 115
        /// gives 40480.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control133() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Audit log retention interval (days):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40365, 115, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the audit log retention interval box. It has the same shape as
        /// RetentionPolicyIntervalText but is a separate value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAuditLogRetentionPolicyIntervalText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.AuditLogRetentionPolicyIntervalText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "AuditLogRetentionPolicyIntervalText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40480, 145, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Password Policy div opened by __BuildControl__control87. 40625 plus 80 gives
        /// 40705, inside the page view's range, which ends at 40783.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control134() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40625, 80, true });
            return __ctrl;
        }

        /// <summary>
        /// Assembles the Password Policy tab from 57 children: 29 literals interleaved with
        /// checkboxes, boxes and the five rule lists. Each child builder runs during this call, so
        /// every policy member is set when it returns. 33017 plus 7766 gives 40783, the first
        /// number of __BuildControl__control70.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordPolicyPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.PasswordPolicyPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PasswordPolicyPage";
            // AddParsedSubObject appends to Controls, so the call sequence is the on-page order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control87());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMinimumLengthCheckbox());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMinimumLength());
            __parser.AddParsedSubObject(this.__BuildControl__control88());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMaximumLengthCheckbox());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMaximumLength());
            __parser.AddParsedSubObject(this.__BuildControl__control89());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMinimumVariationCheckbox());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMinimumVariation());
            __parser.AddParsedSubObject(this.__BuildControl__control90());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyRequiresNumeralsCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control91());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyRequiresUppercaseCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control92());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyRequiresLowercaseCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control93());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyRequiresSpecialCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control94());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyAllowUsernameInPasswordCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control95());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyAllowFirstLastNameCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control96());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyTooltipsEnabledCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control97());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyDisallowWindowsSpecialPasswords());
            __parser.AddParsedSubObject(this.__BuildControl__control98());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyMemberNamesBlacklist());
            __parser.AddParsedSubObject(this.__BuildControl__control99());
            __parser.AddParsedSubObject(this.__BuildControlPasswordPolicyJustificationBlacklist());
            // From this literal to __BuildControl__control130 each literal ends inside an open
            // <td>. Moving any count box or rule list call puts it in the wrong cell or outside
            // the table.
            __parser.AddParsedSubObject(this.__BuildControl__control100());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityVeryStrongCountText());
            __parser.AddParsedSubObject(this.__BuildControl__control101());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityVeryStrongRule());
            __parser.AddParsedSubObject(this.__BuildControl__control106());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityStrongCountText());
            __parser.AddParsedSubObject(this.__BuildControl__control107());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityStrongRule());
            __parser.AddParsedSubObject(this.__BuildControl__control112());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityAverageCountText());
            __parser.AddParsedSubObject(this.__BuildControl__control113());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityAverageRule());
            __parser.AddParsedSubObject(this.__BuildControl__control118());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityWeakCountText());
            __parser.AddParsedSubObject(this.__BuildControl__control119());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityWeakRule());
            __parser.AddParsedSubObject(this.__BuildControl__control124());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityVeryWeakCountText());
            __parser.AddParsedSubObject(this.__BuildControl__control125());
            __parser.AddParsedSubObject(this.__BuildControlPasswordComplexityVeryWeakRule());
            __parser.AddParsedSubObject(this.__BuildControl__control130());
            __parser.AddParsedSubObject(this.__BuildControlRetentionPolicyEditCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control131());
            __parser.AddParsedSubObject(this.__BuildControlRetentionPolicyCheckedOutCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control132());
            __parser.AddParsedSubObject(this.__BuildControlRetentionPolicyIntervalText());
            __parser.AddParsedSubObject(this.__BuildControl__control133());
            __parser.AddParsedSubObject(this.__BuildControlAuditLogRetentionPolicyIntervalText());
            __parser.AddParsedSubObject(this.__BuildControl__control134());
            // Reported after all children, with the same first number, 33017, as the first child,
            // __BuildControl__control87.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 33017, 7766, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the HTML comments that end the Password Policy tab and begin the Sessions tab.
        /// 40783 plus 125 gives 40908, the first number of __BuildControlSessionsPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Password Policy Tab -->\r\n\r\n                <!-- Beginning of Sessions Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40783, 125, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the Sessions div with its intro sentence and the heading for the days on which
        /// privileged sessions are enforced. The div is closed by __BuildControl__control170. 40908
        /// plus 309 gives 41217.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control135() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    These settings apply to user and remote sessions.\r\n                    <br /><br />\r\n                    <strong>Days of the week on which privileged sessions are enforced:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40908, 309, true });
            return __ctrl;
        }

        /// <summary>
        /// Sunday item, text and value alike. The seven values are spelled like the
        /// System.DayOfWeek names and added Sunday first, so each item's index, 0 to 6, equals that
        /// enum's number: Wednesday is index 3, and DayOfWeek.Wednesday is 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Sunday";
            __ctrl.Text = "Sunday";
            return __ctrl;
        }

        /// <summary>
        /// Monday item, index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Monday";
            __ctrl.Text = "Monday";
            return __ctrl;
        }

        /// <summary>
        /// Tuesday item, index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control139() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Tuesday";
            __ctrl.Text = "Tuesday";
            return __ctrl;
        }

        /// <summary>
        /// Wednesday item, index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control140() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Wednesday";
            __ctrl.Text = "Wednesday";
            return __ctrl;
        }

        /// <summary>
        /// Thursday item, index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Thursday";
            __ctrl.Text = "Thursday";
            return __ctrl;
        }

        /// <summary>
        /// Friday item, index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Friday";
            __ctrl.Text = "Friday";
            return __ctrl;
        }

        /// <summary>
        /// Saturday item, index 6, the last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Saturday";
            __ctrl.Text = "Saturday";
            return __ctrl;
        }

        /// <summary>
        /// Adds the seven day items from Sunday to Saturday. This order is what keeps each index
        /// equal to its DayOfWeek number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control136(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control137());
            __ctrl.Add(this.__BuildControl__control138());
            __ctrl.Add(this.__BuildControl__control139());
            __ctrl.Add(this.__BuildControl__control140());
            __ctrl.Add(this.__BuildControl__control141());
            __ctrl.Add(this.__BuildControl__control142());
            __ctrl.Add(this.__BuildControl__control143());
        }

        /// <summary>
        /// Builds a CheckBoxList of the seven days. Any number of days can be checked, and none
        /// starts checked. SelectedValue returns only the first checked value, for example "Monday"
        /// when Monday and Friday are both checked, so finding every chosen day means walking Items
        /// and testing Selected. Horizontal layout puts all seven boxes in one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlPrivilegedSessionDaysOfTheWeek() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.PrivilegedSessionDaysOfTheWeek = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "PrivilegedSessionDaysOfTheWeek";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control136(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41217, 425, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for RDP client certificate validation. 41642 plus 113 gives 41755.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control144() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>RDP client certificate validation:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41642, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Ignore option, first in the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Ignore";
            __ctrl.Text = "Ignore";
            return __ctrl;
        }

        /// <summary>
        /// Warn option, second in the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Warn";
            __ctrl.Text = "Warn";
            return __ctrl;
        }

        /// <summary>
        /// Enforce option, third in the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "Enforce";
            // The only preselected item, so a fresh page shows Enforce chosen. Setting
            // SelectedValue later clears this flag first, so exactly one option stays chosen.
            __ctrl.Selected = true;
            __ctrl.Text = "Enforce";
            return __ctrl;
        }

        /// <summary>
        /// Adds Ignore, Warn and Enforce in that order, at indexes 0, 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control145(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control146());
            __ctrl.Add(this.__BuildControl__control147());
            __ctrl.Add(this.__BuildControl__control148());
        }

        /// <summary>
        /// Builds a horizontal RadioButtonList, so exactly one of the three modes can be chosen.
        /// Values equal texts, so SelectedValue returns "Enforce" as displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlRdpClientCertificateValidation() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.RdpClientCertificateValidation = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RdpClientCertificateValidation";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control145(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41755, 239, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the inactivity timeout in minutes. 41994 plus 108 gives 42102.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control149() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Inactivity timeout (minutes):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 41994, 108, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the single inactivity timeout box that the heading labels in minutes. A table
        /// with three further boxes follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeout() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.InactivityTimeout = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "InactivityTimeout";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42102, 127, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens a borderless table under the timeout box with an "Hours:" cell and an open cell
        /// for InactivityTimeoutRH. The same string is built again in __BuildControl__control154.
        /// 42229 plus 171 gives 42400.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control150() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                    <tr>\r\n                    <td>Hours:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42229, 171, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the box in the cell after "Hours:". It and the RM and RS boxes are separate
        /// inputs from InactivityTimeout: 90 in the first box with 1, 30 and 0 in these three posts
        /// as four unrelated strings, and nothing here keeps them in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeoutRH() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.InactivityTimeoutRH = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "InactivityTimeoutRH";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42400, 129, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the RH cell and adds the "Minutes:" label cell and an open cell for
        /// InactivityTimeoutRM. 42529 plus 70 gives 42599.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>Minutes:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42529, 70, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the box in the cell after "Minutes:", with the same width and MaxLength as the RH
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeoutRM() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.InactivityTimeoutRM = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "InactivityTimeoutRM";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42599, 129, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the RM cell and adds the "Seconds:" label and an open cell for
        /// InactivityTimeoutRS. 42728 plus 70 gives 42798.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>Seconds:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42728, 70, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the box in the cell after "Seconds:", the last cell of this table's only row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeoutRS() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.InactivityTimeoutRS = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "InactivityTimeoutRS";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42798, 129, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the row and table opened by __BuildControl__control150, then opens the remote
        /// session inactivity heading. 42927 plus 185 gives 43112.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    </table><br /><br />\r\n                    <strong>Remote session inactivity timeout (minutes):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 42927, 185, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the remote session inactivity box, which the heading labels in minutes,
        /// independent of InactivityTimeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteInactivityTimeout() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RemoteInactivityTimeout = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RemoteInactivityTimeout";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43112, 133, false });
            return __ctrl;
        }

        /// <summary>
        /// The same 171-character string as __BuildControl__control150, opening the remote table.
        /// It is built again because one LiteralControl can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                    <tr>\r\n                    <td>Hours:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43245, 171, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the remote box after "Hours:", with an ID that differs from the local one only by
        /// the Remote prefix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteInactivityTimeoutRH() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RemoteInactivityTimeoutRH = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RemoteInactivityTimeoutRH";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43416, 135, false });
            return __ctrl;
        }

        /// <summary>
        /// "Minutes:" cell for the remote table, identical in text to __BuildControl__control151.
        /// 43551 plus 70 gives 43621.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>Minutes:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43551, 70, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the remote box after "Minutes:".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteInactivityTimeoutRM() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RemoteInactivityTimeoutRM = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RemoteInactivityTimeoutRM";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43621, 135, false });
            return __ctrl;
        }

        /// <summary>
        /// "Seconds:" cell for the remote table. 43756 plus 70 gives 43826.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>Seconds:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43756, 70, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the remote box after "Seconds:", the last cell before __BuildControl__control157
        /// closes the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRemoteInactivityTimeoutRS() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RemoteInactivityTimeoutRS = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RemoteInactivityTimeoutRS";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43826, 135, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the remote table and opens the "Superuser inactivity timeout" heading. 43961 plus
        /// 170 gives 44131.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    </table><br /><br />\r\n                    <strong>Superuser inactivity timeout:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 43961, 170, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that applies the inactivity timeout to superusers too. It starts
        /// unchecked, so the timeout does not cover superusers until the box is checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlSuperuserInactivityTimeoutEnabled() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.SuperuserInactivityTimeoutEnabled = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "SuperuserInactivityTimeoutEnabled";
            __ctrl.Text = "Apply the inactivity timeout to superusers too";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44131, 118, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Limited access" heading. 44249 plus 94 gives 44343.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Limited access:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44249, 94, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for limited access mode. Its ID, AccessLimited, has no CheckBox
        /// suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlAccessLimited() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.AccessLimited = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "AccessLimited";
            __ctrl.Text = "Turn on limited access mode";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44343, 98, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for automatically hiding visible passwords. 44441 plus 122 gives
        /// 44563.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control159() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Automatically hide visible passwords after:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44441, 122, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds a Telerik RadButton rather than a CheckBox for the auto-hide setting, followed
        /// directly by the AutoHidePasswordsText combo box with no literal between them, so the two
        /// render side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadButton __BuildControlAutoHidePasswords() {
            global::Telerik.Web.UI.RadButton __ctrl = new global::Telerik.Web.UI.RadButton();
            this.AutoHidePasswords = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "AutoHidePasswords";
            __ctrl.Text = "Auto-hide passwords";
            // Skin is set after ApplyStyleSheetSkin, so "Metro" wins over any theme value.
            __ctrl.Skin = "Metro";
            // With AutoPostBack off, clicking the button does not post the page, so it causes no
            // server round trip by itself.
            __ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44563, 152, false });
            return __ctrl;
        }

        /// <summary>
        /// First auto-hide choice. The values are the minute counts as strings, "1", "5", "10" and
        /// "15", while Text spells them out, so code reading the selection gets "1", not "One
        /// Minute". This item and the combo box share the first number 44715, and 44715 plus 51
        /// gives 44766, the next item's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control161() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "One Minute";
            __ctrl.Value = "1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44715, 51, false });
            return __ctrl;
        }

        /// <summary>
        /// Five Minutes, value "5", the preselected choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control162() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Five Minutes";
            __ctrl.Value = "5";
            // The only Selected item, so the combo starts on five minutes rather than on its first
            // entry.
            __ctrl.Selected = true;
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44766, 53, false });
            return __ctrl;
        }

        /// <summary>
        /// Ten Minutes, value "10". 44819 plus 53 gives 44872.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control163() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Ten Minutes";
            __ctrl.Value = "10";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44819, 53, false });
            return __ctrl;
        }

        /// <summary>
        /// Fifteen Minutes, value "15", the last and longest item. 44872 plus 57 gives 44929,
        /// inside the combo's range, which ends at 45060.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control164() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Fifteen Minutes";
            __ctrl.Value = "15";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44872, 57, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds the four auto-hide items in rising order of value, 1, 5, 10, 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control160(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control161());
            __ctrl.Add(this.__BuildControl__control162());
            __ctrl.Add(this.__BuildControl__control163());
            __ctrl.Add(this.__BuildControl__control164());
        }

        /// <summary>
        /// Builds the 200 pixel Metro combo box that holds the auto-hide interval. Its items are
        /// added only after Skin and Width are set. 44715 plus 345 gives 45060, the first number of
        /// __BuildControl__control165.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAutoHidePasswordsText() {
            global::Telerik.Web.UI.RadComboBox __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AutoHidePasswordsText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "AutoHidePasswordsText";
            __ctrl.Skin = "Metro";
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
            this.__BuildControl__control160(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 44715, 345, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "High performance mode" heading. 45060 plus 101 gives 45161.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control165() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>High performance mode:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45060, 101, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that turns on high performance mode. The two snapshot checkboxes
        /// below it are not disabled when it is unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHighPerformanceModeCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HighPerformanceModeCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighPerformanceModeCheckBox";
            __ctrl.Text = "Turn on high performance mode";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45161, 112, false });
            return __ctrl;
        }

        /// <summary>
        /// Single break before the log snapshot option. 45273 plus 50 gives 45323.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45273, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for taking snapshots of the log files.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHighPerformanceModeLogSnapshotCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HighPerformanceModeLogSnapshotCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighPerformanceModeLogSnapshotCheckBox";
            __ctrl.Text = "Take snapshots of the log files";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45323, 123, false });
            return __ctrl;
        }

        /// <summary>
        /// Single break before the stored procedure snapshot option. 45446 plus 50 gives 45496.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45446, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for taking snapshots of the stored procedures.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlHighPerformanceModeStoreSnapshotCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.HighPerformanceModeStoreSnapshotCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighPerformanceModeStoreSnapshotCheckBox";
            __ctrl.Text = "Take snapshots of the stored procedures";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45496, 125, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the frequent snapshot interval. No unit appears in this text,
        /// unlike the timeout headings. 45621 plus 111 gives 45732.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control168() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Interval for frequent snapshots:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45621, 111, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the frequent snapshot interval box, a plain ten-character text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHighPerformanceModeFrequentlyText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HighPerformanceModeFrequentlyText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighPerformanceModeFrequentlyText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45732, 143, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the infrequent snapshot interval. 45875 plus 113 gives 45988.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control169() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Interval for infrequent snapshots:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45875, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the infrequent snapshot interval box. Nothing here compares it with the frequent
        /// interval.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHighPerformanceModeInfrequentlyText() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HighPerformanceModeInfrequentlyText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighPerformanceModeInfrequentlyText";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 45988, 145, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Sessions div opened by __BuildControl__control135. 46133 plus 80 gives 46213,
        /// still short of the page view's end at 46285.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control170() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46133, 80, true });
            return __ctrl;
        }

        /// <summary>
        /// Assembles the Sessions tab from 38 children, including two inactivity tables whose
        /// literals must stay around their three boxes, and the auto-hide RadButton and RadComboBox
        /// pair. 40908 plus 5377 gives 46285, the first number of __BuildControl__control71.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlSessionsPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.SessionsPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "SessionsPage";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control135());
            __parser.AddParsedSubObject(this.__BuildControlPrivilegedSessionDaysOfTheWeek());
            __parser.AddParsedSubObject(this.__BuildControl__control144());
            __parser.AddParsedSubObject(this.__BuildControlRdpClientCertificateValidation());
            __parser.AddParsedSubObject(this.__BuildControl__control149());
            __parser.AddParsedSubObject(this.__BuildControlInactivityTimeout());
            __parser.AddParsedSubObject(this.__BuildControl__control150());
            __parser.AddParsedSubObject(this.__BuildControlInactivityTimeoutRH());
            __parser.AddParsedSubObject(this.__BuildControl__control151());
            __parser.AddParsedSubObject(this.__BuildControlInactivityTimeoutRM());
            __parser.AddParsedSubObject(this.__BuildControl__control152());
            __parser.AddParsedSubObject(this.__BuildControlInactivityTimeoutRS());
            __parser.AddParsedSubObject(this.__BuildControl__control153());
            __parser.AddParsedSubObject(this.__BuildControlRemoteInactivityTimeout());
            __parser.AddParsedSubObject(this.__BuildControl__control154());
            __parser.AddParsedSubObject(this.__BuildControlRemoteInactivityTimeoutRH());
            __parser.AddParsedSubObject(this.__BuildControl__control155());
            __parser.AddParsedSubObject(this.__BuildControlRemoteInactivityTimeoutRM());
            __parser.AddParsedSubObject(this.__BuildControl__control156());
            __parser.AddParsedSubObject(this.__BuildControlRemoteInactivityTimeoutRS());
            __parser.AddParsedSubObject(this.__BuildControl__control157());
            __parser.AddParsedSubObject(this.__BuildControlSuperuserInactivityTimeoutEnabled());
            __parser.AddParsedSubObject(this.__BuildControl__control158());
            __parser.AddParsedSubObject(this.__BuildControlAccessLimited());
            __parser.AddParsedSubObject(this.__BuildControl__control159());
            __parser.AddParsedSubObject(this.__BuildControlAutoHidePasswords());
            // The combo box follows the RadButton with no literal between them, so both render on
            // the same line.
            __parser.AddParsedSubObject(this.__BuildControlAutoHidePasswordsText());
            __parser.AddParsedSubObject(this.__BuildControl__control165());
            __parser.AddParsedSubObject(this.__BuildControlHighPerformanceModeCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control166());
            __parser.AddParsedSubObject(this.__BuildControlHighPerformanceModeLogSnapshotCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control167());
            __parser.AddParsedSubObject(this.__BuildControlHighPerformanceModeStoreSnapshotCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control168());
            __parser.AddParsedSubObject(this.__BuildControlHighPerformanceModeFrequentlyText());
            __parser.AddParsedSubObject(this.__BuildControl__control169());
            __parser.AddParsedSubObject(this.__BuildControlHighPerformanceModeInfrequentlyText());
            __parser.AddParsedSubObject(this.__BuildControl__control170());
            // Reported last, sharing its first number, 40908, with __BuildControl__control135.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 40908, 5377, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the HTML comments that end the Sessions tab and begin the Sign In tab. 46285 plus
        /// 117 gives 46402.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Sessions Tab -->\r\n\r\n                <!-- Beginning of Sign In Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46285, 117, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the Sign In div with its intro sentence and the "Local accounts" heading. The div
        /// is closed by __BuildControl__control187. 46402 plus 278 gives 46680.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control171() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    These settings apply to signing in to and out of the web site.\r\n                    <br /><br />\r\n                    <strong>Local accounts:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46402, 278, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that requires a domain name when users sign in with a local account.
        /// It starts unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRequireDomainForLocalCheckBox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.RequireDomainForLocalCheckBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RequireDomainForLocalCheckBox";
            __ctrl.Text = "Require a domain name when users sign in with a local account";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46680, 114, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Default sign-in page" heading. 46794 plus 100 gives 46894, the first number
        /// shared by the combo box and its first item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control172() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Default sign-in page:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46794, 100, true });
            return __ctrl;
        }

        /// <summary>
        /// Local choice, text and value alike. 46894 plus 50 gives 46944.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control174() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Local";
            __ctrl.Value = "Local";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46894, 50, false });
            return __ctrl;
        }

        /// <summary>
        /// RADIUS choice, text and value alike. 46944 plus 52 gives 46996.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control175() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "RADIUS";
            __ctrl.Value = "RADIUS";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46944, 52, false });
            return __ctrl;
        }

        /// <summary>
        /// LDAP choice. 46996 plus 48 gives 47044.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control176() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "LDAP";
            __ctrl.Value = "LDAP";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46996, 48, false });
            return __ctrl;
        }

        /// <summary>
        /// SAML choice, the last one. Its value matches the wording of the SAML identity provider
        /// heading that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control177() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "SAML";
            __ctrl.Value = "SAML";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47044, 48, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds Local, RADIUS, LDAP and SAML in that order. None is marked Selected here, unlike
        /// the auto-hide combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control173(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control174());
            __ctrl.Add(this.__BuildControl__control175());
            __ctrl.Add(this.__BuildControl__control176());
            __ctrl.Add(this.__BuildControl__control177());
        }

        /// <summary>
        /// Builds the 200 pixel Metro combo box for the default sign-in page and fills it after
        /// Skin and Width are set. 46894 plus 325 gives 47219, the first number of
        /// __BuildControl__control178.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDefaultSignInPage() {
            global::Telerik.Web.UI.RadComboBox __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.DefaultSignInPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "DefaultSignInPage";
            __ctrl.Skin = "Metro";
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
            this.__BuildControl__control173(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46894, 325, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the SAML identity provider used by the SAML sign-in page. 47219
        /// plus 128 gives 47347.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control178() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>SAML identity provider for the SAML sign-in page:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47219, 128, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the static "(none)" item with value "0", the entry that stands for no provider.
        /// Its value is a string, so a caller comparing SelectedValue must test for "0", not an
        /// empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control180() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "(none)";
            return __ctrl;
        }

        /// <summary>
        /// Adds the single static item. Data binding adds further items after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control179(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control180());
        }

        /// <summary>
        /// Builds the 300 pixel drop-down of SAML identity providers. Its item list starts with
        /// only the static "(none)", and a bind reads Name and Id from each source object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlDefaultSignInPageSamlIdentityProvider() {
            global::System.Web.UI.WebControls.DropDownList __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.DefaultSignInPageSamlIdentityProvider = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "DefaultSignInPageSamlIdentityProvider";
            // Keeps the static item when data is bound: binding providers with Ids 3 and 7 gives
            // "(none)", 3, 7 rather than just 3 and 7. A second bind appends again, so the
            // providers would appear twice unless Items is cleared and "(none)" re-added first.
            __ctrl.AppendDataBoundItems = true;
            __ctrl.DataTextField = "Name";
            __ctrl.DataValueField = "Id";
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(300);
            // The static item is added after AppendDataBoundItems is set, but before any binding,
            // so it always comes first in the list.
            this.__BuildControl__control179(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47347, 234, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Sign-in banner" heading. 47581 plus 94 gives 47675.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control181() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Sign-in banner:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47581, 94, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that turns the sign-in banner on. The banner text box below is not
        /// disabled when it is unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlWebUiSignInBannerCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.WebUiSignInBannerCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "WebUiSignInBannerCheckbox";
            __ctrl.Text = "Show this banner on the sign-in page";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47675, 110, false });
            return __ctrl;
        }

        /// <summary>
        /// Single break between the banner checkbox and its text box. 47785 plus 50 gives 47835.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control182() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47785, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the sign-in banner text area, four rows tall and 500 pixels wide. There is no
        /// length limit here, and Rows sets only the visible height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlWebUiSignInBannerTextbox() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.WebUiSignInBannerTextbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "WebUiSignInBannerTextbox";
            __ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Rows = 4;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(500);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47835, 159, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Sign-out banner" heading. 47994 plus 95 gives 48089.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control183() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Sign-out banner:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 47994, 95, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that shows a banner when users sign out, mirroring the sign-in pair
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlWebUiSignOutBannerCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.WebUiSignOutBannerCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "WebUiSignOutBannerCheckbox";
            __ctrl.Text = "Show this banner when users sign out";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48089, 111, false });
            return __ctrl;
        }

        /// <summary>
        /// Single break between the sign-out checkbox and its text box. 48200 plus 50 gives 48250.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control184() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48200, 50, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the sign-out banner text area, with the same four rows and 500 pixels as the
        /// sign-in one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlWebUiSignOutBannerTextbox() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.WebUiSignOutBannerTextbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "WebUiSignOutBannerTextbox";
            __ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Rows = 4;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(500);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48250, 160, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Password reset" heading. 48410 plus 94 gives 48504.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control185() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Password reset:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48410, 94, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that allows users to reset their own password. It is separate from
        /// the General tab's self-service set-password checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlResetPasswordEnabled() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ResetPasswordEnabled = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "ResetPasswordEnabled";
            __ctrl.Text = "Allow users to reset their own password";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48504, 105, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Password reset emails" heading. 48609 plus 101 gives 48710.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control186() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Password reset emails:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48609, 101, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox whose checked state blocks password reset emails. Checked turns
        /// something off here, the reverse of ResetPasswordEnabled just above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlBlockPasswordResetEmails() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.BlockPasswordResetEmails = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "BlockPasswordResetEmails";
            __ctrl.Text = "Do not send password reset emails";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48710, 109, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the Sign In div. 48819 plus 80 gives 48899, inside the page view's range, which
        /// ends at 48969.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control187() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48819, 80, true });
            return __ctrl;
        }

        /// <summary>
        /// Assembles the Sign In tab from 19 children, with the default sign-in combo and the SAML
        /// provider list placed so each sits under its heading. 46402 plus 2567 gives 48969, the
        /// first number of __BuildControl__control72.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlSignInPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.SignInPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "SignInPage";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control171());
            __parser.AddParsedSubObject(this.__BuildControlRequireDomainForLocalCheckBox());
            __parser.AddParsedSubObject(this.__BuildControl__control172());
            __parser.AddParsedSubObject(this.__BuildControlDefaultSignInPage());
            __parser.AddParsedSubObject(this.__BuildControl__control178());
            __parser.AddParsedSubObject(this.__BuildControlDefaultSignInPageSamlIdentityProvider());
            __parser.AddParsedSubObject(this.__BuildControl__control181());
            __parser.AddParsedSubObject(this.__BuildControlWebUiSignInBannerCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control182());
            __parser.AddParsedSubObject(this.__BuildControlWebUiSignInBannerTextbox());
            __parser.AddParsedSubObject(this.__BuildControl__control183());
            __parser.AddParsedSubObject(this.__BuildControlWebUiSignOutBannerCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control184());
            __parser.AddParsedSubObject(this.__BuildControlWebUiSignOutBannerTextbox());
            __parser.AddParsedSubObject(this.__BuildControl__control185());
            __parser.AddParsedSubObject(this.__BuildControlResetPasswordEnabled());
            __parser.AddParsedSubObject(this.__BuildControl__control186());
            __parser.AddParsedSubObject(this.__BuildControlBlockPasswordResetEmails());
            __parser.AddParsedSubObject(this.__BuildControl__control187());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 46402, 2567, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the HTML comments that end the Sign In tab and begin the High Availability tab.
        /// 48969 plus 126 gives 49095.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Sign In Tab -->\r\n\r\n                <!-- Beginning of High Availability Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 48969, 126, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the High Availability div with its intro sentence and the "Role of this server"
        /// heading. 49095 plus 298 gives 49393.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control188() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    These settings apply when several servers run as a high availability cluster.\r\n                    <br /><br />\r\n                    <strong>Role of this server:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49095, 298, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds a Label with no Text, so it renders an empty span until page code fills it. A
        /// Label is not a form field, so its text is never posted back, and showing the role is its
        /// only job.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Label __BuildControlHaRoleText() {
            global::System.Web.UI.WebControls.Label __ctrl = new global::System.Web.UI.WebControls.Label();
            this.HaRoleText = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HaRoleText";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49393, 70, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Cluster URL" heading. 49463 plus 91 gives 49554.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control189() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Cluster URL:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49463, 91, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the cluster URL box, a single line of up to 255 characters in the browser. It has
        /// no URL check in this class, so "abc" posts as readily as a full address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHaClusterUrl() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HaClusterUrl = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HaClusterUrl";
            __ctrl.MaxLength = 255;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(300);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49554, 122, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "High availability enabled" heading. 49676 plus 105 gives 49781.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control190() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>High availability enabled:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49676, 105, true });
            return __ctrl;
        }

        /// <summary>
        /// Yes option with value "True". The values "True" and "False" are exactly what
        /// bool.ToString() returns and what bool.Parse accepts, so SelectedValue converts straight
        /// to a bool while users see Yes and No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control192() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        /// <summary>
        /// No option with value "False", the preselected default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control193() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            // Marks No as chosen at first, so the list never starts with no selection, which a
            // RadioButtonList would otherwise do.
            __ctrl.Selected = true;
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Adds Yes then No, at indexes 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control191(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control192());
            __ctrl.Add(this.__BuildControl__control193());
        }

        /// <summary>
        /// Builds the horizontal Yes or No radio list for enabling high availability.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHaEnabled() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.HaEnabled = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HaEnabled";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control191(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49781, 168, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the user affinity heading, which explains the setting as keeping each user on the
        /// same server. 49949 plus 129 gives 50078.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>User affinity (keep each user on the same server):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49949, 129, true });
            return __ctrl;
        }

        /// <summary>
        /// Yes option for user affinity, value "True".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control196() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        /// <summary>
        /// No option for user affinity, value "False", preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control197() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Selected = true;
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Adds Yes then No for user affinity, in the same order as the HaEnabled list, so a given
        /// index means the same answer in both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control195(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control196());
            __ctrl.Add(this.__BuildControl__control197());
        }

        /// <summary>
        /// Builds the horizontal Yes or No radio list for user affinity. Its items are separate
        /// instances from HaEnabled's, so each list keeps its own selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlUserAffinity() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.UserAffinity = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "UserAffinity";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control195(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50078, 171, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the High Availability div. 50249 plus 80 gives 50329.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50249, 80, true });
            return __ctrl;
        }

        /// <summary>
        /// Assembles the High Availability tab from nine children: the role label, the cluster URL
        /// box and two radio lists, each under its heading. 49095 plus 1314 gives 50409, the first
        /// number of __BuildControl__control73.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlHighAvailabilityPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.HighAvailabilityPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "HighAvailabilityPage";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control188());
            __parser.AddParsedSubObject(this.__BuildControlHaRoleText());
            __parser.AddParsedSubObject(this.__BuildControl__control189());
            __parser.AddParsedSubObject(this.__BuildControlHaClusterUrl());
            __parser.AddParsedSubObject(this.__BuildControl__control190());
            __parser.AddParsedSubObject(this.__BuildControlHaEnabled());
            __parser.AddParsedSubObject(this.__BuildControl__control194());
            __parser.AddParsedSubObject(this.__BuildControlUserAffinity());
            __parser.AddParsedSubObject(this.__BuildControl__control198());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 49095, 1314, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the HTML comments that end the High Availability tab and begin the API tab. 50409
        /// plus 122 gives 50531.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of High Availability Tab -->\r\n\r\n                <!-- Beginning of API Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50409, 122, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the API div with its intro sentence and the "API key throttling" heading. The div
        /// is closed by __BuildControl__control219. 50531 plus 273 gives 50804.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control199() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    These settings apply to the REST API and to API keys.\r\n                    <br /><br />\r\n                    <strong>API key throttling:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50531, 273, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that limits the number of requests for each API key. The limit and
        /// time window boxes below are not disabled when it is unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRestApiKeyThrottlingEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.RestApiKeyThrottlingEnabledCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiKeyThrottlingEnabledCheckbox";
            __ctrl.Text = "Limit the number of requests for each API key";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50804, 120, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the number of requests allowed per API key. 50924 plus 113 gives
        /// 51037.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control200() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Requests allowed for each API key:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50924, 113, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-key request limit box, a plain ten-character text box whose value posts
        /// unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRestApiKeyThrottlingLimit() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RestApiKeyThrottlingLimit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiKeyThrottlingLimit";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51037, 135, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the heading for the API key time window. No unit appears in this text. 51172 plus
        /// 112 gives 51284.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control201() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Time window for API key requests:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51172, 112, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-key time window box. This box and RestApiKeyThrottlingLimit together
        /// describe one limit, for example 100 requests in a window of 60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRestApiKeyThrottlingTimeWindow() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RestApiKeyThrottlingTimeWindow = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiKeyThrottlingTimeWindow";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51284, 140, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Critical path throttling" heading. 51424 plus 104 gives 51528.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control202() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Critical path throttling:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51424, 104, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox that limits requests to critical paths. It is separate from the
        /// per-key throttling checkbox above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRestApiCriticalPathThrottlingEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.RestApiCriticalPathThrottlingEnabledCheckbox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiCriticalPathThrottlingEnabledCheckbox";
            __ctrl.Text = "Limit the number of requests to critical paths";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51528, 129, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the critical path table: a header row with an empty corner cell, Requests and Time
        /// window, then the "Each user" row ending inside an open &lt;td&gt;. The table is closed
        /// by __BuildControl__control207. 51657 plus 452 gives 52109.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control203() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Critical path limits:</strong><br />\r\n                    <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                    <tr>\r\n                    <td></td>\r\n                    <td><strong>Requests</strong></td>\r\n                    <td><strong>Time window</strong></td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Each user:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 51657, 452, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-user request limit box in the Requests column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRestApiCriticalPathUserThrottlingLimit() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RestApiCriticalPathUserThrottlingLimit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiCriticalPathUserThrottlingLimit";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52109, 148, false });
            return __ctrl;
        }

        /// <summary>
        /// Cell break between the user limit and the user time window. 52257 plus 31 gives 52288.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control204() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52257, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-user time window box, which pairs with the per-user limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRestApiCriticalPathUserThrottlingTimeWindow() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RestApiCriticalPathUserThrottlingTimeWindow = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiCriticalPathUserThrottlingTimeWindow";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52288, 153, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the "Each user" row and opens the "Each application" row. 52441 plus 132 gives
        /// 52573.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control205() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td>Each application:</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52441, 132, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-application request limit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRestApiCriticalPathAppThrottlingLimit() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RestApiCriticalPathAppThrottlingLimit = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiCriticalPathAppThrottlingLimit";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52573, 147, false });
            return __ctrl;
        }

        /// <summary>
        /// Cell break between the application limit and the application time window. 52720 plus 31
        /// gives 52751.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control206() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    <td>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52720, 31, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the per-application time window box, the last cell of the critical path table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlRestApiCriticalPathAppThrottlingTimeWindow() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.RestApiCriticalPathAppThrottlingTimeWindow = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "RestApiCriticalPathAppThrottlingTimeWindow";
            __ctrl.MaxLength = 10;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52751, 152, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the critical path table with a single break. 52903 plus 112 gives 53015, the
        /// first number shared by TestApikeyPanel and its first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control207() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    </tr>\r\n                    </table>\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 52903, 112, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "API key requests" heading inside TestApikeyPanel, so hiding that panel hides
        /// this heading too. 53015 plus 84 gives 53099.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control208() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <strong>API key requests:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53015, 84, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the checkbox for sending API key requests by SMTP, inside TestApikeyPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlTestCheckBoxUseSmtp() {
            global::System.Web.UI.WebControls.CheckBox __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.TestCheckBoxUseSmtp = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "TestCheckBoxUseSmtp";
            __ctrl.Text = "Send API key requests by SMTP";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53099, 104, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "Default API key setting" heading inside TestApikeyPanel. 53203 plus 103 gives
        /// 53306.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control209() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("<br /><br />\r\n                    <strong>Default API key setting:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53203, 103, true });
            return __ctrl;
        }

        /// <summary>
        /// None option with value "NONE", the preselected default. The values are upper case with
        /// no spaces, unlike their display text, so code comparing SelectedValue must use "NONE",
        /// "AUTHENTICATIONKEY" and "CLIENTCERTIFICATE" as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control211() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "NONE";
            __ctrl.Selected = true;
            __ctrl.Text = "None";
            return __ctrl;
        }

        /// <summary>
        /// Authentication Key option, value "AUTHENTICATIONKEY".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control212() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "AUTHENTICATIONKEY";
            __ctrl.Text = "Authentication Key";
            return __ctrl;
        }

        /// <summary>
        /// Client Certificate option, value "CLIENTCERTIFICATE".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control213() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "CLIENTCERTIFICATE";
            __ctrl.Text = "Client Certificate";
            return __ctrl;
        }

        /// <summary>
        /// Adds None, Authentication Key and Client Certificate at indexes 0, 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control210(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control211());
            __ctrl.Add(this.__BuildControl__control212());
            __ctrl.Add(this.__BuildControl__control213());
        }

        /// <summary>
        /// Builds the horizontal radio list for the default API key setting, starting on None.
        /// 53306 plus 264 gives 53570, the first number of the inner panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlTestSetting() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.TestSetting = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "TestSetting";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control210(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53306, 264, false });
            return __ctrl;
        }

        /// <summary>
        /// The inner panel's heading for the default authentication key. It starts with its own
        /// break because the panel renders as a separate div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control214() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <strong>Default authentication key:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53570, 122, true });
            return __ctrl;
        }

        /// <summary>
        /// Builds the default authentication key box, a single line of up to 255 characters. It is
        /// a TextBox despite the Label in its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTestTextBoxAuthKeyLabel() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TestTextBoxAuthKeyLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "TestTextBoxAuthKeyLabel";
            __ctrl.MaxLength = 255;
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(300);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53692, 133, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the inner panel, holding only the authentication key heading and box. Hiding it
        /// hides just those two, while the radio list above stays visible. 53570 plus 348 gives
        /// 53918, inside the outer panel's range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlTestSettingAuthenticationKeyPanel() {
            global::System.Web.UI.WebControls.Panel __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.TestSettingAuthenticationKeyPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "TestSettingAuthenticationKeyPanel";
            // Children are appended to the panel's Controls in call order, so the heading stays
            // above the box.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control214());
            __parser.AddParsedSubObject(this.__BuildControlTestTextBoxAuthKeyLabel());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53570, 348, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the outer panel, which holds the SMTP checkbox, the default setting list and the
        /// inner key panel. Its Visible state therefore controls all of them at once. 53015 plus
        /// 978 gives 53993, the first number of __BuildControl__control215.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Panel __BuildControlTestApikeyPanel() {
            global::System.Web.UI.WebControls.Panel __ctrl = new global::System.Web.UI.WebControls.Panel();
            this.TestApikeyPanel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "TestApikeyPanel";
            // The inner panel is built during this call, so TestSettingAuthenticationKeyPanel is
            // set once this panel's builder returns.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control208());
            __parser.AddParsedSubObject(this.__BuildControlTestCheckBoxUseSmtp());
            __parser.AddParsedSubObject(this.__BuildControl__control209());
            __parser.AddParsedSubObject(this.__BuildControlTestSetting());
            __parser.AddParsedSubObject(this.__BuildControlTestSettingAuthenticationKeyPanel());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53015, 978, false });
            return __ctrl;
        }

        /// <summary>
        /// Opens the "API key handler" heading outside both panels, so it shows even when
        /// TestApikeyPanel is hidden. 53993 plus 117 gives 54110.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control215() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>API key handler:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 53993, 117, true });
            return __ctrl;
        }

        /// <summary>
        /// SMTP option, whose value "Smtp" differs in case from its text, so code reading the value
        /// sees "Smtp".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control217() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "SMTP";
            __ctrl.Value = "Smtp";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54110, 48, false });
            return __ctrl;
        }

        /// <summary>
        /// Web Service option, value "WebService", with no space, unlike its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control218() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Web Service";
            __ctrl.Value = "WebService";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54158, 61, false });
            return __ctrl;
        }

        /// <summary>
        /// Adds the SMTP and Web Service handlers in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control216(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control217());
            __ctrl.Add(this.__BuildControl__control218());
        }

        /// <summary>
        /// Builds the 200 pixel Metro combo box for the API key handler and fills it after Skin and
        /// Width are set. 54110 plus 233 gives 54343, the first number of
        /// __BuildControl__control219.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlApiKeysHandler() {
            global::Telerik.Web.UI.RadComboBox __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.ApiKeysHandler = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "ApiKeysHandler";
            __ctrl.Skin = "Metro";
            __ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(200);
            this.__BuildControl__control216(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54110, 233, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the API div opened by __BuildControl__control199. 54343 plus 80 gives 54423.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control219() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54343, 80, true });
            return __ctrl;
        }

        /// <summary>
        /// Assembles the API tab: the throttling inputs, the critical path table, the nested panels
        /// and the handler combo, in display order. 50531 plus 3959 gives 54490, the first number
        /// of __BuildControl__control74.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadPageView __BuildControlApiPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.ApiPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this); __ctrl.ID = "ApiPage";
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control199());
            __parser.AddParsedSubObject(this.__BuildControlRestApiKeyThrottlingEnabledCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control200());
            __parser.AddParsedSubObject(this.__BuildControlRestApiKeyThrottlingLimit());
            __parser.AddParsedSubObject(this.__BuildControl__control201());
            __parser.AddParsedSubObject(this.__BuildControlRestApiKeyThrottlingTimeWindow());
            __parser.AddParsedSubObject(this.__BuildControl__control202());
            __parser.AddParsedSubObject(this.__BuildControlRestApiCriticalPathThrottlingEnabledCheckbox());
            __parser.AddParsedSubObject(this.__BuildControl__control203());
            __parser.AddParsedSubObject(this.__BuildControlRestApiCriticalPathUserThrottlingLimit());
            __parser.AddParsedSubObject(this.__BuildControl__control204());
            __parser.AddParsedSubObject(this.__BuildControlRestApiCriticalPathUserThrottlingTimeWindow());
            __parser.AddParsedSubObject(this.__BuildControl__control205());
            __parser.AddParsedSubObject(this.__BuildControlRestApiCriticalPathAppThrottlingLimit());
            __parser.AddParsedSubObject(this.__BuildControl__control206());
            __parser.AddParsedSubObject(this.__BuildControlRestApiCriticalPathAppThrottlingTimeWindow());
            __parser.AddParsedSubObject(this.__BuildControl__control207());
            // The outer panel is added as one child, so its heading, SMTP checkbox, radio list and
            // inner panel move together.
            __parser.AddParsedSubObject(this.__BuildControlTestApikeyPanel());
            __parser.AddParsedSubObject(this.__BuildControl__control215());
            __parser.AddParsedSubObject(this.__BuildControlApiKeysHandler());
            __parser.AddParsedSubObject(this.__BuildControl__control219());
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 50531, 3959, false });
            return __ctrl;
        }

        /// <summary>
        /// Writes the HTML comments that end the API tab and begin the Branding tab. 54490 plus 113
        /// gives 54603.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of API Tab -->\r\n\r\n                <!-- Beginning of Branding Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 54490, 113, true });
            return __ctrl;
        }
    }
}
