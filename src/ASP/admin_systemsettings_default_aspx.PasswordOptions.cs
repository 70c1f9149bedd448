/*
 * Builds, one control per method, the password-options part of a system settings admin page. The
 * pieces are literal HTML fragments with headings, Yes/No radio lists, two data-bound
 * password-generator combo boxes, a fixed strength-rating combo, two numeric text boxes, a
 * hide-fields checkbox list, a tooltip icon and a hide-timing choice. Each builder creates a fresh
 * control, stores it in the page member of the same name where there is one, and applies the style
 * sheet skin before setting its own properties. Item lists are filled through small helpers, and
 * every builder returns its control without attaching it to a parent. The caller adds the pieces
 * in page order, which matters because several literals open or close HTML elements that other
 * controls must sit inside.
 */
namespace ASP
{

    [global::System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class admin_systemsettings_default_aspx
        : global::admin_systemsettings_default
    {

        /// <summary>
        /// Heading fragment that leads into the DefaultPasswordGenerator combo. It ends with a line
        /// break and indentation, so the combo renders on the line below the bold text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control950()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                         <br />\r\n\r\n                        <strong>With the Password Generator on the menu Tools -> Password Generator, select the following Password Generator Policy as the default:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 190054, 243, true });
            return __ctrl;
        }

        /// <summary>
        /// Opens a table, a row and a cell and leaves them open. Only the PreventGeneratorChange
        /// radio list may go next, followed by the fragment from __BuildControl__control955, which
        /// closes the cell, row and table; any other order breaks the nesting of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control951()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                            <tr>\r\n                                <td>And prevent users from selecting a different Policy</td>\r\n                                <td>\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 190635, 290, true });
            return __ctrl;
        }

        /// <summary>
        /// The Value strings "True" and "False" are the texts bool.ToString produces, so a
        /// selection parses straight to a bool, and a stored bool selects its item by its ToString
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control953()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control954()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Appends Yes and then No to the given collection, so Yes is index 0 and No is index 1. It
        /// adds to any items already present rather than replacing them, so calling it twice on one
        /// collection yields four items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control952(global::System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control953();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control954();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Builds the radio list held in PreventGeneratorChange. Neither item is marked Selected
        /// here, so on first render nothing is chosen unless a value is set after building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventGeneratorChange()
        {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            // The member is assigned before anything else, so code that uses
            // PreventGeneratorChange works on this exact instance; building again would replace
            // the reference with a new control.
            this.PreventGeneratorChange = __ctrl;
            // Skin properties are applied before ID and RepeatDirection, so the explicit values
            // set below win over any theme values for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PreventGeneratorChange";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control952(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 190925, 327, false });
            return __ctrl;
        }

