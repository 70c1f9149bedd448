/*
 * Builds the server-side controls for two tabs of the system settings page: an e-mail options view
 * and a folder options view, each a Telerik RadPageView. Each builder method creates one control,
 * applies the page's stylesheet skin, sets its ID and fixed properties, stores it in the matching
 * page field when it has one, and returns it. List builders fill an Items collection with ListItem
 * or RadComboBoxItem entries. The two page-view builders call the child builders and add the
 * results with AddParsedSubObject in a fixed order, which is the order they render in. Literal
 * controls carry raw HTML pieces whose opening and closing tags are split across neighbouring
 * literals, so that add order also keeps the HTML nesting intact.
 */
namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Returns the HTML that opens a padded div around EmailEnabledCheckbox at the top of the
        /// e-mail tab. The matching &lt;/div&gt; comes from __BuildControl__control1251, so in
        /// __BuildControlEmailOptionsPage these two literals must stay directly on either side of
        /// the checkbox or the div would wrap the wrong content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1250() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px 10px 0px 10px;\">\r\n                    <br />\r\n                    ");
            // Every builder here ends the same way: the control is fully set up (properties, items
            // or children) before it is handed to __PageInspector_SetTraceData with fixed
            // arguments, and only then returned to the caller that adds it to its parent.
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 108612, 114, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the master e-mail switch and keeps it in the EmailEnabledCheckbox field, so
        /// other members of the page can read Checked on a postback. Checked is never set here, so
        /// the box starts unticked on a first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlEmailEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            // Assigning the field and the local in one expression makes the field refer to the
            // very instance that is returned and added to the page view. If a different instance
            // were added, reads through the field would not see what the user posted.
            this.EmailEnabledCheckbox = __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // The skin is applied before ID and Text are set, so the values set below win over
            // anything the theme's skin supplies for a CheckBox. Moving this call after the
            // property assignments would let the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID decides the name and client id the control renders with; posted values are
            // matched back to the control by that name, so the ID has to stay the same between the
            // request that renders the form and the one that posts it.
            __ctrl.ID = "EmailEnabledCheckbox";
            __ctrl.Text = "Enable e-mail (alerts, notifications and requests)";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 108650, 110, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened by __BuildControl__control1250 and adds line breaks; it has
        /// no meaning on its own and must follow EmailEnabledCheckbox in the add order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1251() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 108760, 50, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading for the self-destruct sender choice. It begins with two breaks so the heading is
        /// set apart from the radio list added just before it, and ends with a break so the Yes/No
        /// list starts on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control443() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Send Self Destruct Messages from the sender\'s own email address:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 109267, 165, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The "Yes" item carries the string "True" as its Value, so the list's SelectedValue is
        /// "True" or "False" and can be turned into a bool with bool.Parse; the Text is only the
        /// label shown next to the radio button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control445() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// Selected = true makes "No" the starting choice, so on a first render SelectedValue is
        /// "False" and SelectedIndex is 1 unless the page changes the selection before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control446() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Selected = true;
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two items in display order, Yes then No. Index 0 always means "True" and index
        /// 1 "False"; code that reads SelectedIndex instead of SelectedValue depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control444(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control445();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control446();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the Yes/No radio list for sending self-destruct messages from the sender's own
        /// address and keeps it in SendSelfDestructFromUser. It has neither an onclick attribute
        /// nor AutoPostBack, so a change is only seen by the server when the form is posted by some
        /// other control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSendSelfDestructFromUser() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.SendSelfDestructFromUser = __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SendSelfDestructFromUser";
            // Horizontal repeat direction renders the two radio buttons side by side on one line
            // instead of one per row.
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are filled through the list's own Items collection; because
            // __BuildControl__control446 sets Selected on its item, the "No" default is already in
            // place when the list is returned.
            this.__BuildControl__control444(__ctrl.Items);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 109457, 300, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the failed-login sentence. With the default texts the line renders as "Send the
        /// alert after 5 failed login attempts within 10 minutes", assembled from this literal,
        /// FailedLoginThresholdCount, __BuildControl__control448, FailedLoginThresholdTime and
        /// __BuildControl__control449, added in exactly that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control447() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Failed Login Attempts alert threshold:</strong><br />\r\n                    Send the alert after&nbsp;");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 109757, 165, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Count part of the failed-login threshold, kept in FailedLoginThresholdCount. MaxLength
        /// 10 is rendered as the input's maxlength, so browsers stop typing at 10 characters, but
        /// the value reaches the server as a string and whatever reads Text decides whether it is a
        /// number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdCount() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.FailedLoginThresholdCount = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FailedLoginThresholdCount";
            __ctrl.MaxLength = 10;
            // A fixed 100 px width keeps the box narrow enough to sit inside the running sentence
            // without wrapping it.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // "5" is only the starting text; on a postback the submitted value replaces it, and
            // any value the page assigns to Text later also replaces it.
            __ctrl.Text = "5";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 109897, 90, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Connector between the count and the minutes box. The &amp;nbsp; on both sides keeps each
        /// number on the same line as the words around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control448() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;failed login attempts within&nbsp;");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110007, 40, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Minutes part of the failed-login threshold, kept in FailedLoginThresholdTime. It uses
        /// the same 10-character limit and 100 px width as the count box so both read alike in the
        /// sentence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdTime() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.FailedLoginThresholdTime = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FailedLoginThresholdTime";
            __ctrl.MaxLength = 10;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            // Default window of "10", giving the 5-in-10-minutes example with the count box's
            // default.
            __ctrl.Text = "10";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110048, 90, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the failed-login sentence with "minutes" and, in the same literal, starts the
        /// Excessive Events heading and sentence. Because one literal spans both, the two alerts
        /// cannot be reordered by moving builder calls; this literal would have to be split first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control449() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;minutes\r\n                    <br /><br />\r\n                    <strong>Excessive Events alert (many audit events by one user):</strong><br />\r\n                    Send the alert after&nbsp;");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110158, 195, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Event count for the excessive-events alert, kept in ExcessiveEvents. With
        /// ExcessiveMinutes at its default the line reads "Send the alert after 5 events within 10
        /// minutes"; like the other threshold boxes it takes at most 10 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExcessiveEvents() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ExcessiveEvents = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExcessiveEvents";
            __ctrl.MaxLength = 10;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "5";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110328, 90, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Connector " events within " between ExcessiveEvents and ExcessiveMinutes; the
        /// non-breaking spaces stop the numbers wrapping away from their words.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control450() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;events within&nbsp;");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110428, 25, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Minutes window for the excessive-events alert, kept in ExcessiveMinutes, with a starting
        /// text of "10" and the same 10-character limit and width as the other threshold boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlExcessiveMinutes() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ExcessiveMinutes = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExcessiveMinutes";
            __ctrl.MaxLength = 10;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "10";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110454, 90, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Ends the excessive-events sentence with " minutes" and two line breaks;
        /// RequestsEmailEnabledCheckbox is the next thing added, so it appears on a fresh line
        /// below the sentence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control451() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;minutes\r\n                    <br /><br />\r\n                    ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110554, 69, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Separate switch for access request e-mails, kept in RequestsEmailEnabledCheckbox.
        /// Checked is not set here, so it starts unticked. It renders after the excessive-events
        /// sentence and before the heading from __BuildControl__control1254, so it sits above the
        /// two access-request combo boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlRequestsEmailEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            this.RequestsEmailEnabledCheckbox = __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequestsEmailEnabledCheckbox";
            __ctrl.Text = "Send e-mails for Access Requests";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110614, 120, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading for SendAccessRequestsToSecurityAdmins; the leading breaks separate it from
        /// RequestsEmailEnabledCheckbox and the trailing break puts the combo box on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1254() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Send Access Request e-mails to Security Administrators:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110734, 156, true);
            return __ctrl;
        }
        
        /// <summary>
        /// First option of the Security Administrators combo, Value "0", marked Selected. With this
        /// flag the combo shows this option and reports "0" as SelectedValue when nothing else
        /// chooses an item before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control453() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Do not send to Security Administrators";
            __ctrl.Value = "0";
            __ctrl.Selected = true;
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111000, 79, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Middle option, Value "1". The three options of this combo carry the strings "0", "1" and
        /// "2"; whatever reads SelectedValue sees those strings, not the labels, so the labels can
        /// be reworded while the values must stay as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control454() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Send only when no Approver is available";
            __ctrl.Value = "1";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111090, 80, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Last option, Value "2", labelled as always sending to Security Administrators. Its
        /// position as the third item matches its value, so index and value agree for all three
        /// items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control455() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Always send to Security Administrators";
            __ctrl.Value = "2";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111190, 79, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three options in the order 0, 1, 2, so the item at each index has that number
        /// as its Value string; for example index 1 is "Send only when no Approver is available"
        /// with Value "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control452(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control453();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control454();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control455();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Telerik combo box for whether access request e-mails also go to Security Administrators,
        /// kept in SendAccessRequestsToSecurityAdmins. Skin and Width are set after
        /// ApplyStyleSheetSkin, so the explicit "Metro" skin and 300 px width win over any theme
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSendAccessRequestsToSecurityAdmins() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            this.SendAccessRequestsToSecurityAdmins = __ctrl = new global::Telerik.Web.UI.RadComboBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SendAccessRequestsToSecurityAdmins";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // Items are added last, after skin and size; the first item's Selected flag fixes the
            // starting choice at "0".
            this.__BuildControl__control452(__ctrl.Items);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 110874, 520, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading for SendAccessRequestsTo; line breaks before it separate it from the previous
        /// combo box and the one after it starts the combo on a new line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control456() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Send Access Request e-mails to:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111394, 132, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Default option of SendAccessRequestsTo, Value "0", sending to all Approvers of the
        /// Password List; Selected makes it the initial choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control458() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "All Approvers of the Password List";
            __ctrl.Value = "0";
            __ctrl.Selected = true;
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111640, 75, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Second option, Value "1", limiting the e-mail to the first available Approver. Only the
        /// strings "0" and "1" can come back as SelectedValue from this combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control459() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "The first available Approver only";
            __ctrl.Value = "1";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111730, 74, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the two recipient options in value order, so index 0 is "0" and index 1 is "1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control457(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control458();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control459();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Combo box for who receives access request e-mails, kept in SendAccessRequestsTo. It uses
        /// the same Metro skin and 300 px width as the Security Administrators combo so the two
        /// line up in the tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSendAccessRequestsTo() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            this.SendAccessRequestsTo = __ctrl = new global::Telerik.Web.UI.RadComboBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SendAccessRequestsTo";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control457(__ctrl.Items);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111524, 400, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading for the export alert setting; it follows the recipient combo and puts
        /// ExportPasswordsAlert on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control460() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Send email alerts when Passwords are exported:</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 111924, 147, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Default export alert option, Value "0", meaning no alert; Selected makes it the starting
        /// choice so alerts stay off until someone picks another option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control462() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Do not send alerts";
            __ctrl.Value = "0";
            __ctrl.Selected = true;
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 112190, 59, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Value "1": export alerts go to Security Administrators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control463() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Send to Security Administrators";
            __ctrl.Value = "1";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 112280, 72, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Value "2": export alerts go to all Administrators. The three values rise with the size
        /// of the recipient group, from none to all Administrators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control464() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Send to all Administrators";
            __ctrl.Value = "2";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 112380, 67, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three export alert options in value order, so each index equals the number in
        /// its Value string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control461(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control462();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control463();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control464();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Combo box for password export alerts, kept in ExportPasswordsAlert, with the same Metro
        /// skin and 300 px width as the access request combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlExportPasswordsAlert() {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            this.ExportPasswordsAlert = __ctrl = new global::Telerik.Web.UI.RadComboBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExportPasswordsAlert";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control461(__ctrl.Items);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 112074, 500, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading for mail server settings plus the opening of the settings table and its first
        /// row up to the value cell. The row and table are finished by later literals
        /// (__BuildControl__control466 through __BuildControl__control476), so each control added
        /// between them lands in the third cell of a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control465() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mail Server Settings:</strong><br />\r\n                    <table class=\"style1\">\r\n                         <tr>\r\n                             <td class=\"style12\">SMTP Server</td>\r\n                             <td class=\"style3\">:</td>\r\n                             <td>\r\n                                 ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 112574, 368, true);
            return __ctrl;
        }
        
        /// <summary>
        /// SMTP server box kept in EmailServer. It takes up to 100 characters, is 170 px wide and
        /// has no starting text, so it is blank on a first render unless the page fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlEmailServer() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.EmailServer = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmailServer";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 112974, 95, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the SMTP server row and opens the port row, ending inside the value cell where
        /// PortNumber is added next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control466() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n                         <tr>\r\n                             <td class=\"style12\">SMTP Port Number</td>\r\n                             <td class=\"style3\">:</td>\r\n                             <td>\r\n                                 ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 113069, 297, true);
            return __ctrl;
        }
        
        /// <summary>
        /// SMTP port box kept in PortNumber. It starts with "25", the standard SMTP port, and like
        /// the threshold boxes takes at most 10 characters as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPortNumber() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.PortNumber = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PortNumber";
            __ctrl.MaxLength = 10;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Text = "25";
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 113369, 95, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the port row and opens the From address row, ending inside the cell that
        /// MB_SMTPAddress fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control467() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n                         <tr>\r\n                             <td class=\"style12\">From Email Address</td>\r\n                             <td class=\"style3\">:</td>\r\n                             <td>\r\n                                 ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 113464, 299, true);
            return __ctrl;
        }
        
        /// <summary>
        /// From address box kept in MB_SMTPAddress: 100 characters, 170 px wide, blank by default.
        /// It sits in the general mail server table, not inside the MailboxSettings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMB_SMTPAddress() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.MB_SMTPAddress = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MB_SMTPAddress";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 113764, 95, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the From row and opens the Reply To row; it must come right after MB_SMTPAddress
        /// and right before ReplyToEmailAddress to keep the table rows well formed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1252() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n                         <tr>\r\n                             <td class=\"style12\">Reply To Email Address</td>\r\n                             <td class=\"style3\">:</td>\r\n                             <td>\r\n                                 ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 113864, 303, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Reply-to address box kept in ReplyToEmailAddress, with the same 100-character limit and
        /// 170 px width as the From box, and no starting text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlReplyToEmailAddress() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.ReplyToEmailAddress = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ReplyToEmailAddress";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 114164, 95, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Reply To row and opens the Subject Line Prefix row, ending in the cell for
        /// SubjectLine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1253() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n                         <tr>\r\n                             <td class=\"style12\">Subject Line Prefix</td>\r\n                             <td class=\"style3\">:</td>\r\n                             <td>\r\n                                 ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 114269, 300, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Subject prefix box kept in SubjectLine: up to 100 characters, 170 px wide, blank by
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSubjectLine() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            this.SubjectLine = __ctrl = new global::System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SubjectLine";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 114569, 95, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the subject row and opens the row for choosing whether mail goes through a
        /// mailbox account; UseMailboxtoSend fills its value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control468() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n                         <tr>\r\n                             <td class=\"style12\">Send Mail via a Mailbox Account</td>\r\n                             <td class=\"style3\">:</td>\r\n                             <td>\r\n                                 ");
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 115727, 312, true);
            return __ctrl;
        }
        
        /// <summary>
        /// "Yes" item of the mailbox choice with Value "True", so SelectedValue parses with
        /// bool.Parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control470() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// "No" item with Value "False", marked Selected, so sending through a mailbox account is
        /// off on a first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control471() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Selected = true;
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so index 0 is "True" and index 1 is "False" for the mailbox choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control469(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control470();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control471();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Yes/No choice for sending through a mailbox account, kept in UseMailboxtoSend. An
        /// onclick attribute set through IAttributeAccessor lands on the list's outer element, so a
        /// click on either radio button bubbles up and runs the browser function
        /// showHideAccountSettings. There is no AutoPostBack, so the server only sees the choice on
        /// the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlUseMailboxtoSend() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                    
                     this.UseMailboxtoSend = __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "UseMailboxtoSend";
    
    #line default
    #line hidden
    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onclick", "showHideAccountSettings();");
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
                     // Horizontal layout puts Yes and No side by side in the table cell.
                     __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    // Items are added after the onclick attribute; the attribute belongs to the list as a whole,
    // so item order does not affect it.
    this.__BuildControl__control469(__ctrl.Items);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 116027, 365, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the mailbox row and opens the TLS row, ending in the value cell that MailTLS
        /// fills; the long string is simply split across several concatenated parts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control472() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n              " +
                "          <tr>\r\n                             <td class=\"style12\">\r\n                 " +
                "                Send Mail via TLS</td>\r\n                             <td class=\"style3\">\r\n" +
                "                                 :</td>\r\n                             <td>\r\n                                 ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 116392, 367, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// "Yes" item for TLS with Value "True".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control474() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         
                         __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Value = "True";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     __ctrl.Text = "Yes";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                    return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// "No" item for TLS with Value "False", marked Selected, so TLS is off on a first render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control475() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         
                         __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Selected = true;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Value = "False";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     __ctrl.Text = "No";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                    return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Adds the TLS items Yes then No, giving index 0 "True" and index 1 "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control473(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control474();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.Add(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control475();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.Add(__ctrl2);
            
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Yes/No radio list for sending mail via TLS, kept in MailTLS. Unlike UseMailboxtoSend it
        /// carries no onclick attribute and no AutoPostBack, so a change is only posted with the
        /// rest of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlMailTLS() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                    
                     this.MailTLS = __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "MailTLS";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
                     // Horizontal layout keeps the two TLS choices on one line in the table cell.
                     __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__BuildControl__control473(__ctrl.Items);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 116759, 319, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the TLS row and the mail server table opened in __BuildControl__control465.
        /// Because the table ends here, MailboxSettings, added right after, renders below the table
        /// rather than inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control476() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                             </td>\r\n                         </tr>\r\n              " +
                "       </table>\r\n\r\n                     ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 117078, 124, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// First child of the MailboxSettings div: a line break that puts space between the table
        /// above and the info icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control477() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                         <br />\r\n                         ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 117288, 60, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Red info icon shown before the note about password resets, kept in Image9. AbsBottom
        /// aligns the bottom of the image with the lowest point of the text line, so the 16 px icon
        /// sits level with the note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage9() {
            global::System.Web.UI.WebControls.Image __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                 
                     this.Image9 = __ctrl = new global::System.Web.UI.WebControls.Image();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "Image9";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                            
                     // The leading ~ is resolved against the application root when the image
                     // renders, so the path works from this admin page's nested folder.
                     __ctrl.ImageUrl = "~/images/red-info-16.png";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                
                     __ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 117348, 99, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Info note followed by the opening of the mailbox credentials table and its User Name
        /// row. The table is closed in __BuildControl__control481, so UserName, Password and
        /// DomainName and their row literals must all be added between the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control478() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;Note: If you have the account below stored in a Password List and the acc" +
                "ount is configured for Password Resets, then the password below will also be upda" +
                "ted once the reset occurs.\r\n                         <br /><br />\r\n        " +
                "                <table class=\"style1\" style=\"vertical-align: top;\">\r\n                " +
                "            <tr>\r\n                                <td class=\"style12\">\r\n              " +
                "                      User Name</td>\r\n                                <td class=\"sty" +
                "le3\">\r\n                                    :</td>\r\n                                <" +
                "td>\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 117447, 615, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Mailbox account user name box kept in UserName; it takes up to 50 characters, half the
        /// limit of the address boxes, and is 170 px wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlUserName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                 
                     this.UserName = __ctrl = new global::System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "UserName";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     
                     __ctrl.MaxLength = 50;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                            
                     __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 118062, 85, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the User Name row and opens the Password row, ending in the cell that Password
        /// fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control479() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n           " +
                "                 <tr>\r\n                                <td class=\"style12\">\r\n   " +
                "                                 Password</td>\r\n                                <t" +
                "d class=\"style3\">\r\n                                    :</td>\r\n                    " +
                "            <td>\r\n                                    ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 118147, 386, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Mailbox account password box kept in Password, up to 50 characters. In password mode
        /// ASP.NET does not write Text back into the rendered input, so after any postback or
        /// reload the box shows empty even if a value was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                 
                     this.Password = __ctrl = new global::System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "Password";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     
                     __ctrl.MaxLength = 50;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                    
                     // Password mode renders an input of type password, so typed characters are
                     // masked in the browser.
                     __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                          
                     // Both this setting and the autocomplete="off" attribute set right after it
                     // ask the browser not to offer or fill saved entries for this box.
                     __ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
    
    #line default
    #line hidden
    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("autocomplete", "off");
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                            
                     __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 118533, 152, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the Password row and opens the Domain Name row, ending in the cell for
        /// DomainName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control480() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n           " +
                "                 <tr>\r\n                                <td class=\"style12\">Domain" +
                " Name</td>\r\n                                <td class=\"style3\">\r\n                " +
                "                    :</td>\r\n                                <td>\r\n                 " +
                "                   ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 118685, 351, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Domain name box for the mailbox account, kept in DomainName; 50 characters and 170 px
        /// like UserName and Password so the three fields line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDomainName() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                 
                     this.DomainName = __ctrl = new global::System.Web.UI.WebControls.TextBox();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "DomainName";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                      
                     __ctrl.MaxLength = 50;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                            
                     __ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119036, 87, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the Domain Name row and the credentials table opened in
        /// __BuildControl__control478, finishing the HTML inside the MailboxSettings div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control481() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n     " +
                "                   </table>\r\n                    ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119123, 130, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Wraps the mailbox account fields in a server-side div, kept in MailboxSettings. Its
        /// style attribute starts as display: block, so the fields render visible on a first render
        /// whatever UseMailboxtoSend holds. Children go in render order: break, icon, note and
        /// table start, then each credential row literal with its box, then the table close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMailboxSettings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                    
                    // HtmlGenericControl with "div" renders as a div tag; the ID set next gives
                    // the element a client id derived from "MailboxSettings".
                    this.MailboxSettings = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "MailboxSettings";
    
    #line default
    #line hidden
    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: block; vertical-align: top;");
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                         
            // This literal is built before the parser cast below, but only the AddParsedSubObject
            // order decides where it renders.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control477();
            
    #line default
    #line hidden
            // AddParsedSubObject is reached through IParserAccessor; each call appends the child
            // to the div's Controls, so the sequence of calls below is the rendered sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                      
            // The icon goes in after the line break and before the note text so it appears at the
            // start of the note's line.
            global::System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage9();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control478();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                    
            // UserName goes in after the literal that opens its cell; adding it earlier would put
            // it outside the credentials table.
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlUserName();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control479();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                    
            global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlPassword();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control480();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                    
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlDomainName();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
            // The closing literal goes in last so the table ends after DomainName and before the
            // div closes.
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control481();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    // Called after all nine children are in place, following the same order as every other builder
    // here.
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 117202, 2057, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Opens a 370 px wide, right-aligned div that holds the Test Email link;
        /// __BuildControl__control484 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control482() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <div style=\"width: 370" +
                "px; text-align: right;\">\r\n                        ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119259, 122, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Text "Test Email", used as the only child and so the visible content of TestButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control483() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("Test Email");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119491, 10, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Link that starts an e-mail settings test, kept in TestButton. OnClientClick runs
        /// TestEmailSettings('Start') in the browser first. The script text has no return
        /// statement, so after the function returns normally the browser still follows the link's
        /// postback, unless the function cancels the click event or throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlTestButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                
                    this.TestButton = __ctrl = new global::System.Web.UI.WebControls.LinkButton();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "TestButton";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                       
                     // CssClass stLink2 sets the class attribute on the rendered anchor.
                     __ctrl.CssClass = "stLink2";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                               
                     __ctrl.OnClientClick = "TestEmailSettings(\'Start\');";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                 
            // The link's text comes from this literal child rather than from the Text property.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control483();
            
    #line default
    #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            // A LinkButton that has child controls renders them as its content instead of its
            // Text, so this literal decides the link's wording.
            __parser.AddParsedSubObject(__ctrl1);
            
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119381, 137, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the right-aligned div from __BuildControl__control482 and, with the second
        /// &lt;/div&gt;, an outer div that was opened before it, ending the tab's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control484() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    </div>\r\n                ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119518, 74, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Assembles the whole e-mail tab into a RadPageView kept in EmailOptionsPage. Render
        /// order: switch block, alert and self-destruct choices, two threshold sentences, access
        /// request switch and combos, export alert, mail server table, mailbox div, Test link.
        /// Builders may run in a different order from the adds, which is fine because only
        /// AddParsedSubObject order decides rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlEmailOptionsPage() {
            global::Telerik.Web.UI.RadPageView __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                            
                     this.EmailOptionsPage = __ctrl = new global::Telerik.Web.UI.RadPageView();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "EmailOptionsPage";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
            // Built here but added only after the switch block below, so it renders fourth rather
            // than first.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control439();
            
    #line default
    #line hidden
            // Children are added through IParserAccessor, the same way as in the div and link
            // builders.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // These three adds come first, so the padded div with EmailEnabledCheckbox renders at
            // the very top of the tab.
            global::System.Web.UI.LiteralControl __ctrl34 = this.__BuildControl__control1250();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.WebControls.CheckBox __ctrl35 = this.__BuildControlEmailEnabledCheckbox();
            __parser.AddParsedSubObject(__ctrl35);
            global::System.Web.UI.LiteralControl __ctrl36 = this.__BuildControl__control1251();
            __parser.AddParsedSubObject(__ctrl36);
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            // The literal built earlier goes in only now, after the switch block has closed its
            // div.
            __parser.AddParsedSubObject(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     // The failed-login alert radio list goes in between that literal and the
                     // self-destruct heading.
                     global::System.Web.UI.WebControls.RadioButtonList __ctrl2 = this.__BuildControlFailedLoginAttemptsAlert();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control443();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlSendSelfDestructFromUser();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control447();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     // The next adds interleave text and boxes to form the two threshold
                     // sentences; each box must stay between the literals around it or the
                     // sentence breaks apart.
                     global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlFailedLoginThresholdCount();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control448();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlFailedLoginThresholdTime();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control449();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControlExcessiveEvents();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control450();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControlExcessiveMinutes();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl12);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control451();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl13);
            
    #line default
    #line hidden
            
            // The access request switch and its heading are inserted here, after the
            // excessive-events sentence ends and before the first access request combo.
            global::System.Web.UI.WebControls.CheckBox __ctrl37 = this.__BuildControlRequestsEmailEnabledCheckbox();
            __parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.LiteralControl __ctrl38 = this.__BuildControl__control1254();
            __parser.AddParsedSubObject(__ctrl38);
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::Telerik.Web.UI.RadComboBox __ctrl14 = this.__BuildControlSendAccessRequestsToSecurityAdmins();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl14);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control456();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl15);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::Telerik.Web.UI.RadComboBox __ctrl16 = this.__BuildControlSendAccessRequestsTo();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl16);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control460();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl17);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::Telerik.Web.UI.RadComboBox __ctrl18 = this.__BuildControlExportPasswordsAlert();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl18);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            // From here the adds must stay in step with the table pieces: each literal closes the
            // previous row and opens the next value cell, and the control added after it fills
            // that cell.
            global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control465();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl19);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControlEmailServer();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl20);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control466();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl21);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControlPortNumber();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl22);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control467();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl23);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.TextBox __ctrl24 = this.__BuildControlMB_SMTPAddress();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl24);
            
    #line default
    #line hidden
            
            // The Reply To and Subject Line Prefix rows go between the From row and the mailbox
            // row. In each pair the literal comes first because it opens the cell that the box
            // goes into.
            global::System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control1252();
            __parser.AddParsedSubObject(__ctrl39);
            global::System.Web.UI.WebControls.TextBox __ctrl40 = this.__BuildControlReplyToEmailAddress();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control1253();
            __parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.WebControls.TextBox __ctrl42 = this.__BuildControlSubjectLine();
            __parser.AddParsedSubObject(__ctrl42);
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control468();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl25);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.RadioButtonList __ctrl26 = this.__BuildControlUseMailboxtoSend();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl26);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control472();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl27);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     global::System.Web.UI.WebControls.RadioButtonList __ctrl28 = this.__BuildControlMailTLS();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl28);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            // The table is closed before MailboxSettings is added, so the credentials div renders
            // below the mail server table.
            global::System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control476();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl29);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     // The mailbox credentials div follows the closed table and sits before the
                     // Test link block.
                     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControlMailboxSettings();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl30);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control482();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl31);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     // TestButton goes between the opening div from __BuildControl__control482 and
                     // the closing tags from __BuildControl__control484, so it renders
                     // right-aligned in the 370 px box.
                     global::System.Web.UI.WebControls.LinkButton __ctrl32 = this.__BuildControlTestButton();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl32);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            // The last literal closes the open divs, so nothing may be added after it in this page
            // view.
            global::System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control484();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl33);
            
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    // Called once all children of the tab are added.
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 108612, 11002, false);
                                
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Contains only HTML comments and whitespace marking the end of the e-mail tab and the
        /// start of the folder tab, so it shows nothing in the browser but appears in the page
        /// source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control485() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Email Options Tab -->\r\n\r\n                <!-- " +
                "Beginning of Folder Options Tab -->\r\n                ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119614, 129, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Opens the folder tab's padded div, gives the intro sentence and the first heading about
        /// managing folder permissions by hand; __BuildControl__control498 closes the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control486() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n " +
                "                       Please select options for Folders in Passwordstate as approp" +
                "riate.\r\n                        <br /><br />\r\n\r\n                        <stro" +
                "ng>Allow Permissions on Folders to be managed manually (by default, permissions o" +
                "n nested Password Lists are propagated upwards to upper level Folders):</strong><" +
                "br />\r\n                        ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119802, 434, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// "Yes" item with Value "True" for managing folder permissions manually. Unlike the e-mail
        /// lists, neither item here is marked Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control488() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         
                         __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Value = "True";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     __ctrl.Text = "Yes";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                    return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// "No" item with Value "False". With no Selected flag on either item, the list starts with
        /// SelectedIndex -1 and no radio button ticked unless the page sets one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control489() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         
                         __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Value = "False";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     __ctrl.Text = "No";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                    return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Adds Yes then No, so index 0 is "True" and index 1 is "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control487(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control488();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.Add(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control489();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.Add(__ctrl2);
            
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Radio list for managing folder permissions manually, kept in
        /// ShowManageFolderPermissions. AutoPostBack makes the browser submit the form as soon as
        /// the choice changes, so the server handles the change in that request instead of waiting
        /// for a save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowManageFolderPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                     
                             this.ShowManageFolderPermissions = __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.ID = "ShowManageFolderPermissions";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
                         __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                        
                         // With AutoPostBack the rendered radio buttons call the postback script
                         // on change; the server then raises SelectedIndexChanged for the list
                         // during that postback.
                         __ctrl.AutoPostBack = true;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__BuildControl__control487(__ctrl.Items);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 120236, 316, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Heading for the Propagate Permissions Downwards option for top-level Folders, preceded
        /// by two breaks to separate it from the previous list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control490() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        \r\n                        <br /><br />\r\n              " +
                "                      \r\n                        <strong>Enable the \'Propagate" +
                " Permissions Downwards\' feature for top level Folders:</strong><br />\r\n         " +
                "               ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 120552, 254, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// "Yes" item with Value "True" for allowing permission propagation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control492() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                            
                             __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                             __ctrl.Value = "True";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         __ctrl.Text = "Yes";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                        return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// "No" item with Value "False"; like the previous list, neither item starts selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control493() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                            
                             __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                             __ctrl.Value = "False";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         __ctrl.Text = "No";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                        return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Adds Yes then No in that order for AllowPermissionProp.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control491(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control492();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Add(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control493();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Add(__ctrl2);
            
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Radio list for the Propagate Permissions Downwards feature, kept in AllowPermissionProp.
        /// It has no AutoPostBack, so unlike ShowManageFolderPermissions its value only reaches the
        /// server with the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowPermissionProp() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                       
                             this.AllowPermissionProp = __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.ID = "AllowPermissionProp";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
                         __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__BuildControl__control491(__ctrl.Items);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 120806, 288, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Heading explaining which parent Folder permissions users need to create nested Folders,
        /// with the note that Admin access always qualifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control494() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        \r\n                        <br /><br />\r\n\r\n " +
                "                       <strong>When creating nested Folders, users must have th" +
                "e following permissions on the parent Folder (Admin access is always allowed):</" +
                "strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 121094, 267, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// "View" item. Its Value is "True", the same as the "Modify" item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control496() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         
                         __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Value = "True";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     __ctrl.Text = "View";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                    return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// "Modify" item, also with Value "True". Because both items share one Value, which boxes
        /// are ticked can only be told by each item's Selected flag, position or Text;
        /// SelectedValue is "True" whenever either box is ticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control497() {
            global::System.Web.UI.WebControls.ListItem __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                         
                         __ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.Value = "True";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                     __ctrl.Text = "Modify";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                    return __ctrl;
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Adds View then Modify, so index 0 is View and index 1 is Modify; code that reads the
        /// items by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control495(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control496();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.Add(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control497();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.Add(__ctrl2);
            
    #line default
    #line hidden
        }
        
        /// <summary>
        /// Check box list for the permissions needed on a parent Folder, kept in
        /// CreateFParentAccess. Being a CheckBoxList, both View and Modify can be ticked at once,
        /// and neither starts ticked. AutoPostBack submits the form on every tick or untick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCreateFParentAccess() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                        
                             this.CreateFParentAccess = __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    __ctrl.ApplyStyleSheetSkin(this);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                         __ctrl.ID = "CreateFParentAccess";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                     
                         __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                        
                         // Each change to either box triggers its own postback, so ticking both
                         // boxes causes two round trips.
                         __ctrl.AutoPostBack = true;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__BuildControl__control495(__ctrl.Items);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 121361, 306, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Closes the padded div opened by __BuildControl__control486, ending the folder tab's
        /// HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control498() {
            global::System.Web.UI.LiteralControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
        
    __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        \r\n                        <br /><br />\r\n " +
                "                   </div>\r\n                ");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 121667, 110, true);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
        /// <summary>
        /// Assembles the folder tab into a RadPageView kept in FolderOptionsPage. It alternates
        /// heading literals with the three folder settings, starting with the literal that opens
        /// the padded div and ending with the one that closes it, so the three lists always render
        /// inside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlFolderOptionsPage() {
            global::Telerik.Web.UI.RadPageView __ctrl;
            this.FolderOptionsPage = __ctrl = new global::Telerik.Web.UI.RadPageView();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FolderOptionsPage";
            // Unlike the e-mail tab, here each child is built and added in the same order.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control486();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2 = this.__BuildControlShowManageFolderPermissions();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control490();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlAllowPermissionProp();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control494();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.CheckBoxList __ctrl6 = this.__BuildControlCreateFParentAccess();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control498();
            __parser.AddParsedSubObject(__ctrl7);
            // Called after all seven children are added, as in the other builders.
            this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119743, 2056, false);
            return __ctrl;
        }
    }
}
