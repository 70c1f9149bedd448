/*
 * Builds one section of a system-settings form as Web Forms controls: blocks of explanatory HTML
 * text, hint icons with tooltips, and option lists whose items carry the values "True" and "False"
 * or field names. Each list builder creates its control and stores it in a page member. It then
 * applies the page's stylesheet skin, sets the ID and layout, and passes its Items collection to a
 * filler method that calls two item factories and appends their results in order. Every builder
 * and text block then passes its finished control to __PageInspector_SetTraceData before returning
 * it. The only shared state is the page members the builders assign. Each member is set before
 * configuration, and because it holds a reference, every later setting shows through it too.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// admin_systemsettings_default_aspx
    /// </summary>
    /// <remarks>
    /// Auto-generated partial class.
    /// </remarks>
    /// <internalonly/>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the multi-select list of what can be copied from a template: the values
        /// GenericFields and Permissions, with neither preselected. A CheckBoxList lets both boxes
        /// be ticked at once, so code reading it must check each item's Selected flag rather than a
        /// single selected value. DebuggerNonUserCode makes the debugger step over this method, as
        /// it does for every method in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            // __ctrl and @__ctrl name the same local, because the @ prefix only marks a verbatim
            // identifier, so this assignment fills the variable declared just above.
            __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            #line 171 "..\..\admin\systemsettings\default.aspx"
            // Publishing the list through CopyTemplateFields before configuring it does no harm,
            // because the member holds a reference: every property and item set below is visible
            // through the member as well.
            this.CopyTemplateFields = @__ctrl;

            #line default
            #line hidden
            
            #line 172 "..\..\admin\systemsettings\default.aspx"
            // The stylesheet-theme skin is applied first so that the explicit ID, layout and
            // postback settings below take precedence over any skin values for the same
            // properties. Moving this call after them would let the skin overwrite those values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 172 "..\..\admin\systemsettings\default.aspx"
            // The ID determines the control's UniqueID, under which its posted selection is read
            // back on postback and by which FindControl locates it. Renaming it breaks both unless
            // every lookup is renamed with it.
            @__ctrl.ID = "CopyTemplateFields";

            #line default
            #line hidden
            
            #line 172 "..\..\admin\systemsettings\default.aspx"
            // Horizontal repeat places the two checkboxes side by side in one row instead of
            // stacking them vertically.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            
            #line 172 "..\..\admin\systemsettings\default.aspx"
            // With AutoPostBack, each tick or untick submits the form immediately. In this file
            // only this list and ShowAllTemplates do so; the other lists send their values with
            // the next ordinary submit.
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            // Items are added after the list's own properties are set. The filler appends
            // GenericFields and then Permissions, so they render in that order at indexes 0 and 1.
            this.__BuildControl__control836(@__ctrl.Items);
            // The finished control is passed to __PageInspector_SetTraceData with null, two
            // integers and a flag. In this file the flag is false for every server control and
            // true for every literal text block.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171363,
                        324,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the heading text whose wording introduces the ShowAllTemplates choices. A
        /// LiteralControl writes its text unencoded, so the br, strong and &amp;nbsp; markup
        /// renders as HTML, and the line breaks and indentation inside this verbatim string are
        /// sent as whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control839() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>On screens which shows Password List Templates:</strong>&nbsp;
                        ");
            // Text blocks report to __PageInspector_SetTraceData with the flag set to true, unlike
            // the option lists, which pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171687,
                        164,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First ShowAllTemplates option, value True, which lists every template whatever the
        /// user's permissions. No item of this pair is marked Selected, so SelectedIndex stays -1
        /// until a choice is posted or set by code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control841() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 174 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 174 "..\..\admin\systemsettings\default.aspx"
            // In a regular string literal, \' is just an apostrophe, so the text reads "user's".
            @__ctrl.Text = "Show All Templates regardless of the user\'s permissions";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second ShowAllTemplates option, value False, which limits the screen to templates the
        /// user can access. Both values are the plain words True and False, a form that
        /// Boolean.Parse accepts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control842() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 175 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 175 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Show only Templates the user has access to";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed ShowAllTemplates collection. ListItemCollection.Add appends, so the
        /// True item lands at index 0 and the False item at index 1. Swapping the two calls swaps
        /// both their on-screen order and their indexes, which matters to any code reading
        /// SelectedIndex rather than SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control840(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control841();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control842();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the single-choice radio list that decides between showing all templates and only
        /// permitted ones. Once an item is picked, SelectedValue is True or False. Setup follows
        /// the same order as every list here: publish the member, apply the skin, set the ID,
        /// layout and postback, then add items, then report to the trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 167 "..\..\admin\systemsettings\default.aspx"
            // Assigning the member first means ShowAllTemplates refers to this very instance as it
            // is configured below.
            this.ShowAllTemplates = @__ctrl;

            #line default
            #line hidden
            
            #line 168 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied before the explicit properties, so the ID, direction and
            // AutoPostBack values set next are the ones that stick.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 168 "..\..\admin\systemsettings\default.aspx"
            // Must stay "ShowAllTemplates" for the posted radio value to map back to this list on
            // postback.
            @__ctrl.ID = "ShowAllTemplates";

            #line default
            #line hidden
            
            #line 168 "..\..\admin\systemsettings\default.aspx"
            // With the default table layout, horizontal repeat renders both radio buttons in one
            // row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            
            #line 168 "..\..\admin\systemsettings\default.aspx"
            // Choosing either radio button submits the form straight away instead of waiting for a
            // save.
            @__ctrl.AutoPostBack = true;

            #line default
            #line hidden
            // Items come from __BuildControl__control840: True at index 0 and False at index 1,
            // neither preselected.
            this.__BuildControl__control840(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        171851,
                        397,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the option that lets a different image be chosen when a Password List copies
        /// a template's settings; the text in brackets notes the wizard exception. The trailing
        /// newline and spaces before the closing quote are part of the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control843() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, allow a different image for the Password List to be selected:</strong>&nbsp;(not applicable to Add Password List Wizard)
                         ");
            // Reports the text block with its own pair of integers and the true flag that all
            // literal blocks here use.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172248,
                        281,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of the image-change list, with value True. It is the only item in this pair
        /// that is marked Selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control845() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 182 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 182 "..\..\admin\systemsettings\default.aspx"
            // Marking this item Selected makes Yes the choice shown when the list first renders,
            // before any posted value replaces it on postback.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 182 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option of the image-change list, value False, left unselected so that Yes stays the
        /// single default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control846() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 183 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 183 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes and then No, so the preselected Yes item sits at index 0 and SelectedIndex
        /// starts at 0 for this list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control844(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control845();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control846();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list for allowing a different image when a Password List copies a
        /// template's settings. It sets no AutoPostBack, so a new selection reaches the server only
        /// when the form is submitted some other way. Its initial value is True, from the
        /// preselected first item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 179 "..\..\admin\systemsettings\default.aspx"
            // From here on, AllowImageChangeLinkingTemplate points at this instance.
            this.AllowImageChangeLinkingTemplate = @__ctrl;

            #line default
            #line hidden
            
            #line 180 "..\..\admin\systemsettings\default.aspx"
            // The skin goes first so the explicit properties below override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 180 "..\..\admin\systemsettings\default.aspx"
            // This ID keys the posted value; any lookup by name must use exactly
            // "AllowImageChangeLinkingTemplate".
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";

            #line default
            #line hidden
            
            #line 180 "..\..\admin\systemsettings\default.aspx"
            // Lays Yes and No side by side in one row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // Adds the Yes/No pair from __BuildControl__control844, which already carries the Yes
            // default.
            this.__BuildControl__control844(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172529,
                        316,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the override choice on new shared Password Lists that copy template settings
        /// through a policy or preference. The verbatim string ends in a br tag, so the radio
        /// buttons start on a fresh line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control847() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                           
                         <strong>When creating new Shared Password Lists, if there is a User Account Policy or a User Preference setting which copies settings/permissions from a Template, allow the user to override these setting:</strong>&nbsp;(will be ignored if the Linked to Template option is selected)
                        <br />
                        ");
            // Reported to the trace call with the true flag used for text blocks.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        172845,
                        435,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of the shared-list override, with value True and not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control849() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 190 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 190 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option of the shared-list override, with value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control850() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 191 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 191 "..\..\admin\systemsettings\default.aspx"
            // No is the initial choice here, the reverse of the image-change list above, where Yes
            // is preset.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 191 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes at index 0 and No at index 1, so the preselected No item gives a starting
        /// SelectedIndex of 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control848(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control849();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control850();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list deciding whether users may override template-copied settings when
        /// they create shared Password Lists. It has no AutoPostBack, and its default value is
        /// False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 187 "..\..\admin\systemsettings\default.aspx"
            // OverrideNewSharedPasswordListSettings refers to this instance from this point
            // onward.
            this.OverrideNewSharedPasswordListSettings = @__ctrl;

            #line default
            #line hidden
            
            #line 188 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied before the ID and layout, so it cannot overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 188 "..\..\admin\systemsettings\default.aspx"
            // The posted selection is matched by this ID, so it must not change independently of
            // code that reads the list.
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";

            #line default
            #line hidden
            
            #line 188 "..\..\admin\systemsettings\default.aspx"
            // Horizontal direction keeps the two choices on a single row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control848, with No preselected.
            this.__BuildControl__control848(@__ctrl.Items);
            // The list is complete before it is passed on with the false flag.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173280,
                        322,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the matching override choice on new private Password Lists, which mentions
        /// only a User Account Policy as the source. Like the shared-list heading, it ends in a
        /// line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control851() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When creating new Private Password Lists, if there is a User Account Policy setting which copies settings from a Template, allow the user to override these setting:</strong>
                        <br />
                        ");
            // Text block reported with the true flag.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173602,
                        307,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of the private-list override, value True, not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control853() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 198 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 198 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option of the private-list override, value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control854() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 199 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 199 "..\..\admin\systemsettings\default.aspx"
            // No is also the starting choice for private lists, mirroring the shared-list
            // override.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 199 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes and then No; the preselected No item sits at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control852(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control853();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control854();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list for the private-list override. Its setup is identical to the
        /// shared-list one apart from the member and ID, with no AutoPostBack and a default value
        /// of False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 195 "..\..\admin\systemsettings\default.aspx"
            // OverrideNewPrivatePasswordListSettings now refers to this list.
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;

            #line default
            #line hidden
            
            #line 196 "..\..\admin\systemsettings\default.aspx"
            // The skin comes first, so the later explicit settings win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 196 "..\..\admin\systemsettings\default.aspx"
            // The ID keys postback data and FindControl lookups for this list.
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";

            #line default
            #line hidden
            
            #line 196 "..\..\admin\systemsettings\default.aspx"
            // Lays both choices out in one row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control852.
            this.__BuildControl__control852(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        173909,
                        323,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control855() {
            System.Web.UI.LiteralControl @__ctrl;
            // Heading for automatically ticking the link-to-template option when a new Password
            // List copies template settings. The br tag at the end of the text starts the choices
            // on their own line.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When creating a new Password List, and copying settings from a Template, automatically select the option to link the Password List to the Template:</strong>&nbsp;(not applicable to Add Password List Wizard)<br />
                        ");
            // Reported with the true flag, like every text block here.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174232,
                        314,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for auto-selecting the template link, with value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control857() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 206 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 206 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, with value False. Neither item in this pair is marked Selected, so the list
        /// renders with nothing chosen until a value is set or posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control858() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 207 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 207 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes at index 0 and No at index 1, with no default, so SelectedIndex starts at
        /// -1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control856(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control857();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control858();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list controlling whether linking to the template is pre-ticked when
        /// settings are copied. It has no AutoPostBack and no preselected item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 203 "..\..\admin\systemsettings\default.aspx"
            // AutoSelectLinkTemplate refers to this instance from here on.
            this.AutoSelectLinkTemplate = @__ctrl;

            #line default
            #line hidden
            
            #line 204 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied ahead of the explicit properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 204 "..\..\admin\systemsettings\default.aspx"
            // Posted data returns under this ID, so renaming it separates the list from its
            // submitted value.
            @__ctrl.ID = "AutoSelectLinkTemplate";

            #line default
            #line hidden
            
            #line 204 "..\..\admin\systemsettings\default.aspx"
            // Shows Yes and No side by side.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control856, neither of them preselected.
            this.__BuildControl__control856(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174546,
                        291,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control859() {
            System.Web.UI.LiteralControl @__ctrl;
            // Heading for letting users untick the link-to-template option on new Password Lists
            // whose settings are linked to a template. It ends with a br tag before the choices.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When creating a new Password List, and the settings are being Linked to a Template, allow users to uncheck the option for linking it to the Template:</strong>&nbsp;(not applicable to Add Password List Wizard)<br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        174837,
                        316,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for allowing unlinking, with value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control861() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 214 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 214 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for allowing unlinking, with value False. As with the auto-select pair,
        /// neither item is preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control862() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 215 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 215 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes and then No at indexes 0 and 1, with no default selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control860(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control861();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control862();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list controlling whether the template link can be unticked. It has no
        /// AutoPostBack and starts with nothing selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 211 "..\..\admin\systemsettings\default.aspx"
            // AllowUnlinkingTemplate now points at this list.
            this.AllowUnlinkingTemplate = @__ctrl;

            #line default
            #line hidden
            
            #line 212 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied before the explicit properties so that they take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 212 "..\..\admin\systemsettings\default.aspx"
            // The ID must match whatever reads this list's posted value.
            @__ctrl.ID = "AllowUnlinkingTemplate";

            #line default
            #line hidden
            
            #line 212 "..\..\admin\systemsettings\default.aspx"
            // Places both choices in one horizontal row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control860.
            this.__BuildControl__control860(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175153,
                        291,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control863() {
            System.Web.UI.LiteralControl @__ctrl;
            // Heading for allowing copy, move or link into Password Lists where the user has only
            // View access. It ends in &nbsp; with no line break, so whatever renders next stays on
            // the same line.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Allow users to copy/move/link passwords to Password Lists which they have View access to:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175444,
                        180,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hint icon whose tooltip explains the View-access copy/move option. It has no
        /// list items or postback of its own; it exists only to carry the tooltip text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 218 "..\..\admin\systemsettings\default.aspx"
            // Image8 refers to this icon once it is assigned.
            this.Image8 = @__ctrl;

            #line default
            #line hidden
            
            #line 219 "..\..\admin\systemsettings\default.aspx"
            // As with the lists, the skin is applied before the explicit image settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 219 "..\..\admin\systemsettings\default.aspx"
            // The ID gives the icon a stable UniqueID within its naming container.
            @__ctrl.ID = "Image8";

            #line default
            #line hidden
            
            #line 219 "..\..\admin\systemsettings\default.aspx"
            // The leading ~ is resolved against the application root, so the path works from any
            // folder depth.
            @__ctrl.ImageUrl = "~/images/comment.png";

            #line default
            #line hidden
            
            #line 219 "..\..\admin\systemsettings\default.aspx"
            // AbsMiddle aligns the icon's middle with the middle of the surrounding text line.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

            #line default
            #line hidden
            
            #line 222 "..\..\admin\systemsettings\default.aspx"
            // The two constant parts are joined at compile time. The leading space in the second
            // part keeps "Lists" and "they" apart, and WebControl renders ToolTip as the image's
            // title attribute.
            @__ctrl.ToolTip = "If you select No for this option, the users can only copy/move/link to Password Lists" +
                " they have Modify or Admin rights to";

            #line default
            #line hidden
            // The icon is reported with the false flag, like the other server controls.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175624,
                        227,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control864() {
            System.Web.UI.LiteralControl @__ctrl;
            // A single line break, so the radio list that follows drops below the heading and
            // icon.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175851,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for copy/move/link with View access, with value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control866() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 226 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 226 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, with value False. Per the tooltip above, No leaves copying only to lists with
        /// Modify or Admin rights.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control867() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 227 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 227 "..\..\admin\systemsettings\default.aspx"
            // No is the initial choice, so View-only copy/move/link starts disabled.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 227 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes at index 0 and No at index 1; the preselected No gives a starting
        /// SelectedIndex of 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control865(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control866();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control867();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list for copy/move/link into lists with only View access. It has no
        /// AutoPostBack and a default value of False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 223 "..\..\admin\systemsettings\default.aspx"
            // CopyMoveForViewAccess refers to this instance from here on.
            this.CopyMoveForViewAccess = @__ctrl;

            #line default
            #line hidden
            
            #line 224 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied first so that the explicit settings override it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 224 "..\..\admin\systemsettings\default.aspx"
            // Posted values map back to this list through this ID.
            @__ctrl.ID = "CopyMoveForViewAccess";

            #line default
            #line hidden
            
            #line 224 "..\..\admin\systemsettings\default.aspx"
            // Lays the two choices out horizontally.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control865.
            this.__BuildControl__control865(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        175909,
                        306,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control868() {
            System.Web.UI.LiteralControl @__ctrl;
            // Heading for letting users see every Password List while copying, moving or linking.
            // Its text says this choice supersedes the View-access option above, which the text
            // block itself does not enforce.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br /> 

                        <strong>When copying/moving/linking passwords between Password Lists, allow users to view all Password Lists, not just the ones they have access to (this will supersede the previous option above):</strong>
                        <br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        176215,
                        332,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for viewing all lists, with value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control870() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 234 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 234 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for viewing all lists, with value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control871() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 235 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 235 "..\..\admin\systemsettings\default.aspx"
            // No is preselected, so viewing all lists starts disabled.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 235 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes and then No, with the default No at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control869(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control870();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control871();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list for showing all Password Lists during copy/move/link. It has no
        /// AutoPostBack and starts with a value of False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 231 "..\..\admin\systemsettings\default.aspx"
            // CopyMoveViewAllLists refers to this list from here on.
            this.CopyMoveViewAllLists = @__ctrl;

            #line default
            #line hidden
            
            #line 232 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied ahead of the explicit properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 232 "..\..\admin\systemsettings\default.aspx"
            // This ID keys the list's posted selection.
            @__ctrl.ID = "CopyMoveViewAllLists";

            #line default
            #line hidden
            
            #line 232 "..\..\admin\systemsettings\default.aspx"
            // Shows Yes and No in one row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control869.
            this.__BuildControl__control869(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        176547,
                        305,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control872() {
            System.Web.UI.LiteralControl @__ctrl;
            // Heading for restricting user searches, when granting access, to people who share a
            // Security Group with the granter. It ends in &nbsp; with no break, so the next
            // control continues on the same line.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When searching for users in order to grant them access to Password Lists, only show users who are in the same Security Groups as the person granting the access:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        176852,
                        251,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hint icon whose tooltip scopes the search restriction. It is set up the same
        /// way as Image8: same image, same alignment, different ID and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 238 "..\..\admin\systemsettings\default.aspx"
            // Image4 refers to this icon once it is assigned.
            this.Image4 = @__ctrl;

            #line default
            #line hidden
            
            #line 239 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied first so that the URL, alignment and tooltip below stick.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 239 "..\..\admin\systemsettings\default.aspx"
            // The ID must differ from Image8's, so that each icon has its own UniqueID.
            @__ctrl.ID = "Image4";

            #line default
            #line hidden
            
            #line 239 "..\..\admin\systemsettings\default.aspx"
            // The same application-relative comment icon used by Image8.
            @__ctrl.ImageUrl = "~/images/comment.png";

            #line default
            #line hidden
            
            #line 239 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

            #line default
            #line hidden
            
            #line 242 "..\..\admin\systemsettings\default.aspx"
            // Joined at compile time into one sentence. The leading space before "not" keeps the
            // words apart, and \' yields plain apostrophes around Administration.
            @__ctrl.ToolTip = "This only applies to the main interface that regular users have access to, and does" +
                " not affect Security Administrators whilst working in the \'Administration\' area";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        177103,
                        268,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control873() {
            System.Web.UI.LiteralControl @__ctrl;
            // A line break that pushes the following radio list below the heading and icon.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <br />
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        177371,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for restricting the user search, with value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control875() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 246 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 246 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for restricting the user search, with value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control876() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 247 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 247 "..\..\admin\systemsettings\default.aspx"
            // No is preselected, so searches start unrestricted by shared groups.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 247 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends Yes at index 0 and No at index 1; the No default gives a starting SelectedIndex
        /// of 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control874(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control875();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control876();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio list controlling whether user searches are limited to common Security
        /// Groups. It has no AutoPostBack and a default value of False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            #line 243 "..\..\admin\systemsettings\default.aspx"
            // RestrictUserSearchToCommonGroups now points at this list.
            this.RestrictUserSearchToCommonGroups = @__ctrl;

            #line default
            #line hidden
            
            #line 244 "..\..\admin\systemsettings\default.aspx"
            // The skin is applied before the explicit properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 244 "..\..\admin\systemsettings\default.aspx"
            // Posted data and FindControl lookups use this ID.
            @__ctrl.ID = "RestrictUserSearchToCommonGroups";

            #line default
            #line hidden
            
            #line 244 "..\..\admin\systemsettings\default.aspx"
            // Places both choices in one row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            #line hidden
            // The items come from __BuildControl__control874.
            this.__BuildControl__control874(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        177429,
                        317,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control877() {
            System.Web.UI.LiteralControl @__ctrl;
            // Heading for creating a private Password List for each new user account. In this
            // verbatim string, each doubled quote becomes one, so the output is style="border:
            // 0px; padding: 0px;". The markup leaves a table, row and cell open, so whatever
            // renders next lands inside that top-aligned cell.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                                                                      
                        <strong>When a new User Account is added to Passwordstate, automatically create a Private Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
            // Reported with the true flag used for text blocks.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        177746,
                        478,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option for the private-list-per-new-user choice, with value True.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control879() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 257 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "True";

            #line default
            #line hidden
            
            #line 257 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Yes";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option for that choice, with value False.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control880() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 258 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "False";

            #line default
            #line hidden
            
            #line 258 "..\..\admin\systemsettings\default.aspx"
            // No is the preselected item in this pair.
            @__ctrl.Selected = true;

            #line default
            #line hidden
            
            #line 258 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "No";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection with Yes (True) at index 0 and No (False) at index 1, with No
        /// preselected, in the same shape as the other Yes/No fillers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control878(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control879();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control880();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// First CopyTemplateFields item. Its value GenericFields has no space, while its text
        /// "Generic Fields" does, so code checking the value must use the unspaced form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control837() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 172 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "GenericFields";

            #line default
            #line hidden
            
            #line 172 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Generic Fields";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second CopyTemplateFields item, where the value and the text are both "Permissions". It
        /// is not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control838() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 173 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Value = "Permissions";

            #line default
            #line hidden
            
            #line 173 "..\..\admin\systemsettings\default.aspx"
            @__ctrl.Text = "Permissions";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the CopyTemplateFields checkbox collection with GenericFields at index 0 and then
        /// Permissions at index 1. Since it is a CheckBoxList, both may end up selected, or
        /// neither.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control836(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control837();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control838();
            __ctrl.Add(@__ctrl2);
        }
    }
}
