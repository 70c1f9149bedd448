/*
 * Builds one section of the system-settings administration form: Yes/No radio lists for several
 * password-list options, two title boxes, a three-way permission choice and a Telerik combo box
 * for admin rights, with LiteralControl blocks carrying the headings and table markup between
 * them. Each named control's builder creates the instance, stores it in the page member of the
 * same name, applies the style sheet skin, sets its ID and layout, then passes its Items
 * collection to a filler method. That filler builds each option and adds it in display order.
 * Every finished control goes to __PageInspector_SetTraceData before being returned. The literal
 * blocks open and close table cells around the inputs, so the markup is only well formed when the
 * pieces render in the sequence in which they are defined here.
 */
namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the AddPrivatePasswordList radio list and returns it only after it has been
        /// stored in the page member, skinned, given its ID, horizontal layout and float style, and
        /// passed to __BuildControl__control878 with its Items collection. The DebuggerNonUserCode
        /// attribute makes the debugger treat this method as non-user code, so stepping skips over
        /// it by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            // The page member is assigned before anything else, so page code that reads
            // AddPrivatePasswordList, for example its selected value after a post-back, works with
            // the same object that is rendered.
            this.AddPrivatePasswordList = @__ctrl;
            // The skin is applied before any property is set so that the explicit settings below
            // override whatever the style sheet theme supplies; calling it after them would let
            // skin values replace these settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID becomes part of the rendered name and id attributes and is the key used to
            // match posted form data and view state back to this control, so it must stay the same
            // from one request to the next.
            @__ctrl.ID = "AddPrivatePasswordList";
            // Horizontal repeat direction lays the radio buttons out side by side on one row
            // instead of one under another.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The style text is written unchanged into the rendered element's style attribute, so
            // the whole radio list floats to the left inside its container.
            @__ctrl.Attributes["style"] = "float: left;";
            
            #line 237 "..\..\admin\systemsettings_default.aspx"
            // The list's own Items collection is passed in, so whatever __BuildControl__control878
            // adds lands directly in this list and becomes its option set.
            this.__BuildControl__control878(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 237 "..\..\admin\systemsettings_default.aspx"
            // The control is handed over only after its items are in place, so
            // __PageInspector_SetTraceData receives the finished list.
            this.__PageInspector_SetTraceData(@__ctrl, null, 178224, 364, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns static markup that closes the cell holding the private-list radio list, adds a
        /// 15-pixel spacer cell, and opens the cell that labels the private list title box. The
        /// text is emitted verbatim with unbalanced td tags, so it only forms a valid table row
        /// when rendered between AddPrivatePasswordList and PrivatePasswordListTitle. The doubled
        /// quotes are the verbatim-string escape for a single quote character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control881() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Private Password List:
                                    ");
            
            #line 247 "..\..\admin\systemsettings_default.aspx"
            // Text blocks like this one pass true as the final argument, while every input control
            // in this section passes false.
            this.__PageInspector_SetTraceData(@__ctrl, null, 178588, 323, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the PrivatePasswordListTitle text box where the name for an automatically
        /// created private list is typed. It follows the same order as the radio lists: page member
        /// first, then skin, then its own settings, so the length limit and width set here win over
        /// any skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PrivatePasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordListTitle";
            // MaxLength renders as the maxlength attribute, so the browser stops accepting input
            // at 50 characters; a 60-character name cannot be typed or pasted in full through this
            // box.
            @__ctrl.MaxLength = 50;
            // The width is an absolute pixel Unit, so the box is always 330 pixels wide regardless
            // of font size or the width of the table cell around it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 258 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 178911, 101, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the hint that follows the private title box, closes that table, then writes the
        /// heading for the shared-list option and opens a new table and cell where
        /// AddSharedPasswordList is placed. The bracketed [FirstName] and [Surname] tokens appear
        /// to the user as literal text; nothing in this method substitutes them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control882() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>When a new User Account is added to Passwordstate, automatically create a Shared Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
            
            #line 281 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 179012, 581, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Yes" option for AddSharedPasswordList. Its Value is exactly the text that
        /// Boolean.ToString produces for true and that Boolean.Parse accepts, so the selected value
        /// converts directly to a bool. No Selected flag is set, so this option starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control884() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 286 "..\..\admin\systemsettings_default.aspx"
            // Value is what the browser posts back when this radio button is checked; Text below
            // is only the visible label, so relabelling does not change what is posted.
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 286 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "No" option and marks it selected, so a fresh page shows the shared-list
        /// option turned off until post-back state or page code chooses otherwise. A radio list
        /// holds a single selected index, so checking "Yes" in the browser replaces this default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control885() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 287 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 287 "..\..\admin\systemsettings_default.aspx"
            // The three assignments set independent properties, so the position of Selected
            // between Value and Text has no effect on the result.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 287 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Fills the given ListItemCollection with the two options in a fixed order. The add order
        /// fixes the indices: "Yes" is index 0 and "No" index 1, so with the default selection
        /// SelectedIndex is 1 and SelectedValue is "False". Add does not check for existing
        /// entries, so calling this twice on the same collection would leave two Yes/No pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control883(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 285 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control884();
            
            #line default
            #line hidden
            
            #line 285 "..\..\admin\systemsettings_default.aspx"
            // Adding "Yes" first puts it at index 0 and renders it as the left-hand radio button.
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 286 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control885();
            
            #line default
            #line hidden
            
            #line 286 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates AddSharedPasswordList with the same pattern as the private-list radio list: page
        /// member, skin, ID, horizontal layout and left float, then options from
        /// __BuildControl__control883. The result is a two-option list whose initial value is
        /// "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AddSharedPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddSharedPasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Attributes["style"] = "float: left;";
            
            #line 283 "..\..\admin\systemsettings_default.aspx"
            // After this call the list holds exactly the Yes and No items, with No preselected,
            // which is the state the page starts from on a first request.
            this.__BuildControl__control883(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 283 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 179593, 363, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns markup that closes the shared-list radio cell, adds the same 15-pixel spacer
        /// cell and opens the label cell for SharedPasswordListTitle. It mirrors the private-list
        /// label block, so both rows use the same three-cell layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control886() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Shared Password List:
                                    ");
            
            #line 292 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 179956, 322, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates SharedPasswordListTitle, a twin of the private title box with its own page
        /// member, so page code can read the entered name for the automatically created shared list
        /// separately from the private one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SharedPasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SharedPasswordListTitle";
            // The limit matches the private title box, so both list names accept at most 50
            // characters in the browser; a 51st typed character is ignored.
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 303 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 180278, 100, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the placeholder hint for the shared title box and the tags that close its table,
        /// followed by the heading for the account-type label option. ShowAccountTypeLabel comes
        /// right after a line break, outside any table, so no closing cell tags are needed after
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control887() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>Show the Account Types label next to the Image within each of the Password Grids:</strong>
                        <br />
                        ");
            
            #line 327 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 180378, 398, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "Yes" option for ShowAccountTypeLabel with Value "True"; left unselected so the default
        /// falls to the "No" item built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control889() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 332 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 332 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "No" option for ShowAccountTypeLabel, Value "False" and preselected, so a first request
        /// shows this setting answered No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control890() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 333 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 333 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 333 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the Yes and No options to ShowAccountTypeLabel in order: index 0 posts "True",
        /// index 1 posts "False", and with the default selection the list starts at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control888(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 331 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control889();
            
            #line default
            #line hidden
            
            #line 331 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 332 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control890();
            
            #line default
            #line hidden
            
            #line 332 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates ShowAccountTypeLabel. Unlike the two list-creation radio lists it sets no float
        /// style, so it renders in normal flow directly below its heading, and its options come
        /// from __BuildControl__control888.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowAccountTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAccountTypeLabel";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 329 "..\..\admin\systemsettings_default.aspx"
            // The Yes/No pair is added here, before the control is handed on, so the returned list
            // is complete.
            this.__BuildControl__control888(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 329 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 180776, 305, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the two line breaks that separate the previous option from the heading for
        /// hiding the 'Password Last Updated' column, and the break after that heading where
        /// HideLastUpdatedColumn is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control891() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Hide the 'Password Last Updated' column on each of the Password Grids:</strong>
                        <br />
                        ");
            
            #line 337 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 181081, 213, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "Yes" option for HideLastUpdatedColumn, posting "True" when checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control893() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 342 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 342 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "No" option for HideLastUpdatedColumn. Unlike the other "No" options in this section it
        /// sets no Selected flag, so with both items unselected the list starts with no radio
        /// button checked and SelectedIndex of -1 until post-back state or page code selects one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control894() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 343 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 343 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the two HideLastUpdatedColumn options in order; because neither is marked Selected,
        /// this method leaves the list without a selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control892(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 341 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control893();
            
            #line default
            #line hidden
            
            #line 341 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 342 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control894();
            
            #line default
            #line hidden
            
            #line 342 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates HideLastUpdatedColumn with a horizontal layout and no float, so the pair sits on
        /// one line under its heading; it is the first radio list in this section with no
        /// preselected value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHideLastUpdatedColumn() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.HideLastUpdatedColumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideLastUpdatedColumn";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 338 "..\..\admin\systemsettings_default.aspx"
            this.__BuildControl__control892(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 338 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 181294, 290, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the heading for the permission that the creator of a new shared password list
        /// receives, framed by the line breaks that separate it from the option above and from
        /// NewPasswordListPermissions below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control895() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When a new Shared Password List is created, apply the following permission to the user who created the list:</strong>
                        <br />
                        ");
            
            #line 347 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 181584, 251, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "List Administrator" option with the one-letter value "A", marked selected, so a first
        /// request defaults the creator's permission to A.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control897() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 352 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "A";
            
            #line default
            #line hidden
            
            #line 352 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 352 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "List Administrator";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "Modify" option posting "M"; not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control898() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 353 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "M";
            
            #line default
            #line hidden
            
            #line 353 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Modify";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "View" option posting "V"; not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control899() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 354 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "V";
            
            #line default
            #line hidden
            
            #line 354 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "View";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the three permission options in order, giving A index 0, M index 1 and V index 2.
        /// Choosing "View" in the browser therefore yields SelectedIndex 2 and SelectedValue "V".
        /// Only the one-letter Value is posted, so the visible labels can change without altering
        /// the posted codes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control896(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 351 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control897();
            
            #line default
            #line hidden
            
            #line 351 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 352 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control898();
            
            #line default
            #line hidden
            
            #line 352 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
            #line 353 "..\..\admin\systemsettings_default.aspx"
            // The third item is added last, so "View" renders as the right-most radio button in
            // the horizontal row.
            global::System.Web.UI.WebControls.ListItem @__item3 = __BuildControl__control899();
            
            #line default
            #line hidden
            
            #line 353 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item3);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates NewPasswordListPermissions, the only radio list in this section with three
        /// options; the horizontal layout keeps all three on one row, and its default comes from
        /// the "List Administrator" item being marked selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.NewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 350 "..\..\admin\systemsettings_default.aspx"
            this.__BuildControl__control896(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 350 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 181835, 396, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the heading for allowing Password Lists and Folders to be nested beneath other
        /// Password Lists, including the warning text about the 'Load On Demand' navigation tree,
        /// which is shown as plain text beside the bold heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control900() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                
                        <br /><br />

                        <strong>Allow users to nest Password Lists and Folders beneath other Password Lists:</strong> (generally this is not recommended, as it can cause confusion between Folders and Password Lists, and it will prevent you from using the 'Load On Demand' feature for the Passwords Navigation Tree)
                        <br />
                        ");
            
            #line 358 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 182231, 464, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "Yes" option for NestedPasswordLists, posting "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control902() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 364 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 364 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "No" option for NestedPasswordLists, posting "False". It is not marked Selected, so
        /// neither option is checked on a first request unless page code sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control903() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 365 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 365 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the NestedPasswordLists options as index 0 "True" and index 1 "False"; no default
        /// selection is applied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control901(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 363 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control902();
            
            #line default
            #line hidden
            
            #line 363 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 364 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control903();
            
            #line default
            #line hidden
            
            #line 364 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates NestedPasswordLists, a horizontal Yes/No list that starts without a checked
        /// option because neither of its items is marked selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.NestedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NestedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 361 "..\..\admin\systemsettings_default.aspx"
            this.__BuildControl__control901(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 361 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 182695, 288, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the heading for letting the same user or security group receive permissions more
        /// than once on the same password or password list, followed by the line break where
        /// AllowMultiplePermissions is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control904() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        
                        <br /><br />

                         <strong>Allow permissions to be applied multiple times for a user/security group to the same Password or Password List:</strong><br />
                        ");
            
            #line 369 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 182983, 253, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "Yes" option for AllowMultiplePermissions, posting "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control906() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 374 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 374 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "No" option for AllowMultiplePermissions, posting "False"; left unselected like its
        /// partner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control907() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 375 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 375 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the AllowMultiplePermissions options in the usual Yes-then-No order, so index 0
        /// maps to "True" and index 1 to "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control905(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 373 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control906();
            
            #line default
            #line hidden
            
            #line 373 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 374 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control907();
            
            #line default
            #line hidden
            
            #line 374 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates AllowMultiplePermissions, a horizontal Yes/No list whose items carry no
        /// preselection, so its initial state depends entirely on post-back state or page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowMultiplePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowMultiplePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 371 "..\..\admin\systemsettings_default.aspx"
            this.__BuildControl__control905(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 371 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 183236, 293, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the heading for letting users who are not Administrators of a Password List view
        /// the permissions on lists and folders, preceded by the spacing breaks used between every
        /// option in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control908() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <br /><br />    

                        <strong>Allow users to view Password List and Folder permissions when they are not Administrators of the Password List:</strong><br />
                        ");
            
            #line 379 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 183529, 232, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "Yes" option for AllowViewPasswordListPermissions, posting "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control910() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 384 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            
            #line 384 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// "No" option for AllowViewPasswordListPermissions, posting "False"; not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control911() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 385 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            
            #line 385 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the AllowViewPasswordListPermissions options at indices 0 and 1; after this call
        /// the list holds two items and no selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control909(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 383 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item1 = __BuildControl__control910();
            
            #line default
            #line hidden
            
            #line 383 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 384 "..\..\admin\systemsettings_default.aspx"
            global::System.Web.UI.WebControls.ListItem @__item2 = __BuildControl__control911();
            
            #line default
            #line hidden
            
            #line 384 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates AllowViewPasswordListPermissions, the last Yes/No radio list in this section,
        /// with the same member, skin, ID and horizontal layout steps as the others and options
        /// from __BuildControl__control909.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowViewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 381 "..\..\admin\systemsettings_default.aspx"
            this.__BuildControl__control909(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 381 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 183761, 301, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the heading for granting admin rights on new shared password lists to Security
        /// Administrators with a chosen role, ending in the line break where the
        /// AutoListAdminAccess combo box is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control912() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                        <br /><br />                                                

                        <strong>When new Shared Password Lists are created, grant Security Administrators with the selected role below admin rights to the Password List:</strong>&nbsp;
                        <br />
                        ");
            
            #line 389 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 184062, 334, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Do Not Provide Admin Access" entry for AutoListAdminAccess with value "0"
        /// and a thumbs-down icon. The item gets the style sheet skin before its text, image and
        /// value are set, so those explicit settings take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control914() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 394 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Do Not Provide Admin Access";
            
            #line default
            #line hidden
            
            #line 394 "..\..\admin\systemsettings_default.aspx"
            // The leading "~/" makes the image path relative to the application root, so the icon
            // resolves the same way from any folder the page is served from.
            @__ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
            
            #line default
            #line hidden
            
            #line 394 "..\..\admin\systemsettings_default.aspx"
            // Item values are strings; this entry posts "0", which is the only thing
            // distinguishing it from the other entries apart from its label and icon.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 394 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 184574, 117, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "All Security Administrators" entry with value "1" and a thumbs-up icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control915() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 395 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "All Security Administrators";
            
            #line default
            #line hidden
            
            #line 395 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            
            #line default
            #line hidden
            
            #line 395 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 395 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 184721, 115, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds the "Password Lists" entry with value "PL". Because this value is text while the
        /// other two are digits, code reading the combo box's value cannot treat it as a number:
        /// int.Parse("PL") would throw a FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control916() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 396 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "Password Lists";
            
            #line default
            #line hidden
            
            #line 396 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            
            #line default
            #line hidden
            
            #line 396 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "PL";
            
            #line default
            #line hidden
            
            #line 396 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 184866, 108, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Adds the three admin-access entries to the Telerik item collection in display order:
        /// index 0 is "0", index 1 is "1" and index 2 is "PL". None of them is marked selected
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control913(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            
            #line 393 "..\..\admin\systemsettings_default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__item1 = __BuildControl__control914();
            
            #line default
            #line hidden
            
            #line 393 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item1);
            
            #line default
            #line hidden
            
            #line 394 "..\..\admin\systemsettings_default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__item2 = __BuildControl__control915();
            
            #line default
            #line hidden
            
            #line 394 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item2);
            
            #line default
            #line hidden
            
            #line 395 "..\..\admin\systemsettings_default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__item3 = __BuildControl__control916();
            
            #line default
            #line hidden
            
            #line 395 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Add(@__item3);
            
            #line default
            #line hidden
            
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Creates the Telerik AutoListAdminAccess combo box, stores it in its page member, applies
        /// the style sheet skin, then sets its ID, the built-in "Metro" skin, a fixed 225-pixel
        /// width and top padding before filling its items from __BuildControl__control913.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.AutoListAdminAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            // The Skin property selects one of Telerik's built-in visual skins by name, so the
            // combo box's look comes from "Metro" rather than from the page's own styles.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The padding is written straight into the rendered style attribute, adding 10 pixels
            // of space above the combo box below its heading.
            @__ctrl.Attributes["style"] = "padding-top: 10px;";
            
            #line 391 "..\..\admin\systemsettings_default.aspx"
            this.__BuildControl__control913(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 391 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 184396, 684, false);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Returns the heading for the email alert sent to Security Administrators of a chosen role
        /// when a Password List is deleted, with the line breaks that separate it from the
        /// admin-access combo box above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control917() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>When a Password List is deleted, send an email alert to Security Administrators with the following role:</strong>&nbsp;<br />
                         ");
            
            #line 399 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 185080, 224, true);
            
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        #pragma warning disable 1998
        /// <summary>
        /// Builds an "All Security Administrators" entry with value "1" and the same thumbs-up icon
        /// as the matching entry in the admin-access combo box, so the same choice posts the same
        /// value in both places. The item is skinned before its properties are set and handed to
        /// __PageInspector_SetTraceData before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control919() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line 404 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Text = "All Security Administrators";
            
            #line default
            #line hidden
            
            #line 404 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            
            #line default
            #line hidden
            
            #line 404 "..\..\admin\systemsettings_default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 404 "..\..\admin\systemsettings_default.aspx"
            this.__PageInspector_SetTraceData(@__ctrl, null, 185495, 115, false);
            
            return @__ctrl;
        }
        #pragma warning restore 1998
    }
}