        /// <summary>
        /// Closes the cell, row and table opened by __BuildControl__control951, then starts the
        /// heading for the toolbar generator. It belongs right after the PreventGeneratorChange
        /// list and right before the DefaultPasswordGeneratorToolbar combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control955()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                                               \r\n\r\n                        <br /><br />\r\n\r\n                        <strong>With the Password Generator icon in the top right-hand side of the screen, use the following Password Generator settings to generate random passwords:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 191252, 425, true });
            return __ctrl;
        }

        /// <summary>
        /// Heading for the bad-password rating, placed directly before the
        /// BadPasswordStrengthIndicator combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control956()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>When users add/edit passwords, alert them when a \'Bad Password\' is specified and rate it as:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192022, 215, true });
            return __ctrl;
        }

        /// <summary>
        /// First entry of the rating combo. Its value "5" lies outside the 0 to 4 run that the
        /// rating items use in order of rising strength, so it is listed first even though its
        /// number is the highest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control958()
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Allow Bad Passwords";
            __ctrl.Value = "5";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192432, 64, false });
            return __ctrl;
        }

        /// <summary>
        /// Lowest rating. The values rise by one with each step in strength: Very Poor 0, Weak 1,
        /// Average 2, Strong 3, Excellent 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control959()
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Very Poor";
            __ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192530, 54, false });
            return __ctrl;
        }

        /// <summary>
        /// Weak carries "1", one above Very Poor, keeping the values in the same order as the list
        /// position of the rating items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control960()
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Weak";
            __ctrl.Value = "1";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192618, 49, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control961()
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Average";
            __ctrl.Value = "2";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192701, 52, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control962()
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Strong";
            __ctrl.Value = "3";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192787, 51, false });
            return __ctrl;
        }

        /// <summary>
        /// Excellent carries "4", the top of the rating run; only the "Allow Bad Passwords" entry
        /// has a higher number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control963()
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "Excellent";
            __ctrl.Value = "4";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192872, 54, false });
            return __ctrl;
        }

        /// <summary>
        /// Appends the six rating items in display order, so list indexes 0 to 5 hold the values 5,
        /// 0, 1, 2, 3 and 4. For example, index 2 is Weak with value "1", so index and value differ
        /// by one for every entry after the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control957(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl)
        {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control958();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control959();
            __ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3 = this.__BuildControl__control960();
            __ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4 = this.__BuildControl__control961();
            __ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5 = this.__BuildControl__control962();
            __ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6 = this.__BuildControl__control963();
            __ctrl.Add(__ctrl6);
        }

        /// <summary>
        /// Heading for clipboard clearing. The AutoClearClipboard box goes right after it, and the
        /// fragment from __BuildControl__control965 follows the box to finish that line with its
        /// hint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control964()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>Automatically clear clipboard after the following specified number of seconds:</strong>&nbsp;(this is only possible in Internet Explorer)<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 193012, 251, true });
            return __ctrl;
        }

        /// <summary>
        /// The leading hint belongs to the AutoClearClipboard box placed just before it: entering 0
        /// turns clearing off. The rest of the fragment is the heading for the masking-length
        /// setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control965()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;specify 0 to disable\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>For the Passwords column in grids, show a fixed character length for the password i.e all records set to ***********:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 193384, 266, true });
            return __ctrl;
        }

        /// <summary>
        /// The leading hint belongs to PasswordMaskingLength: 0 shows each password at its real
        /// length. Going by the heading, a value such as 8 would show every password as eight mask
        /// characters whatever its true length. The rest heads the hide-fields checkbox list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control966()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;specify 0 to show actual length\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>When users are \'Requesting Access\' to passwords, hide the following fields due to possible sensitive information being stored in them:</strong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 193774, 294, true });
            return __ctrl;
        }

        /// <summary>
        /// Unlike the Yes/No lists, these items describe fields to hide, and each one is ticked or
        /// not on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control968()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "UserName";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control969()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Description";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control970()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Notes";
            return __ctrl;
        }

        /// <summary>
        /// Appends UserName, Description and Notes in that order, at indexes 0 to 2. All three
        /// share the Value "True", so SelectedValue or a lookup by value cannot tell them apart;
        /// which fields are ticked is read per item through Selected, by index or by Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control967(global::System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control968();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control969();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control970();
            __ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Heading for guest record creation. It ends with a non-breaking space and no line break,
        /// so the Image5 icon renders on the same line; the fragment from
        /// __BuildControl__control972 then supplies the break before GuestCanCreatePasswords.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control971()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />       \r\n\r\n                         <strong>Allow users to create password records when they only have Guest permissions to the Password List:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 194444, 197, true });
            return __ctrl;
        }

        /// <summary>
        /// Sits between the Image5 icon and the GuestCanCreatePasswords list, moving the list onto
        /// its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control972()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 194849, 58, true });
            return __ctrl;
        }

        /// <summary>
        /// Yes is preselected, so the guest-creation list starts with index 0 chosen on first
        /// render unless a value is set after building.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control974()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Selected = true;
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control975()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }

        /// <summary>
        /// Appends Yes then No. Because the Yes item already has Selected set, the list's
        /// SelectedValue reads "True" straight after this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control973(global::System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control974();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control975();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Heading for creation with View permission. Unlike the guest heading, it ends with its
        /// own line break and has no icon beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control976()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Allow users to create password records when they only have View permissions to the Password List:</strong>\r\n                        <br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 195215, 240, true });
            return __ctrl;
        }

        /// <summary>
        /// Yes is again the default, matching the guest list, so both creation settings start at
        /// allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control978()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Selected = true;
            __ctrl.Text = "Yes";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control979()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control977(global::System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control978();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control979();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Heading for hiding passwords that are on show; the choices it introduces are the "T",
        /// "C" and "L" items built below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control980()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                                           \r\n                        <strong>Automatically hide visible passwords based on the following conditions (in seconds):</strong>&nbsp;<br />\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 195762, 250, true });
            return __ctrl;
        }

        /// <summary>
        /// "T" for a set time is marked Selected, so it is the starting choice wherever these three
        /// items are used together. Code comparing the selection has to match the one-letter
        /// values, not the display text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control982()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "T";
            __ctrl.Selected = true;
            __ctrl.Text = "Set Time";
            return __ctrl;
        }

        /// <summary>
        /// "C" ties the hide time to the password's complexity, per its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control983()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "C";
            __ctrl.Text = "Password Complexity";
            return __ctrl;
        }

        /// <summary>
        /// "L" ties the hide time to the password's length, per its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control984()
        {
            global::System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "L";
            __ctrl.Text = "Password Length";
            return __ctrl;
        }

        /// <summary>
        /// Builds the CheckManagedSettings radio list. AutoPostBack sends the page back to the
        /// server as soon as the choice changes, so server code can react before the rest of the
        /// form is submitted. Its items come from __BuildControl__control947, appended after ID and
        /// layout are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCheckManagedSettings()
        {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CheckManagedSettings = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckManagedSettings";
            __ctrl.AutoPostBack = true;
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control947(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 189745, 309, false });
            return __ctrl;
        }

        /// <summary>
        /// Combo for the default generator chosen through the Tools menu. It has no static items:
        /// its entries come from binding a data source, showing each record's Name with its Id as
        /// the value. Each change of selection posts back, and CausesValidation false keeps that
        /// postback from running the page's validators, so invalid input elsewhere does not block
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator()
        {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGenerator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DefaultPasswordGenerator";
            __ctrl.DataTextField = "Name";
            __ctrl.DataValueField = "Id";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            __ctrl.CausesValidation = false;
            // Caps the open drop-down at 220 pixels; a longer list of generators scrolls inside
            // that height instead of growing the page.
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("style", "padding-top: 10px; float: left; padding-right: 10px;");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 190297, 338, false });
            return __ctrl;
        }

        /// <summary>
        /// Set up like DefaultPasswordGenerator, with the same fields, width and postback
        /// behaviour, but held in DefaultPasswordGeneratorToolbar. As a separate instance it keeps
        /// its own selection, so the menu default and the toolbar default can differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGeneratorToolbar()
        {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGeneratorToolbar = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DefaultPasswordGeneratorToolbar";
            __ctrl.DataTextField = "Name";
            __ctrl.DataValueField = "Id";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            __ctrl.CausesValidation = false;
            __ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("style", "padding-top: 10px; float: left; padding-right: 10px;");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 191677, 345, false });
            return __ctrl;
        }

        /// <summary>
        /// The rating combo is not data-bound and has no AutoPostBack, so its choice reaches the
        /// server only with the page's next postback. Its fixed items are appended after skin, ID,
        /// width and style are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::Telerik.Web.UI.RadComboBox __BuildControlBadPasswordStrengthIndicator()
        {
            global::Telerik.Web.UI.RadComboBox __ctrl;
            __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.BadPasswordStrengthIndicator = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BadPasswordStrengthIndicator";
            __ctrl.Skin = "Metro";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control957(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 192237, 775, false });
            return __ctrl;
        }

        /// <summary>
        /// Seconds box for clipboard clearing. It accepts any text up to 100 characters; nothing
        /// here limits it to digits, so the value arrives as a string that still has to be parsed
        /// as a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAutoClearClipboard()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.AutoClearClipboard = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoClearClipboard";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("style", "margin-top: 7px;");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 193263, 121, false });
            return __ctrl;
        }

        /// <summary>
        /// Length box for password masking. It has the same 100-character limit and no digit check,
        /// so an entry of 0 or any other number arrives as text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordMaskingLength()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordMaskingLength = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordMaskingLength";
            __ctrl.MaxLength = 100;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)__ctrl).SetAttribute("style", "margin-top: 7px;");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 193650, 124, false });
            return __ctrl;
        }

        /// <summary>
        /// CheckBoxList lets any number of the three fields be ticked, including none, and none is
        /// ticked when it is first built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlHideFieldsRequestAccess()
        {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.HideFieldsRequestAccess = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideFieldsRequestAccess";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control967(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 194068, 376, false });
            return __ctrl;
        }

        /// <summary>
        /// Info icon placed after the guest heading. Its tooltip explains when Guest permissions
        /// apply, and the "~" in ImageUrl resolves against the application root rather than the
        /// page's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.Image __BuildControlImage5()
        {
            global::System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image5";
            __ctrl.ImageUrl = "~/images/comment.png";
            __ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            __ctrl.ToolTip = "Guest permissions are applied to a Password List when access to individual password records is granted";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 194641, 208, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the list held in GuestCanCreatePasswords; its two items come from
        /// __BuildControl__control973, which leaves Yes selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlGuestCanCreatePasswords()
        {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.GuestCanCreatePasswords = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GuestCanCreatePasswords";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control973(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 194907, 308, false });
            return __ctrl;
        }

        /// <summary>
        /// Builds the list held in ViewCanCreatePasswords; its two items come from
        /// __BuildControl__control977, which also leaves Yes selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlViewCanCreatePasswords()
        {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ViewCanCreatePasswords = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ViewCanCreatePasswords";
            __ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control977(__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 195455, 307, false });
            return __ctrl;
        }
    }
}
