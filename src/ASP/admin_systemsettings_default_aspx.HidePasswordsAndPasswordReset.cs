/*
 * Assembles part of the admin system-settings page's control tree: the end of the password options
 * tab with its hide-password timing blocks, the whole password reset tab, and the start of the
 * proxy server section. Each builder creates one control, points the matching page field at it,
 * applies the stylesheet skin, sets its ID and properties, passes a five-slot array to
 * __PageInspector_SetTraceData, and returns it. Container builders call child builders and append
 * each result with IParserAccessor.AddParsedSubObject, so the order of those calls is the order of
 * the HTML. Literals carry the static markup between inputs, and several open tags that a later
 * literal closes.
 */
namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds a div holding a three-row table. Each row renders as "Hide passwords of length up
        /// to [length box] characters after [seconds box] seconds". With the default texts the rows
        /// read 8 characters after 60 seconds, 12 after 30, and 16 after 15. The div starts with
        /// display: none, so it takes no space on first render. It is the last of the three blocks
        /// that PasswordOptionsPage places after HidePasswordsRadioButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Length() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl given "div" renders a div element whose attributes and children
            // are all set below. Unlike the TextBox and list builders in this class, no
            // ApplyStyleSheetSkin call is made for it.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line 761 "admin\systemsettings\default.aspx"
            // The page field is assigned before any property or child is set, so other code in the
            // page class reaches this exact instance through HP_Length as soon as the tree is
            // built.
            this.HP_Length = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 761 "admin\systemsettings\default.aspx"
            // The ID becomes the basis of the rendered element's id attribute and of server-side
            // FindControl lookups. Renaming it cuts off anything that finds the element that way,
            // while the HP_Length field would still work.
            @__ctrl.ID = "HP_Length";
            
        #line default
            
        #line hidden
            
        #line 761 "admin\systemsettings\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px; display: none;");
            
        #line default
            
        #line hidden
            // The inline style set above pads the block 5px on top and 7px on the left, the same
            // padding HP_SetTime and HP_Complexity use, so the three blocks line up wherever they
            // are shown. The display: none part is what hides this one initially.
            System.Web.UI.LiteralControl __ctrl1;
            // The opening literal is built at its declaration, before the parser accessor exists.
            // It still ends up first because a control joins the tree only in the
            // AddParsedSubObject calls below, not when it is built.
            __ctrl1 = this.__BuildControl__control996();
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.TextBox __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.TextBox __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            // AddParsedSubObject appends the given control to the end of this div's Controls
            // collection. The thirteen calls below therefore fix the rendered sequence: an opening
            // literal, then three rows of length box, literal, seconds box, literal.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // First row: LengthValue1 sits between "Hide passwords of length up to" and
            // "characters after", and HideIn1 sits between that and "seconds".
            __ctrl6 = this.__BuildControlLengthValue1();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control997();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlHideIn1();
            __parser.AddParsedSubObject(__ctrl8);
            // control998 closes the first row's cells and opens the second row with the same
            // leading text. The second row then takes LengthValue2 and HideIn2.
            __ctrl9 = this.__BuildControl__control998();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlLengthValue2();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control999();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlHideIn2();
            __parser.AddParsedSubObject(__ctrl12);
            // control1000 has the same text as control998 but is a separate instance. A control
            // can have only one parent, and adding one instance twice would move it rather than
            // repeat it.
            __ctrl13 = this.__BuildControl__control1000();
            __parser.AddParsedSubObject(__ctrl13);
            // Third row. Locals __ctrl2 to __ctrl5 were declared first but are filled last, so a
            // local's number says nothing about where its control lands. Only the order of the
            // calls does.
            __ctrl2 = this.__BuildControlLengthValue3();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1001();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlHideIn3();
            __parser.AddParsedSubObject(__ctrl4);
            // control1002 closes the third row and the table. Without it the table tag opened by
            // control996 would stay open inside the div.
            __ctrl5 = this.__BuildControl__control1002();
            __parser.AddParsedSubObject(__ctrl5);
            // Every builder in this class ends this way. A five-slot array goes to
            // __PageInspector_SetTraceData with the control in slot 0, null in slot 1, two
            // integers in slots 2 and 3, and a boolean in slot 4. The boolean is true for every
            // LiteralControl here and false for every other control, including this div.
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 198466;
            __dataBuildingItems[3] = 2810;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            // The returned div is appended by PasswordOptionsPage after the whitespace literal
            // control995 and before control1003.
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a closing div tag followed by whitespace. It is the last child PasswordOptionsPage
        /// appends, so it closes a div left open by markup rendered earlier in that page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1003() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n\r\n                 ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 201276;
            __dataBuildingItems[3] = 49;
            // The flag is true here, as for every LiteralControl in this class.
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadPageView for the password options tab. It holds an intro literal followed
        /// by 21 inputs and images, each followed by a literal that carries the text and markup up
        /// to the next one: 43 children in all. The locals only hold results; the
        /// AddParsedSubObject sequence fixes the rendered order. That order ends with
        /// HidePasswordsRadioButton, the three blocks HP_SetTime, HP_Complexity and HP_Length, and
        /// the closing literal control1003.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
        #line 321 "admin\systemsettings\default.aspx"
            // The field is set before the view is configured, so code in the page class can reach
            // this tab view through PasswordOptionsPage once the tree exists.
            this.PasswordOptionsPage = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 321 "admin\systemsettings\default.aspx"
            // ApplyStyleSheetSkin applies the default skin for this control type from the page's
            // stylesheet theme, if one defines it. Because it runs before the ID and other
            // properties are set, anything assigned afterwards overrides the skin's value.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 321 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "PasswordOptionsPage";
            
        #line default
            
        #line hidden
            // The intro literal is built immediately; the other 42 children are built one at a
            // time inside the append sequence below.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control923();
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadComboBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.RadioButtonList __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.Image __ctrl12;
            Telerik.Web.UI.RadComboBox __ctrl13;
            System.Web.UI.LiteralControl __ctrl14;
            Telerik.Web.UI.RadComboBox __ctrl15;
            System.Web.UI.LiteralControl __ctrl16;
            System.Web.UI.WebControls.TextBox __ctrl17;
            System.Web.UI.LiteralControl __ctrl18;
            System.Web.UI.WebControls.TextBox __ctrl19;
            System.Web.UI.LiteralControl __ctrl20;
            System.Web.UI.WebControls.CheckBoxList __ctrl21;
            System.Web.UI.LiteralControl __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.WebControls.Image __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.WebControls.RadioButtonList __ctrl26;
            System.Web.UI.LiteralControl __ctrl27;
            System.Web.UI.WebControls.RadioButtonList __ctrl28;
            System.Web.UI.LiteralControl __ctrl29;
            System.Web.UI.WebControls.RadioButtonList __ctrl30;
            System.Web.UI.LiteralControl __ctrl31;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;
            System.Web.UI.LiteralControl __ctrl33;
            System.Web.UI.WebControls.RadioButtonList __ctrl34;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35;
            System.Web.UI.LiteralControl __ctrl36;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl37;
            System.Web.UI.LiteralControl __ctrl38;
            System.Web.UI.LiteralControl __ctrl39;
            System.Web.UI.WebControls.RadioButtonList __ctrl40;
            System.Web.UI.LiteralControl __ctrl41;
            System.Web.UI.WebControls.CheckBoxList __ctrl42;
            System.Web.UI.LiteralControl __ctrl43;
            // Appending through IParserAccessor adds each child to the end of the page view's
            // Controls collection, so moving a pair of lines below moves that input and its
            // trailing text in the rendered tab.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // Image7 follows the intro literal directly, with no text between them. Literal
            // control924 then leads into SyncLinkedPasswordDeleteStatus.
            __ctrl12 = this.__BuildControlImage7();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl23 = this.__BuildControl__control924();
            __parser.AddParsedSubObject(__ctrl23);
            // SyncLinkedPasswordDeleteStatus is the second input even though its local is
            // __ctrl34. ShowSelfDestructPassword and EnableCompareScreen follow, each behind its
            // own literal.
            __ctrl34 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            __parser.AddParsedSubObject(__ctrl34);
            __ctrl39 = this.__BuildControl__control928();
            __parser.AddParsedSubObject(__ctrl39);
            __ctrl40 = this.__BuildControlShowSelfDestructPassword();
            __parser.AddParsedSubObject(__ctrl40);
            __ctrl41 = this.__BuildControl__control932();
            __parser.AddParsedSubObject(__ctrl41);
            __ctrl42 = this.__BuildControlEnableCompareScreen();
            __parser.AddParsedSubObject(__ctrl42);
            __ctrl43 = this.__BuildControl__control937();
            __parser.AddParsedSubObject(__ctrl43);
            // CompareScreenPasswordVisibility goes through local __ctrl2 and lands after
            // EnableCompareScreen. The low-numbered locals are reused here for the middle of the
            // sequence.
            __ctrl2 = this.__BuildControlCompareScreenPasswordVisibility();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control942();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlPreventPersonalGenerator();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control946();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlCheckManagedSettings();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control950();
            __parser.AddParsedSubObject(__ctrl7);
            // DefaultPasswordGenerator and DefaultPasswordGeneratorToolbar are RadComboBox
            // instances. PreventGeneratorChange and two literals separate them.
            __ctrl8 = this.__BuildControlDefaultPasswordGenerator();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control951();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlPreventGeneratorChange();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control955();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl13 = this.__BuildControlDefaultPasswordGeneratorToolbar();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControl__control956();
            __parser.AddParsedSubObject(__ctrl14);
            // BadPasswordStrengthIndicator is the third RadComboBox. AutoClearClipboard and
            // PasswordMaskingLength after it are plain text boxes.
            __ctrl15 = this.__BuildControlBadPasswordStrengthIndicator();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControl__control964();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControlAutoClearClipboard();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControl__control965();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControlPasswordMaskingLength();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControl__control966();
            __parser.AddParsedSubObject(__ctrl20);
            // HideFieldsRequestAccess is a CheckBoxList. Image5 follows it after literal
            // control971, and literal control972 leads into the guest and view permission radio
            // lists.
            __ctrl21 = this.__BuildControlHideFieldsRequestAccess();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControl__control971();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl24 = this.__BuildControlImage5();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control972();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControlGuestCanCreatePasswords();
            __parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControl__control976();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlViewCanCreatePasswords();
            __parser.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControl__control980();
            __parser.AddParsedSubObject(__ctrl29);
            // The last group starts here: HidePasswordsRadioButton, then HP_SetTime, HP_Complexity
            // and HP_Length, each preceded by a whitespace literal. Only HP_SetTime is built
            // without display: none, so it is the one block visible on first render.
            __ctrl30 = this.__BuildControlHidePasswordsRadioButton();
            __parser.AddParsedSubObject(__ctrl30);
            __ctrl31 = this.__BuildControl__control985();
            __parser.AddParsedSubObject(__ctrl31);
            __ctrl32 = this.__BuildControlHP_SetTime();
            __parser.AddParsedSubObject(__ctrl32);
            __ctrl33 = this.__BuildControl__control988();
            __parser.AddParsedSubObject(__ctrl33);
            __ctrl35 = this.__BuildControlHP_Complexity();
            __parser.AddParsedSubObject(__ctrl35);
            __ctrl36 = this.__BuildControl__control995();
            __parser.AddParsedSubObject(__ctrl36);
            __ctrl37 = this.__BuildControlHP_Length();
            __parser.AddParsedSubObject(__ctrl37);
            // The closing literal must stay last. Anything appended after it would render outside
            // the div it closes.
            __ctrl38 = this.__BuildControl__control1003();
            __parser.AddParsedSubObject(__ctrl38);
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            // As in every builder here, slots 2 and 3 carry integers that are recorded only, and
            // slot 4 is false for this non-literal control.
            __dataBuildingItems[2] = 186087;
            __dataBuildingItems[3] = 15260;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits two HTML comments, one marking the end of the password options tab and one the
        /// start of the password reset tab. Text in a LiteralControl is written out unchanged, so
        /// these comments reach the browser's page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1004() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Options Tab -->\r\n                \r\n                 <!--" +
                    " Beginning of Password Reset Options Tab -->\r\n                ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 201347;
            __dataBuildingItems[3] = 157;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening text of the password reset tab. It opens an outer padded div, a fieldset titled
        /// "Active Directory Accounts" and an inner div, and leaves all three open. control1014
        /// closes the inner div and fieldset and opens a second pair, and control1019 closes the
        /// second pair and the outer div. The tags only balance when these literals keep their
        /// relative order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1005() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n     " +
                    "               Please specify appropriate settings for resetting passwords in " +
                    "Active Directory, and also who is allowed to check/uncheck the \'Password Reset\'" +
                    " option for Password Lists.\r\n                    <br /><br />\r\n\r\n            " +
                    "            <fieldset style=\"height: 100%;\">\r\n                            " +
                    "<legend class=\"title\">Active Directory Accounts</legend>\r\n                   " +
                    "          <div style=\"padding: 10px;\">\r\n                            Specif" +
                    "y various settings below for updating Active Directory passwords, and Password " +
                    "Reset Tasks.\r\n                            <br /><br />\r\n                     " +
                    "       <strong>When resetting passwords for Active Directory accounts, validate" +
                    " the passwords match before allowing a password to be changed:</strong>&nbsp;<br" +
                    " />\r\n                            ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 201563;
            __dataBuildingItems[3] = 892;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" item, value "True", for ValidateADPasswordsInSync. Selected = true
        /// makes Yes the checked option on first render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1007() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
        #line 430 "admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
        #line default
            
        #line hidden
            
        #line 430 "admin\systemsettings\default.aspx"
            // Only this item is marked selected. On postback the posted form value decides the
            // selection instead.
            @__ctrl.Selected = true;
            
        #line default
            
        #line hidden
            
        #line 430 "admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" item, value "False". It is not preselected, so a fresh page shows Yes
        /// checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1008() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
        #line 431 "admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
        #line default
            
        #line hidden
            
        #line 431 "admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the list's Items collection in order, Yes then No. Add appends, so the horizontal
        /// layout shows Yes on the left. Reading the selection on the server yields the strings
        /// "True" or "False", not booleans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1006(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1007();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1008();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the radio list asking whether Active Directory password resets must validate that
        /// the passwords match before a change. It is the first input on the password reset tab,
        /// placed right after the intro literal control1005.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlValidateADPasswordsInSync() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
        #line 430 "admin\systemsettings\default.aspx"
            // The field gives the page class access to this list, and through it to the submitted
            // SelectedValue.
            this.ValidateADPasswordsInSync = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 430 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 430 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "ValidateADPasswordsInSync";
            
        #line default
            
        #line hidden
            
        #line 431 "admin\systemsettings\default.aspx"
            // With horizontal repeat direction, the two radio buttons render side by side in one
            // row instead of stacked.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
        #line default
            
        #line hidden
            
        #line 431 "admin\systemsettings\default.aspx"
            // Items are added after the list's own properties are set; their order comes from
            // control1006.
            this.__BuildControl__control1006(@__ctrl.Items);
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            // Slot 4 is false here, matching every non-literal control in this class.
            __dataBuildingItems[2] = 202455;
            __dataBuildingItems[3] = 322;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text between the two Active Directory radio lists. It adds a line break and the bold
        /// prompt for AllowADActions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1009() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n\r\n                            <strong>En" +
                    "able the Password List setting of \'Show Active Directory Actions for Passw" +
                    "ords which are enabled for Reset\':</strong>&nbsp;<br />\r\n                    " +
                    "        ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 202777;
            __dataBuildingItems[3] = 239;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" item for AllowADActions, value "True", preselected like the Yes item of
        /// ValidateADPasswordsInSync.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1011() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
        #line 433 "admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
        #line default
            
        #line hidden
            
        #line 433 "admin\systemsettings\default.aspx"
            @__ctrl.Selected = true;
            
        #line default
            
        #line hidden
            
        #line 433 "admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" item for AllowADActions, value "False", not selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1012() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
        #line 434 "admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
        #line default
            
        #line hidden
            
        #line 434 "admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills AllowADActions' items, Yes then No, through the same pattern as control1006 but
        /// with its own ListItem instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1010(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1011();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1012();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the second Active Directory radio list, the Yes/No answer to the prompt in
        /// control1009. It defaults to Yes and lays out horizontally, just like
        /// ValidateADPasswordsInSync.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowADActions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
        #line 433 "admin\systemsettings\default.aspx"
            // The page class reaches this list through AllowADActions.
            this.AllowADActions = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 433 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 433 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "AllowADActions";
            
        #line default
            
        #line hidden
            
        #line 434 "admin\systemsettings\default.aspx"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
        #line default
            
        #line hidden
            
        #line 434 "admin\systemsettings\default.aspx"
            // Both items come from control1010, so this list never shares ListItem objects with
            // ValidateADPasswordsInSync.
            this.__BuildControl__control1010(@__ctrl.Items);
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 203016;
            __dataBuildingItems[3] = 311;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt for the wait period, measured after an Active Directory password update, before
        /// dependent reset tasks start. The unit text " second(s)" comes after the text box, in
        /// control1014.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1013() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <br />\r\n                                 \r\n       " +
                    "                           <strong>After an Active Directory account password " +
                    "is updated, wait for the following time period before starting any associated P" +
                    "assword Reset Tasks (Dependencies):</strong>\r\n                                 <" +
                    "br />\r\n                                 ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 203327;
            __dataBuildingItems[3] = 359;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the delay before password reset tasks. It has no default text,
        /// so a fresh page shows it empty unless the page class fills it. The value stays a string;
        /// nothing here checks that it is numeric.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDelayPasswordResetTasks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line 439 "admin\systemsettings\default.aspx"
            // The page class reads and writes this box through DelayPasswordResetTasks.
            this.DelayPasswordResetTasks = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 439 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 439 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "DelayPasswordResetTasks";
            
        #line default
            
        #line hidden
            
        #line 439 "admin\systemsettings\default.aspx"
            // MaxLength renders as the input's maxlength attribute, limiting typing in the browser
            // to 100 characters. The server does not recheck the length of what is posted.
            @__ctrl.MaxLength = 100;
            
        #line default
            
        #line hidden
            
        #line 439 "admin\systemsettings\default.aspx"
            // A 100px width fits a short number followed by the " second(s)" text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 203686;
            // Slot 4 is false for this text box, as for every non-literal control in this class.
            __dataBuildingItems[3] = 101;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with " second(s)", the unit for DelayPasswordResetTasks. It then closes the inner
        /// div and the first fieldset, and opens a "Miscellaneous Settings" fieldset with the
        /// prompt for APREnabled. This keeps the two fieldsets as sibling boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1014() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" second(s)\r\n                                 <br />                               \r\n     " +
                    "                       </div>\r\n                        </fieldset>\r\n\r\n       " +
                    "             <br />\r\n\r\n                         <fieldset style=\"height: 100%" +
                    ";\">\r\n                            <legend class=\"title\">Miscellaneous Settings<" +
                    "/legend>\r\n                             <div style=\"padding: 10px;\">\r\n      " +
                    "                           <strong>Select which types of Password Lists are all" +
                    "owed to be configured to perform Password Resets:</strong>\r\n                    " +
                    "            <br />\r\n                                ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 203787;
            __dataBuildingItems[3] = 607;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// First APREnabled item, "Shared Password Lists" with value "True". It is not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1016() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
        #line 444 "admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";
            
        #line default
            
        #line hidden
            
        #line 444 "admin\systemsettings\default.aspx"
            // This text appears next to the first checkbox.
            @__ctrl.Text = "Shared Password Lists";
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second APREnabled item, "Private Password Lists" with value "False". Neither item is
        /// selected by default, so a fresh page shows both boxes unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1017() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
        #line 445 "admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";
            
        #line default
            
        #line hidden
            
        #line 445 "admin\systemsettings\default.aspx"
            @__ctrl.Text = "Private Password Lists";
            
        #line default
            
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the shared item, then the private item. In a CheckBoxList both can be checked at
        /// once, so the value strings "True" and "False" name two options here and are not a yes/no
        /// pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1015(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1016();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1017();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the check box list that picks which kinds of password lists may be set up for
        /// password resets. It is the only control in this class with AutoPostBack enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlAPREnabled() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
        #line 444 "admin\systemsettings\default.aspx"
            // The page class reads the checked items through APREnabled.
            this.APREnabled = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 444 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 444 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "APREnabled";
            
        #line default
            
        #line hidden
            
        #line 445 "admin\systemsettings\default.aspx"
            // Horizontal layout puts the two checkboxes on one line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
        #line default
            
        #line hidden
            
        #line 444 "admin\systemsettings\default.aspx"
            // AutoPostBack makes every check or uncheck submit the form at once. The list's
            // SelectedIndexChanged event then runs on the server if a handler is attached, and
            // other fields on the page are posted along with it.
            @__ctrl.AutoPostBack = true;
            
        #line default
            
        #line hidden
            
        #line 445 "admin\systemsettings\default.aspx"
            // Items are added last, after AutoPostBack and layout are set.
            this.__BuildControl__control1015(@__ctrl.Items);
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 204394;
            __dataBuildingItems[3] = 355;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Prompt text, with line breaks, for the install folder entered in ODPNETFolder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1018() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <br />\r\n                                    \r\n    " +
                    "                             <strong>Path to where you have installed the Oracle" +
                    " Data Access Components (ODAC):</strong>\r\n                                 <" +
                    "br />\r\n                                 ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 204749;
            __dataBuildingItems[3] = 282;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the folder path text box. It is wider and longer than the other text boxes in
        /// this class so it can hold a full directory path. There is no default text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlODPNETFolder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line 449 "admin\systemsettings\default.aspx"
            // The page class reads the folder path through ODPNETFolder.
            this.ODPNETFolder = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 449 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 449 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "ODPNETFolder";
            
        #line default
            
        #line hidden
            
        #line 449 "admin\systemsettings\default.aspx"
            // Caps typing in the browser at 255 characters through the maxlength attribute.
            @__ctrl.MaxLength = 255;
            
        #line default
            
        #line hidden
            
        #line 449 "admin\systemsettings\default.aspx"
            // At 300px it is the widest text box in this class.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 205031;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner div and the Miscellaneous Settings fieldset, then the outer div opened
        /// by control1005. After this literal, the password reset tab's markup is balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1019() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                 <br />                               \r\n     " +
                    "                       </div>\r\n                        </fieldset>\r\n          " +
                    "                \r\n                            <br />\r\n                    <" +
                    "/div>\r\n                ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 205121;
            __dataBuildingItems[3] = 255;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadPageView for the password reset tab. It holds an intro literal, then five
        /// inputs, each followed by the literal that carries the text up to the next input. The
        /// order is ValidateADPasswordsInSync, AllowADActions, DelayPasswordResetTasks, APREnabled,
        /// ODPNETFolder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
        #line 426 "admin\systemsettings\default.aspx"
            // The field is assigned first, so the page class can reach this tab view through
            // PasswordResetPage.
            this.PasswordResetPage = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 426 "admin\systemsettings\default.aspx"
            // The default skin is applied before the ID, so properties set afterwards take
            // precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 426 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "PasswordResetPage";
            
        #line default
            
        #line hidden
            // Only the intro literal is built at its declaration; the rest are built in the order
            // they are appended.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1005();
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.CheckBoxList __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            // Each AddParsedSubObject call appends to the page view's Controls collection, so the
            // sequence below is the on-screen order of the tab.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            // ValidateADPasswordsInSync comes first, right after the intro text that ends with its
            // prompt.
            __ctrl4 = this.__BuildControlValidateADPasswordsInSync();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1009();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlAllowADActions();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1013();
            __parser.AddParsedSubObject(__ctrl7);
            // The delay text box sits between the wait-period prompt (control1013) and the unit
            // text at the start of control1014.
            __ctrl8 = this.__BuildControlDelayPasswordResetTasks();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1014();
            __parser.AddParsedSubObject(__ctrl9);
            // APREnabled follows the Miscellaneous Settings prompt. Because it posts back on
            // change, its place in the tab does not affect when the form is submitted.
            __ctrl10 = this.__BuildControlAPREnabled();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1018();
            __parser.AddParsedSubObject(__ctrl11);
            // The last input uses local __ctrl2, declared early but filled late. The closing
            // literal control1019 must come after it to balance the tab's markup.
            __ctrl2 = this.__BuildControlODPNETFolder();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1019();
            __parser.AddParsedSubObject(__ctrl3);
            // The trace array for the whole page view follows the same five-slot layout as its
            // children's arrays, with false in slot 4.
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 201504;
            __dataBuildingItems[3] = 3894;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits HTML comments marking the end of the password reset tab and the start of the proxy
        /// and syslog servers tab. Like control1004, the comments go to the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1020() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Password Reset Options Tab -->\r\n\r\n                <!-- Be" +
                    "ginning of Proxy & Syslog Servers Tab -->\r\n                ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 205398;
            __dataBuildingItems[3] = 146;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening text of the proxy section. It opens a padded div, a fieldset titled "Proxy
        /// Server Details" and an inner div, and explains that the details are used when checking
        /// for new builds. These tags are left open for later markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1021() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r" +
                    "\n\r\n                         <fieldset style=\"height: 100%;\">\r\n                " +
                    "            <legend class=\"title\">Proxy Server Details</legend>\r\n               " +
                    "              <div style=\"padding: 10px;\">\r\n                                  " +
                    "If your organisation uses a proxy server to access the Internet, please specify" +
                    " the details below (used for checking for new builds of Passwordstate):\r\n       " +
                    "                             <br /><br />\r\n                                    ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 205601;
            __dataBuildingItems[3] = 557;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small info image placed just before the note in control1022.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage17() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
        #line 483 "admin\systemsettings\default.aspx"
            // The page class can reach the image through Image17.
            this.Image17 = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 483 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 483 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "Image17";
            
        #line default
            
        #line hidden
            
        #line 483 "admin\systemsettings\default.aspx"
            // The leading "~" is resolved against the application root when the URL is rendered,
            // so the image path does not depend on how deep the page sits.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            
        #line default
            
        #line hidden
            
        #line 483 "admin\systemsettings\default.aspx"
            // AbsBottom aligns the image's bottom with the lowest point of the text line, so the
            // 16px icon sits level with the note beside it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 206158;
            // Slot 4 is false for this image, as for every non-literal control here.
            __dataBuildingItems[3] = 100;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Note text stating that the proxy account's password is also updated when a synchronizing
        /// password list holding that account syncs. It then opens a two-column table and the
        /// "Proxy Server :" row, leaving the value cell open for ProxyServer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1022() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Note: If you have the account below stored in a Password List which also allo" +
                    "ws synchronizing of passwords into Active Directory or local Windows Servers, t" +
                    "hen the password below will also be updated when a synchronization occurs.\r\n   " +
                    "                                 <br /><br />\r\n                                " +
                    "    <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                   " +
                    "                 <tr>\r\n                                        <td style=\"wi" +
                    "dth: 120px; height: 25px; vertical-align: top;\">\r\n                           " +
                    "                 Proxy Server :\r\n                                        </td>" +
                    "\r\n                                        <td style=\"width: 15px; height: 25px;" +
                    " vertical-align: top;\">\r\n                                        </td>\r\n    " +
                    "                                    <td style=\"height: 25px; vertical-align: t" +
                    "op;\">\r\n                                            ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 206258;
            __dataBuildingItems[3] = 910;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy server text box that goes into the open value cell of the first table
        /// row. There is no default text, and the expected format is shown in the literal that
        /// follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlProxyServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line 488 "admin\systemsettings\default.aspx"
            // The page class reads the proxy address through ProxyServer.
            this.ProxyServer = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 488 "admin\systemsettings\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
            
        #line hidden
            
        #line 488 "admin\systemsettings\default.aspx"
            @__ctrl.ID = "ProxyServer";
            
        #line default
            
        #line hidden
            
        #line 488 "admin\systemsettings\default.aspx"
            // A 100-character browser limit. The "ServerName:PortNumber" format is shown only as
            // text and is not checked here.
            @__ctrl.MaxLength = 100;
            
        #line default
            
        #line hidden
            
        #line 488 "admin\systemsettings\default.aspx"
            // 170px width for a host name and port.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170, System.Web.UI.WebControls.UnitType.Pixel);
            
        #line default
            
        #line hidden
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 207168;
            __dataBuildingItems[3] = 89;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with the format hint for ProxyServer, closes that row, and opens the "User Name
        /// :" row, leaving its value cell open for the next input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1023() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" Format is \"ServerName:PortNumber\"\r\n                                        </td" +
                    ">\r\n                                    </tr>\r\n                                 " +
                    "   <tr>\r\n                                        <td style=\"width: 120px; height" +
                    ": 25px; vertical-align: top;\">\r\n                                            Use" +
                    "r Name :\r\n                                        </td>\r\n                        " +
                    "                <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n " +
                    "                                       </td>\r\n                                    " +
                    "    <td style=\"height: 25px; vertical-align: top;\">\r\n                            " +
                    "                ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 207257;
            __dataBuildingItems[3] = 657;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills HidePasswordsRadioButton with three items built by control982, control983 and
        /// control984, added in that order. The order of these calls is the left-to-right order of
        /// the buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control981(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control982();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control983();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control984();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the three-option radio list that sits directly above the HP_SetTime,
        /// HP_Complexity and HP_Length blocks in PasswordOptionsPage. No item is marked selected in
        /// this builder; any preselection would come from the item builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHidePasswordsRadioButton() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The page class reads the chosen option through HidePasswordsRadioButton.
            this.HidePasswordsRadioButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HidePasswordsRadioButton";
            // Horizontal layout puts the three options in one row. The next step adds an onclick
            // attribute that calls the client function showHidePasswordBlocks(). That function has
            // to exist in the page's script, or a click raises a script error.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "showHidePasswordBlocks();");
            // Items are added after the onclick attribute is set; their order comes from
            // control981.
            this.__BuildControl__control981(@__ctrl.Items);
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196012;
            __dataBuildingItems[3] = 520;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal placed between HidePasswordsRadioButton and HP_SetTime. It keeps
        /// the rendered markup indented and has no visible effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control985() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196532;
            __dataBuildingItems[3] = 26;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the HP_SetTime block. It says visible passwords are hidden after the time chosen
        /// for "Auto-hide passwords" on the Sessions tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control986() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            Visible passwords are hidden after the time selected for 'Auto-hide passwords' on the Sessions tab.\r\n                        ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196640;
            __dataBuildingItems[3] = 155;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of the three hide-password blocks. It is the only one created without
        /// display: none, so it is the one visible when the page first renders. It holds only the
        /// explanatory literal control986.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_SetTime() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page class reaches this div through HP_SetTime.
            this.HP_SetTime = @__ctrl;
            @__ctrl.ID = "HP_SetTime";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control986();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196560;
            __dataBuildingItems[3] = 230;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between HP_SetTime and HP_Complexity, identical in text to control985
        /// but a separate instance, since one control cannot sit in two places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control988() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196786;
            __dataBuildingItems[3] = 26;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the HP_Complexity block. It says visible passwords are hidden sooner the weaker
        /// they are, as rated by the Password Complexity rules on the Password Policy tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control989() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            Visible passwords are hidden sooner the weaker they are, as rated by the Password Complexity rules on the Password Policy tab.\r\n                        ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196890;
            __dataBuildingItems[3] = 182;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second hide-password block, created with display: none so it is hidden on
        /// first render. Like HP_SetTime, it contains only an explanatory literal and no inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Complexity() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page class reaches this div through HP_Complexity.
            this.HP_Complexity = @__ctrl;
            @__ctrl.ID = "HP_Complexity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px; display: none;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control989();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 196815;
            __dataBuildingItems[3] = 1600;
            // Slot 4 is false for this div, while its child literal control989 gets true.
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between HP_Complexity and HP_Length.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control995() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 198440;
            __dataBuildingItems[3] = 26;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the table inside HP_Length with zero padding and border, starts the first row, and
        /// leaves a cell open for LengthValue1 after "Hide passwords of length up to".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control996() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <table style=\"padding: 0px; border: 0px;\">\r\n                            <tr>\r\n                                <td>Hide passwords of length up to</td>\r\n                                <td>");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 198520;
            __dataBuildingItems[3] = 213;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first length box. Its default "8" combines with HideIn1's "60" to read "Hide
        /// passwords of length up to 8 characters after 60 seconds".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The page class reads this length through LengthValue1.
            this.LengthValue1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue1";
            // MaxLength 5 caps browser input at five characters, so at most "99999" can be typed.
            // The value stays a string, and nothing here checks that it is a number or that the
            // rows are in order.
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // "8" is only the initial text; on postback the value the user submitted replaces it.
            @__ctrl.Text = "8";
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 198700;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the length cell, adds "characters after", and opens the cell for HideIn1.
        /// control999 and control1001 repeat this exact text for the later rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control997() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>characters after</td>\r\n                                <td>");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 198790;
            __dataBuildingItems[3] = 102;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first seconds box, default "60". With the defaults, the longest delay belongs
        /// to the shortest length limit: 60 seconds for up to 8 characters, against 30 for 12 and
        /// 15 for 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn1";
            // The same five-character browser limit as the length boxes.
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "60";
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 198910;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first row with "seconds", then opens the second row with its leading text and
        /// the cell for LengthValue2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control998() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>seconds</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>Hide passwords of length up to</td>\r\n                                <td>");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199000;
            __dataBuildingItems[3] = 235;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second length box, default "12", which together with HideIn2 reads "up to 12
        /// characters after 30 seconds".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue2";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // The second row's length default is "12", between the first row's "8" and the third
            // row's "16".
            @__ctrl.Text = "12";
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199250;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same markup as control997, leading from LengthValue2 into the cell for HideIn2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control999() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>characters after</td>\r\n                                <td>");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199340;
            __dataBuildingItems[3] = 102;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second seconds box, default "30", half the first row's 60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn2";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // "30" is only the starting text; a posted value replaces it.
            @__ctrl.Text = "30";
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199460;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second row and opens the third, identical in text to control998.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1000() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>seconds</td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>Hide passwords of length up to</td>\r\n                                <td>");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199550;
            __dataBuildingItems[3] = 235;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third length box, default "16", the largest default length. It pairs with
        /// HideIn3's "15" seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.LengthValue3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LengthValue3";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // "16" is the last row's default length limit.
            @__ctrl.Text = "16";
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199800;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same markup as control997 and control999, leading from LengthValue3 into the cell for
        /// HideIn3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1001() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>characters after</td>\r\n                                <td>");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 199890;
            __dataBuildingItems[3] = 102;
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third seconds box, default "15", the shortest default delay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HideIn3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideIn3";
            @__ctrl.MaxLength = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            // With "15" here, the default delays fall from 60 to 30 to 15 seconds as the length
            // limit rises from 8 to 12 to 16.
            @__ctrl.Text = "15";
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 200010;
            __dataBuildingItems[3] = 90;
            __dataBuildingItems[4] = false;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last cell, the third row and the table opened by control996. It is the last
        /// child of HP_Length, so the div's content is balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1002() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                <td>seconds</td>\r\n                            </tr>\r\n                        </table>\r\n                    ");
            admin_systemsettings_default_aspx __BaseTypeInstance = this;
            object[] __dataBuildingItems = new object[5];
            __dataBuildingItems[0] = @__ctrl;
            __dataBuildingItems[1] = null;
            __dataBuildingItems[2] = 200100;
            __dataBuildingItems[3] = 146;
            // Slot 4 is true for this literal, as for the other literals in the table.
            __dataBuildingItems[4] = true;
            __BaseTypeInstance.__PageInspector_SetTraceData(__dataBuildingItems);
            return @__ctrl;
        }
    }
}
