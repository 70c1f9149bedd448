/*
 * Builds one tab of an administrator settings page in code: a RadPageView whose contents are
 * labelled option inputs for password lists, followed by the start of a second tab for password
 * records. `__BuildControlPasswordListOptionsPage` drives the build by calling one builder per
 * child and appending each result, in order, with `AddParsedSubObject`. Literal builders supply
 * the HTML around the inputs, including a wrapping div that one literal opens and another closes.
 * Input builders store their control in a page field so page logic can read and set it. List
 * builders hand their Items collection to a helper that adds `ListItem` or `RadComboBoxItem`
 * objects one by one, so item order sets each item's index.
 */
namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the second entry of the `DeletedPasswordListAlert` combo box: a skinned
        /// `RadComboBoxItem` with a label, a 16 pixel icon and the value "PL". It is created fresh
        /// on every call and is not stored in any field, so it can only be reached through the
        /// combo box's Items collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control920() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            this.__PageInspector_SetTraceData(@__ctrl, null, 185644, 108, false);
            // The style sheet skin is applied before any property is set. Values assigned
            // afterwards therefore win over whatever the skin supplies; if this call moved below
            // the Text or ImageUrl assignments, the skin could overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            // The leading "~" marks a path relative to the application root rather than the
            // current page, so the icon resolves the same way wherever the page sits in the site's
            // folders.
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            // `SelectedValue` on the combo box returns this Value, not the display Text. "PL" is
            // the string page logic sees when this entry is chosen, so renaming the label leaves
            // saved selections intact but changing "PL" does not.
            @__ctrl.Value = "PL";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the item collection it is passed, rather than returning a new one, because a
        /// RadComboBox exposes Items as a read-only property that already exists. The caller passes
        /// `DeletedPasswordListAlert.Items`, so both entries end up inside that combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control918(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            // The item from `__BuildControl__control919` is added first, so it takes index 0 and
            // "Password Lists" (value "PL") takes index 1. Swapping these two calls changes the
            // indexes any code uses to select entries by position.
            @__ctrl1 = this.__BuildControl__control919();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control920();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the `DeletedPasswordListAlert` drop-down: a RadComboBox in the Metro skin, 225
        /// pixels wide, with 10 pixels of top padding, holding two entries.
        /// `__BuildControlPasswordListOptionsPage` calls it as its sixty-fifth child, just before
        /// the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The page field is assigned as soon as the control exists, before any configuration.
            // Page code that refers to `DeletedPasswordListAlert` therefore gets this exact
            // instance, and the field is never left null once the page view has been built.
            this.DeletedPasswordListAlert = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 185304, 534, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeletedPasswordListAlert";
            @__ctrl.Skin = "Metro";
            // `Unit(225, UnitType.Pixel)` renders as a width of "225px". Using the Pixel unit type
            // keeps the width from being read as a percentage or em value.
            global::System.Web.UI.WebControls.Unit __unitWidth1 = new global::System.Web.UI.WebControls.Unit(225, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = __unitWidth1;
            // Adds a raw inline style attribute to the rendered element. This is separate from the
            // skin, so the 10 pixel top padding stays in place even if the Metro skin changes its
            // own spacing.
            @__ctrl.Attributes.Add("style", "padding-top: 10px;");
            // Items are filled last, after ID, Skin and Width are set, so every entry is added to
            // a fully configured combo box.
            this.__BuildControl__control918(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the literal that follows `DeletedPasswordListAlert`. Its `&lt;/div&gt;` closes
        /// the padded div opened by the literal from `__BuildControl__control662`, which is the
        /// first child of the page view, so these two literals must remain the first and last
        /// children of `PasswordListOptionsPage`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control921() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 185838, 88, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Password List Options" tab as a RadPageView and fills it with 65 children in
        /// a fixed alternating pattern: a literal holding label HTML, then the input it labels,
        /// ending with a literal. The pattern is broken only where an image or text box follows a
        /// label. Each child is appended in call order, so the order of these calls is the
        /// on-screen order of the options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The field is assigned before any children are added. Page code can therefore reach
            // the page view while it is still being filled, and the field holds the same object
            // that is returned to the caller.
            this.PasswordListOptionsPage = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 147119, 38829, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control662();
            // The control is cast to `IParserAccessor` so children go through
            // `AddParsedSubObject`, the same entry point the markup parser uses. For a control
            // like this, that appends each child to its Controls collection in the order given.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child is the literal that opens `<div style="padding: 10px;">` and shows
            // the introductory sentence and the first heading. Every input added after it renders
            // inside that div until the literal from `__BuildControl__control921` closes it.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlExportPrivatePasswordLists();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control666();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlExportSharedPasswordLists();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control670();
            __parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadComboBox __ctrl6;
            // The code page selector sits between the heading literal from
            // `__BuildControl__control670`, which asks which code page to use for CSV export and
            // import, and the literal from `__BuildControl__control814`, so the question renders
            // directly above the drop-down.
            __ctrl6 = this.__BuildControlCodePage();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control814();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.CheckBoxList __ctrl8;
            // A CheckBoxList rather than a RadioButtonList is used here: the View and Modify
            // options can both be ticked at once, whereas the Yes/No settings around it allow
            // exactly one choice.
            __ctrl8 = this.__BuildControlCreatePLParentAccess();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control818();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.RadioButtonList __ctrl10;
            __ctrl10 = this.__BuildControlModifyPermission();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control823();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.RadioButtonList __ctrl12;
            __ctrl12 = this.__BuildControlPreventSecAdminPLPermissions();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control827();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.RadioButtonList __ctrl14;
            __ctrl14 = this.__BuildControlAddCreatorToTemplatePermissions();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control831();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.RadioButtonList __ctrl16;
            __ctrl16 = this.__BuildControlHideInbuiltTemplates();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control835();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.CheckBoxList __ctrl18;
            __ctrl18 = this.__BuildControlCopyTemplateFields();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control839();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.RadioButtonList __ctrl20;
            __ctrl20 = this.__BuildControlShowAllTemplates();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control843();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.RadioButtonList __ctrl22;
            __ctrl22 = this.__BuildControlAllowImageChangeLinkingTemplate();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control847();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.RadioButtonList __ctrl24;
            __ctrl24 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control851();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.RadioButtonList __ctrl26;
            __ctrl26 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control855();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.RadioButtonList __ctrl28;
            __ctrl28 = this.__BuildControlAutoSelectLinkTemplate();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control859();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.RadioButtonList __ctrl30;
            __ctrl30 = this.__BuildControlAllowUnlinkingTemplate();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control863();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Image __ctrl32;
            // An image is placed between two literals with no input of its own. It acts as an
            // inline marker next to the preceding heading rather than as a setting.
            __ctrl32 = this.__BuildControlImage8();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control864();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.RadioButtonList __ctrl34;
            __ctrl34 = this.__BuildControlCopyMoveForViewAccess();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control868();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.RadioButtonList __ctrl36;
            __ctrl36 = this.__BuildControlCopyMoveViewAllLists();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control872();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.Image __ctrl38;
            __ctrl38 = this.__BuildControlImage4();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control873();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.RadioButtonList __ctrl40;
            __ctrl40 = this.__BuildControlRestrictUserSearchToCommonGroups();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control877();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.RadioButtonList __ctrl42;
            __ctrl42 = this.__BuildControlAddPrivatePasswordList();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control881();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.TextBox __ctrl44;
            // A free-text box follows the `AddPrivatePasswordList` choice, so the title entered
            // here pairs with that Yes/No option. `SharedPasswordListTitle` follows the same
            // layout further down.
            __ctrl44 = this.__BuildControlPrivatePasswordListTitle();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control882();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.RadioButtonList __ctrl46;
            __ctrl46 = this.__BuildControlAddSharedPasswordList();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control886();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.TextBox __ctrl48;
            __ctrl48 = this.__BuildControlSharedPasswordListTitle();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control887();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.RadioButtonList __ctrl50;
            __ctrl50 = this.__BuildControlShowAccountTypeLabel();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control891();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.RadioButtonList __ctrl52;
            __ctrl52 = this.__BuildControlHideLastUpdatedColumn();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control895();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.RadioButtonList __ctrl54;
            __ctrl54 = this.__BuildControlNewPasswordListPermissions();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control900();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.RadioButtonList __ctrl56;
            __ctrl56 = this.__BuildControlNestedPasswordLists();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control904();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.RadioButtonList __ctrl58;
            __ctrl58 = this.__BuildControlAllowMultiplePermissions();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control908();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.RadioButtonList __ctrl60;
            __ctrl60 = this.__BuildControlAllowViewPasswordListPermissions();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control912();
            __parser.AddParsedSubObject(__ctrl61);
            Telerik.Web.UI.RadComboBox __ctrl62;
            __ctrl62 = this.__BuildControlAutoListAdminAccess();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control917();
            __parser.AddParsedSubObject(__ctrl63);
            Telerik.Web.UI.RadComboBox __ctrl64;
            // The deleted password list alert combo box is the last input on this tab. Only the
            // closing literal comes after it.
            __ctrl64 = this.__BuildControlDeletedPasswordListAlert();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65;
            // This closing literal must be added last; adding any child after it would place that
            // control outside the padded div.
            __ctrl65 = this.__BuildControl__control921();
            __parser.AddParsedSubObject(__ctrl65);
            // Returns the filled page view to its caller, which is then responsible for placing it
            // inside its multi-page container.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal containing only whitespace and two HTML comments, which mark the end
        /// of the password list tab and the start of the password options tab. It renders no
        /// visible content; it only separates the two tabs' markup in the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control922() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 185948, 139, true);
            @__ctrl.Text = "\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!-- Beginning of Password Options Tab -->\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the opening literal of the password options tab. It opens a new `&lt;div
        /// style="padding: 10px;"&gt;`, prints the introductory sentence and the first heading, and
        /// ends with `&amp;nbsp;` so the info image from `__BuildControlImage7` sits on the same
        /// line as the heading. The div opened here stays open for the controls that follow it in
        /// the same parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control923() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 186148, 346, true);
            @__ctrl.Text = "\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please select appropriate options for Password records in Passwordstate.<br /><br /><br />\r\n\r\n                        <strong>Synchronize the \'Deleted\' status of Linked Password records across all affected Password Lists:</strong>&nbsp;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates `Image7`, a comment icon aligned with the middle of the surrounding text. Its
        /// only purpose is to carry the tooltip explaining what synchronizing the deleted status
        /// covers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage7() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image7 = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 186494, 299, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/comment.png";
            // `AbsMiddle` aligns the middle of the icon with the middle of the text line, so the
            // icon does not sit above or below the bold heading beside it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The tooltip renders as the image's title text and appears on hover. It states that
            // deleting or restoring records is synchronized but unlinking is not, and that
            // deleting a whole list leaves linked passwords in other lists untouched.
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to unlink them. Deleting an entire Password List will not delete linked Passwords in other Password Lists as well.";
            return @__ctrl;
        }
        
        /// <summary>
        /// A short literal holding a single `&lt;br /&gt;`. It moves
        /// `SyncLinkedPasswordDeleteStatus` onto its own line below the heading and info image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control924() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 186793, 32, true);
            @__ctrl.Text = "<br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Yes" item for the linked delete status setting. It is marked Selected, so on a
        /// first render, before page logic loads any stored setting, the radio list shows Yes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control926() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            // Only one item in each Yes/No pair sets Selected. A RadioButtonList uses the first
            // selected item, so marking both would make the "No" flag have no effect.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control927() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the collection passed in, giving Yes index 0 and No index 1.
        /// Values are the strings "True" and "False", which is what `SelectedValue` returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control925(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control926();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control927();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the `SyncLinkedPasswordDeleteStatus` radio list with its two options laid out
        /// side by side. Unlike the earlier radio lists, this one belongs to the password options
        /// tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 186825, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            // A horizontal repeat direction places Yes and No on one row instead of stacking them
            // vertically.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added after layout properties are set; the default selection comes from
            // the Selected flag on the "Yes" item, not from this method.
            this.__BuildControl__control925(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// The literal placed after the sync radio list: two line breaks and the bold heading for
        /// the self destruct menu item option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control928() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 187141, 192, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n                        <strong>Show the \'Send Self Destruct Message\' Actions menu item for Password records:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Neither item of the self destruct pair sets Selected. Until page logic assigns a value,
        /// the radio list renders with no option chosen and `SelectedIndex` stays -1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control930() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control931() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the self destruct list: Yes ("True") at index 0, No ("False") at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control929(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control930();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control931();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `ShowSelfDestructPassword`, a horizontal Yes/No radio list. Because no item is
        /// preselected, the value shown on screen comes entirely from whatever page logic sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowSelfDestructPassword() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowSelfDestructPassword = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 187333, 293, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowSelfDestructPassword";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control929(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the history and compare screen option. The text asks which
        /// permission levels should see the menu option, and its trailing `&lt;br /&gt;` puts the
        /// checkboxes on the next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control932() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 187626, 263, true);
            // The text is joined from two string literals with "+" so it can span two source
            // lines. The result is a single string, and the split falls just before the closing
            // `</strong>` tag.
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password records for users who have the following permissions to the Password List:" +
                "</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "View Access" choice, stored as "1". Together with "5" for Modify and "10" for
        /// Administrator, the values are distinct numeric strings, so code can identify each ticked
        /// permission level by its Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control934() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control935() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control936() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds View, Modify and Administrator in that order, giving them indexes 0, 1 and 2. None
        /// is preselected, so every box starts unticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control933(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control934();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control935();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control936();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates `EnableCompareScreen` as a horizontal CheckBoxList, so any combination of the
        /// three permission levels can be ticked, including none or all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 187889, 404, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnableCompareScreen";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With `AutoPostBack` on, each tick or untick submits the form straight away. Server
            // code can then react, for example by changing the next setting, before the whole page
            // is saved.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control933(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the visibility of password fields on the compare screen. It uses the
        /// same two-part string join as the earlier compare screen heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control937() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 188293, 188, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</strong><br" +
                " />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three mutually exclusive display modes: show (value "1"), mask (value "2") or
        /// hide (value "3"). Because the values are numeric strings, a stored setting maps to an
        /// item by Value, not by its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control939() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Show the value of the password fields";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control940() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Mask the value of the password fields";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control941() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Hide the password fields altogether";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds show, mask and hide in that order. None is marked Selected, so the list starts with
        /// no choice made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control938(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control939();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control940();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control941();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates `CompareScreenPasswordVisibility` as a horizontal radio list, so exactly one of
        /// the three modes can be chosen once any is picked. It has no `AutoPostBack`; its choice
        /// reaches the server only on the next full submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.CompareScreenPasswordVisibility = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 188481, 466, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareScreenPasswordVisibility";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control938(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal asking whether users should be prevented from using their personal
        /// password generator policy settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control942() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 188947, 194, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Prevent users from using their \'Personal\' Password Generator Policy settings:" +
                "</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" for the personal generator setting, with the value "True". Neither item in this
        /// pair is preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control944() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" for the personal generator setting, with the value "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control945() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the personal generator list with Yes at index 0 and No at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control943(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control944();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control945();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `PreventPersonalGenerator`. It is the only radio list here with `AutoPostBack`,
        /// so changing it posts the page back immediately instead of waiting for the form to be
        /// saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.PreventPersonalGenerator = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 189141, 313, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPersonalGenerator";
            // `AutoPostBack` is set before the items are added; the order has no effect on the
            // items, but the flag is in place before the control is returned.
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control943(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for whether the Password Reset and Account Heartbeat checkboxes are
        /// ticked automatically on new records. It begins with a single `&lt;br /&gt;` instead of
        /// the usual two, so it sits closer to the control above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control946() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 189454, 291, true);
            // The long sentence is joined from four string pieces; the word "records" is split
            // across the first two, but the rendered text is continuous.
            @__ctrl.Text = "\r\n\r\n                         <br />\r\n\r\n                        <strong>When adding new password r" +
                "ecords where the Password List is configured for Password Resets, do you want to " +
                "automatically check the Password Reset and Account Heartbeat checkboxes:</strong>" +
                "<br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes", with the value "True", for the automatic reset and heartbeat option; not
        /// preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control948() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No", with the value "False", for the automatic reset and heartbeat option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control949() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the list it is given, so they take indexes 0 and 1 in whichever
        /// collection is passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control947(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control948();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control949();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The first child of `PasswordListOptionsPage`. It opens the padded div that wraps the
        /// whole tab, prints the introductory sentence and adds the heading for private list
        /// export. Its trailing `&lt;br /&gt;` puts the radio list below the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control662() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 147157, 337, true);
            @__ctrl.Text = "\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please select appropriate options for Password Lists in Passwordstate.<br /><br /><br />\r\n\r\n                        <strong>Allow users to export the passwords of Private Password Lists:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Default "Yes" for private list export. Selected is set here, so the option shows Yes
        /// until a stored value replaces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control664() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control665() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the private export Yes and No items in order, at indexes 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control663(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control664();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control665();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `ExportPrivatePasswordLists`, a horizontal Yes/No list that defaults to Yes. It
        /// is the second child of the password list options page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ExportPrivatePasswordLists = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 147492, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPrivatePasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control663(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for exporting shared lists. The two leading `&lt;br /&gt;` tags separate
        /// it from the private export list above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control666() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 147808, 178, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Allow users to export the passwords of Shared Password Lists:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Default "Yes" for shared list export, so shared and private export start with the same
        /// setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control668() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control669() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the shared export list with Yes at index 0 and No at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control667(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control668();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control669();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `ExportSharedPasswordLists`. It mirrors the private export list, with the same
        /// layout and the same Yes default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 147985, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control667(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the CSV code page choice. The `CodePage` combo box is placed
        /// straight after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control670() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 148301, 198, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When exporting and importing passwords as CSV files, use the following code page:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "Unicode (UTF-8)" choice. It is the first item added, so it has index 0 in
        /// `CodePage`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control672() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            this.__PageInspector_SetTraceData(@__ctrl, null, 148750, 80, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-8)";
            // Value is the code page number as a string, "65001", next to its readable name. Code
            // that needs a number has to parse this string, and an item whose Value is not a whole
            // number would fail such a parse.
            @__ctrl.Value = "65001";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control673() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            this.__PageInspector_SetTraceData(@__ctrl, null, 148840, 80, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            // Text is what users see; Value "1252" is what `SelectedValue` returns for this
            // choice.
            @__ctrl.Text = "Western European (Windows)";
            @__ctrl.Value = "1252";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control674() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            this.__PageInspector_SetTraceData(@__ctrl, null, 148930, 80, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "US-ASCII";
            @__ctrl.Value = "20127";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control675() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            this.__PageInspector_SetTraceData(@__ctrl, null, 149020, 80, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode";
            @__ctrl.Value = "1200";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control676() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            this.__PageInspector_SetTraceData(@__ctrl, null, 149110, 80, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (ISO)";
            @__ctrl.Value = "28591";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five code page items in a fixed order: UTF-8, Western European (Windows),
        /// US-ASCII, Unicode and Western European (ISO). Their Values are "65001", "1252", "20127",
        /// "1200" and "28591", each unique, so a stored number maps to exactly one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control671(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control672();
            @__ctrl.Add(@__ctrl1);
            Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control673();
            @__ctrl.Add(@__ctrl2);
            Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control674();
            @__ctrl.Add(@__ctrl3);
            Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control675();
            @__ctrl.Add(@__ctrl4);
            Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control676();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Creates `CodePage`, a 300 pixel wide RadComboBox in the Metro skin. The skin name is set
        /// explicitly on the control; `ApplyStyleSheetSkin` runs first, so any skin-file value for
        /// Skin is overridden here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CodePage = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 148500, 12550, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            @__ctrl.Skin = "Metro";
            // 300 pixels, wider than the 225 pixels used for `DeletedPasswordListAlert`, leaves
            // room for the longest label, "Western European (Windows)".
            global::System.Web.UI.WebControls.Unit __unitWidth1 = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = __unitWidth1;
            this.__BuildControl__control671(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the parent list permissions needed when creating nested lists. Its
        /// text notes that Admin access is always allowed, so only View and Modify are offered
        /// below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control814() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 161050, 257, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When creating nested Password Lists, users must have the following permissions on the parent Password List (Admin access is always allowed):</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// The "View" checkbox item for parent list access, starting unticked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control816() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "View";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control817() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Modify";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds View and then Modify, so View is at index 0 and Modify at index 1 in
        /// `CreatePLParentAccess`.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control815(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control816();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control817();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `CreatePLParentAccess`, a horizontal CheckBoxList with `AutoPostBack`. Ticking
        /// or unticking either box posts the page back at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.CreatePLParentAccess = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 161260, 306, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreatePLParentAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control815(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal asking whether Modify permission on a list should also allow editing
        /// that list's settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control818() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 161566, 219, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Allow users with Modify permissions to a Password List to also edit the settings of the Password List:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control820() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" is the preselected choice here, so by default Modify permission does not extend to
        /// list settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control821() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the modify setting list with Yes at index 0 and No at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control819(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control820();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control821();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `ModifyPermission`, a horizontal Yes/No radio list that defaults to No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlModifyPermission() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ModifyPermission = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 161790, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control819(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal asking whether Security Administrators should be blocked from granting
        /// themselves list permissions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control823() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 162106, 204, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Prevent Security Administrators from granting themselves permissions to Password Lists:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control825() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" is preselected, so Security Administrators are not blocked by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control826() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control824(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control825();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control826();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `PreventSecAdminPLPermissions`, a horizontal Yes/No list that defaults to No,
        /// matching the Selected flag on its "False" item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 162310, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control824(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for automatically granting a template's creator Administrator
        /// permissions on that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control827() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 162626, 234, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When a user creates a new Password List Template, automatically grant them Administrator permissions to the Template:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" is preselected, so creators receive Administrator permissions on new templates
        /// unless the setting is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control829() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control830() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes ("True") at index 0 and No ("False") at index 1 for the template creator
        /// setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control828(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control829();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control830();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `AddCreatorToTemplatePermissions`, a horizontal Yes/No list that defaults to
        /// Yes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 162860, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control828(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal asking whether the inbuilt Password List Templates should be hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control831() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 163176, 195, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Hide the inbuilt Password List Templates which are shipped with Passwordstate:</strong><br />\r\n                        ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control833() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" is preselected, so inbuilt templates stay visible by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control834() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the hide templates Yes and No items at indexes 0 and 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control832(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control833();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control834();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates `HideInbuiltTemplates`, a horizontal Yes/No list that defaults to No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHideInbuiltTemplates() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.HideInbuiltTemplates = @__ctrl;
            this.__PageInspector_SetTraceData(@__ctrl, null, 163370, 316, false);
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideInbuiltTemplates";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control832(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for which parts to copy from a Template to a Password List. The
        /// `CopyTemplateFields` checkbox list is placed straight after it, so several items can be
        /// chosen together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control835() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            this.__PageInspector_SetTraceData(@__ctrl, null, 171160, 199, true);
            @__ctrl.Text = "\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When copying settings from a Template to a Password List, also copy the following:</strong><br />\r\n                        ";
            return @__ctrl;
        }
    }
}
