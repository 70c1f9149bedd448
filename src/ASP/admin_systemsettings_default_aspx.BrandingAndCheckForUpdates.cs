/*
 * Builds the server control tree for part of the system settings admin page: the whole branding
 * view, the whole check-for-updates view, and the opening of the failed-login alert options. Each
 * private builder creates one control or one block of fixed HTML, sets its properties, reports it
 * to __PageInspector_SetTraceData and returns it. Container builders such as
 * __BuildControlBrandingPage, __BuildControlCheckUpdatesPage and the two RadAjaxPanel builders
 * call the smaller builders one after another and append each result through
 * IParserAccessor.AddParsedSubObject, so the call order is the render order. Builders for named
 * controls also store the new instance in the page field of the same name, which is how the rest
 * of the page class reaches them. Item builders fill a ListItemCollection or
 * RadComboBoxItemCollection passed in by the list's builder, so item order equals call order.
 */
namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Opens the branding view with a padded div. The div stays open across every later child
        /// of BrandingPage and is closed only by the literal from __BuildControl__control425, so
        /// any control added between those two renders inside this padding. Like every builder
        /// here, the method carries DebuggerNonUserCode, so a debugger with Just My Code turned on
        /// steps over it instead of into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control345() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    <strong>Show the build number to all users:</strong><br />
                    ");
            // Literal builders pass true as the last argument to __PageInspector_SetTraceData and
            // server-control builders pass false; the call always comes after the control is fully
            // configured and just before it is returned, in every builder of this class.
            this.__PageInspector_SetTraceData(@__ctrl, null, 89680, 178, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes option of the build-number radio list. Its Value is the string True and it is
        /// the only item here marked Selected, so a fresh render shows Yes checked until page code
        /// sets a different SelectedValue. SelectedValue then reads "True", a string that
        /// bool.Parse accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control347() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option, with Value False and no Selected flag. With the Yes item this gives
        /// exactly two choices, so SelectedValue can only be "True" or "False" once one is picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control348() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Items collection handed in by __BuildControlShowBuilNoToAllUsers instead of
        /// building a new collection, so the items end up owned by that radio list. Yes is added
        /// first and is index 0, No is index 1; swapping the two Add calls swaps those indexes and
        /// the on-screen order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control346(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl1 = this.__BuildControl__control347();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control348();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the horizontal Yes/No radio list that controls whether the build number is shown
        /// to all users. The page field ShowBuilNoToAllUsers is assigned before any property is
        /// set, so the field already refers to this instance while it is configured and after it is
        /// returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowBuilNoToAllUsers() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowBuilNoToAllUsers = @__ctrl;
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for this control type.
            // It runs before ID, RepeatDirection and the items are set, so those explicit values
            // win over anything the skin sets; every WebControls builder in this class keeps the
            // same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ShowBuilNoToAllUsers";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are filled only after the ID and layout are set; the Selected flag from
            // __BuildControl__control347 is what makes Yes the initial choice, not the position in
            // the list.
            this.__BuildControl__control346(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 89858, 280, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the page title box; the leading line break separates it from the radio list
        /// above, and the trailing one puts the text box on its own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control349() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    <strong>Page Title:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 90138, 103, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the page title, 350 pixels wide. MaxLength 100 is rendered as the
        /// browser's maxlength attribute; nothing in this builder checks the length on the server,
        /// so the check exists only in the browser as far as this code goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPageTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Binding the field before setting properties means code in the page class that reads
            // PageTitle.Text reads this instance's posted value.
            this.PageTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "PageTitle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(@__ctrl, null, 90241, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the header column padding box; the unit, pixels, is stated only in this
        /// heading text and nowhere in the text box itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control350() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <strong>Header Column Padding (pixels):</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 90331, 129, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the header column padding in pixels, 100 pixels wide with MaxLength 10. It
        /// is a plain TextBox with no numeric restriction here, so input such as 12px or abc
        /// reaches the server as typed; any conversion to a number is left to the code that reads
        /// its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHeaderColumnPadding() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HeaderColumnPadding = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HeaderColumnPadding";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength 10 allows up to ten characters, for example 9999999999, which is larger
            // than int.MaxValue; int.Parse on such a value would throw an OverflowException.
            @__ctrl.MaxLength = 10;
            this.__PageInspector_SetTraceData(@__ctrl, null, 90460, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a one-row table whose first cell holds the title logo group. The same row later
        /// gets the dialog logo cell (opened by __BuildControl__control359) and the mobile logo
        /// cell (opened by __BuildControl__control366), each preceded by a 30-pixel spacer cell;
        /// the row and table are closed by __BuildControl__control373.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control351() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <table>
                    <tr>
                    <td style=""vertical-align: top;"">
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 90550, 163, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold caption Title Logo: above the logo preview; a Label rather than plain markup, so
        /// page code can reach it through the TitleLabel field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlTitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.TitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TitleLabel";
            @__ctrl.Text = "Title Logo:";
            @__ctrl.Font.Bold = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 90713, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the caption and the logo preview div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control353() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 90783, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div around the title logo image. Its inline style sets background-color
        /// #2B579A, the same value as Blue, the first Base Color Palette item, so by default the
        /// logo is shown on that color, matching the note that the base color sits behind the title
        /// logo. Because the div has an ID and a page field, server code can change its style
        /// later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLogoBaseColorDiv() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.LogoBaseColorDiv = @__ctrl;
            @__ctrl.ID = "LogoBaseColorDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: inline-block; padding: 5px; background-color: #2B579A;");
            global::System.Web.UI.LiteralControl __ctrl1;
            // The literal holding the img tag is appended to this div, not to BrandingPage, so the
            // image renders inside the colored box.
            __ctrl1 = this.__BuildControl__control354();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(@__ctrl, null, 90831, 600, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The title logo is plain markup inside a literal, not a server control, so server code
        /// cannot address it as a control; the id TitleLogo is reachable only from client script.
        /// Its src ../../images/logo.png is resolved by the browser relative to the page URL,
        /// unlike the ~/ paths of DialogLogo and MobileLogo, which are resolved on the server from
        /// the application root; moving this page to another folder depth changes only this image's
        /// resolved path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control354() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <img id=""TitleLogo"" src=""../../images/logo.png"" alt=""Title Logo"" />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 91431, 119, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the logo preview and its restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control356() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 91550, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Client-side button that restores the default title logo. AutoPostBack false keeps a
        /// click from submitting the form, and CausesValidation false keeps page validators from
        /// running, so the click only runs the client function restoreLogo. The dialog and mobile
        /// restore buttons name the same function, so renaming it means changing all three builders
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreLogoButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RestoreLogoButton";
            // Every Telerik control in this class uses the Metro skin; a control set to another
            // skin would look different from the rest of the tab.
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClicked = "restoreLogo";
            this.__PageInspector_SetTraceData(@__ctrl, null, 91598, 180, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the title logo upload control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control357() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <strong>Upload Title Logo:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 91778, 116, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Upload control for a new title logo. TargetFolder ~/images/logos is where the control
        /// stores accepted files, MaxFileInputsCount 1 limits it to a single file input, and
        /// AllowedFileExtensions allows only png, jpg and gif, so a file named logo.bmp is not
        /// accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload1() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AsyncUpload1";
            @__ctrl.Skin = "Metro";
            @__ctrl.TargetFolder = "~/images/logos";
            @__ctrl.MaxFileInputsCount = 1;
            @__ctrl.AllowedFileExtensions = new string[] {"png", "jpg", "gif"};
            // OnClientFileSelected names the client function logoSelected, which runs when a file
            // is chosen; AsyncUpload2 and AsyncUpload3 name the same function.
            @__ctrl.OnClientFileSelected = "logoSelected";
            this.__PageInspector_SetTraceData(@__ctrl, null, 91894, 230, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the title logo cell, inserts a 30-pixel spacer cell and opens the dialog logo
        /// cell with its Dialog Title heading; every cell in this row is top-aligned so groups of
        /// different height line up at the top.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control359() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                    <td style=""vertical-align: top; width: 30px;""></td>
                    <td style=""vertical-align: top;"">
                    <strong>Dialog Title:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92124, 234, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the dialog title with the same shape as PageTitle: 350 pixels wide and
        /// a browser-side MaxLength of 100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDialogTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.DialogTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DialogTitle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(@__ctrl, null, 92358, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the dialog title box and the dialog logo caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control360() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92448, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold caption Dialog Logo: reached by page code through the DialogLabel field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlDialogLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.DialogLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DialogLabel";
            @__ctrl.Text = "Dialog Logo:";
            @__ctrl.Font.Bold = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 92502, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the caption and the dialog logo image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control362() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92572, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog logo preview as a server HtmlImage, unlike the title logo literal. Src
        /// ~/images/dialog-logo.png is application-relative and is turned into a client path when
        /// the control renders, so it stays right wherever the page sits; page code can also swap
        /// Src through the DialogLogo field. Unlike the WebControls builders, this one sets no
        /// skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlDialogLogo() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.DialogLogo = @__ctrl;
            @__ctrl.ID = "DialogLogo";
            @__ctrl.Src = "~/images/dialog-logo.png";
            @__ctrl.Alt = "DialogLogo";
            this.__PageInspector_SetTraceData(@__ctrl, null, 92620, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the dialog logo image and its restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control363() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92690, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restore button for the dialog logo with the same client-only settings as
        /// RestoreLogoButton: no postback, no validation, and the shared client function
        /// restoreLogo on click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreDialogLogoButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreDialogLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RestoreDialogLogoButton";
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClicked = "restoreLogo";
            this.__PageInspector_SetTraceData(@__ctrl, null, 92738, 180, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the dialog logo upload control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control364() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <strong>Upload Dialog Logo:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 92918, 117, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Upload control for the dialog logo with the same folder, single-file limit, png/jpg/gif
        /// filter and logoSelected handler as AsyncUpload1. Since all three upload controls share
        /// ~/images/logos, the folder alone does not record which logo a stored file was meant for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload2() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AsyncUpload2";
            @__ctrl.Skin = "Metro";
            @__ctrl.TargetFolder = "~/images/logos";
            @__ctrl.MaxFileInputsCount = 1;
            @__ctrl.AllowedFileExtensions = new string[] {"png", "jpg", "gif"};
            @__ctrl.OnClientFileSelected = "logoSelected";
            this.__PageInspector_SetTraceData(@__ctrl, null, 93035, 230, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dialog logo cell, adds the second 30-pixel spacer cell and opens the third
        /// cell, for the mobile logo group, with its Mobile Title heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control366() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                    <td style=""vertical-align: top; width: 30px;""></td>
                    <td style=""vertical-align: top;"">
                    <strong>Mobile Title:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 93265, 234, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box for the mobile title, 350 pixels wide with a browser-side MaxLength of
        /// 100, like the page and dialog title boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlMobileTitle() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.MobileTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "MobileTitle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxLength = 100;
            this.__PageInspector_SetTraceData(@__ctrl, null, 93499, 90, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the mobile title box and the mobile logo caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control367() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 93589, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold caption Mobile Logo: bound to the page field Label4; that field name and the ID
        /// must stay in step for page code to reach this label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel4() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Mobile Logo:";
            @__ctrl.Font.Bold = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 93643, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the caption and the mobile logo image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control369() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 93713, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile logo preview as a server HtmlImage; Src ~/images/mobile-logo.png is resolved from
        /// the application root at render time, and page code can change it through the MobileLogo
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlMobileLogo() {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.MobileLogo = @__ctrl;
            @__ctrl.ID = "MobileLogo";
            @__ctrl.Src = "~/images/mobile-logo.png";
            @__ctrl.Alt = "MobileLogo";
            this.__PageInspector_SetTraceData(@__ctrl, null, 93761, 70, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the mobile logo image and its restore button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control370() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 93831, 48, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restore button for the mobile logo, client-only like the other two: no postback, no
        /// validation, and restoreLogo on click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadButton __BuildControlRestoreMobileLogoButton() {
            global::Telerik.Web.UI.RadButton @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadButton();
            this.RestoreMobileLogoButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RestoreMobileLogoButton";
            @__ctrl.Skin = "Metro";
            @__ctrl.Text = "Restore Default Logo";
            @__ctrl.AutoPostBack = false;
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClicked = "restoreLogo";
            this.__PageInspector_SetTraceData(@__ctrl, null, 93879, 180, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the mobile logo upload control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control371() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <strong>Upload Mobile Logo:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 94059, 117, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Upload control for the mobile logo, the third with the same folder, single-file limit,
        /// extension filter and client handler as AsyncUpload1 and AsyncUpload2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload3() {
            global::Telerik.Web.UI.RadAsyncUpload @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAsyncUpload();
            this.AsyncUpload3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "AsyncUpload3";
            @__ctrl.Skin = "Metro";
            @__ctrl.TargetFolder = "~/images/logos";
            @__ctrl.MaxFileInputsCount = 1;
            @__ctrl.AllowedFileExtensions = new string[] {"png", "jpg", "gif"};
            @__ctrl.OnClientFileSelected = "logoSelected";
            this.__PageInspector_SetTraceData(@__ctrl, null, 94176, 230, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mobile logo cell, the row and the logo table, then opens a second table, a
        /// fieldset titled Color Palettes and a nested table whose first cell will hold
        /// BaseColorPalettePanel. The nested table, the fieldset and the outer table stay open
        /// until __BuildControl__control425, so every color control added in between sits inside
        /// the fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control373() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                    </tr>
                    </table>
                    <br />
                    <table>
                    <tr>
                    <td style=""vertical-align: top;"">
                    <fieldset>
                    <legend>Color Palettes</legend>
                    <table>
                    <tr>
                    <td style=""vertical-align: top;"">
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 94406, 430, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the base color combo; it is the first child of BaseColorPalettePanel, so it
        /// lives inside the AJAX panel with the combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control374() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <strong>Base Color Palette:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 94836, 84, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First base palette item: the combo shows the Text and posts the Value, so choosing Blue
        /// gives SelectedValue #2B579A, the same color as the default background of
        /// LogoBaseColorDiv. Being added first, Blue is index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control376() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Blue";
            @__ctrl.Value = "#2B579A";
            this.__PageInspector_SetTraceData(@__ctrl, null, 94920, 44, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Navy, added second, index 1; choosing it gives SelectedValue #1F3A60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control377() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Navy";
            @__ctrl.Value = "#1F3A60";
            this.__PageInspector_SetTraceData(@__ctrl, null, 94964, 44, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control378() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Teal";
            @__ctrl.Value = "#00796B";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95008, 44, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control379() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Green";
            @__ctrl.Value = "#2E7D32";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95052, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control380() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Olive";
            @__ctrl.Value = "#6B8E23";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95097, 45, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dark Red, index 5; every base item Value uses the same seven-character form, a hash
        /// followed by six uppercase hex digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control381() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Dark Red";
            @__ctrl.Value = "#B71C1C";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95142, 48, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control382() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Maroon";
            @__ctrl.Value = "#800000";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95190, 46, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control383() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Purple";
            @__ctrl.Value = "#6A1B9A";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95236, 46, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control384() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Indigo";
            @__ctrl.Value = "#3F51B5";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95282, 46, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control385() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Slate Grey";
            @__ctrl.Value = "#455A64";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95328, 50, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control386() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Charcoal";
            @__ctrl.Value = "#36454F";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95378, 48, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Black, index 11, with Value #000000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control387() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Black";
            @__ctrl.Value = "#000000";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95426, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control388() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Orange";
            @__ctrl.Value = "#E65100";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95471, 46, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control389() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Brown";
            @__ctrl.Value = "#5D4037";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95517, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control390() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Crimson";
            @__ctrl.Value = "#DC143C";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95562, 47, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control391() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Dark Cyan";
            @__ctrl.Value = "#008B8B";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95609, 49, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control392() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Steel Blue";
            @__ctrl.Value = "#4682B4";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95658, 50, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control393() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Forest Green";
            @__ctrl.Value = "#228B22";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95708, 52, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control394() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Plum";
            @__ctrl.Value = "#8E4585";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95760, 44, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Graphite, the twentieth and last base item, index 19, with Value #383838.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control395() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Graphite";
            @__ctrl.Value = "#383838";
            this.__PageInspector_SetTraceData(@__ctrl, null, 95804, 48, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty base colors in call order, so Blue is index 0, Navy index 1 and Graphite
        /// index 19. No item is marked Selected here; the initial choice comes from the combo's own
        /// default or from a value page code sets later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control375(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl10;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl11;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl12;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl13;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl14;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl15;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl16;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl17;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl18;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl19;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl20;
            __ctrl1 = this.__BuildControl__control376();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control377();
            @__ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control378();
            @__ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control379();
            @__ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control380();
            @__ctrl.Add(__ctrl5);
            __ctrl6 = this.__BuildControl__control381();
            @__ctrl.Add(__ctrl6);
            __ctrl7 = this.__BuildControl__control382();
            @__ctrl.Add(__ctrl7);
            __ctrl8 = this.__BuildControl__control383();
            @__ctrl.Add(__ctrl8);
            __ctrl9 = this.__BuildControl__control384();
            @__ctrl.Add(__ctrl9);
            __ctrl10 = this.__BuildControl__control385();
            @__ctrl.Add(__ctrl10);
            __ctrl11 = this.__BuildControl__control386();
            @__ctrl.Add(__ctrl11);
            __ctrl12 = this.__BuildControl__control387();
            @__ctrl.Add(__ctrl12);
            __ctrl13 = this.__BuildControl__control388();
            @__ctrl.Add(__ctrl13);
            __ctrl14 = this.__BuildControl__control389();
            @__ctrl.Add(__ctrl14);
            __ctrl15 = this.__BuildControl__control390();
            @__ctrl.Add(__ctrl15);
            __ctrl16 = this.__BuildControl__control391();
            @__ctrl.Add(__ctrl16);
            __ctrl17 = this.__BuildControl__control392();
            @__ctrl.Add(__ctrl17);
            __ctrl18 = this.__BuildControl__control393();
            @__ctrl.Add(__ctrl18);
            __ctrl19 = this.__BuildControl__control394();
            @__ctrl.Add(__ctrl19);
            __ctrl20 = this.__BuildControl__control395();
            @__ctrl.Add(__ctrl20);
        }
        
        /// <summary>
        /// Base color combo, 200 pixels wide to match BasePalettePreview. AutoPostBack true makes a
        /// change of selection submit at once, and since the combo sits inside the RadAjaxPanel
        /// BaseColorPalettePanel, that submit goes as an AJAX request that refreshes the panel's
        /// content instead of reloading the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlBaseColorPalette() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.BaseColorPalette = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BaseColorPalette";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // CausesValidation false keeps validators elsewhere on the settings page from blocking
            // the postback a palette change triggers.
            @__ctrl.CausesValidation = false;
            // Items are added after AutoPostBack is set; the order of these two steps does not
            // change behavior, but the items must exist before any code sets SelectedValue.
            this.__BuildControl__control375(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 95852, 2600, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Base Color: heading between the combo and the color picker, the third child of
        /// BaseColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control396() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <strong>Base Color:</strong>
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 98452, 103, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Color picker shown beside the base palette combo, 200 pixels wide. EnableCustomColor
        /// true lets the user pick a color outside the preset, and the preset is set by casting the
        /// integer 7 to ColorPreset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker __BuildControlBasePalettePreview() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.BasePalettePreview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BasePalettePreview";
            @__ctrl.EnableCustomColor = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Preset = ((global::Telerik.Web.UI.ColorPreset)(7));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(@__ctrl, null, 98555, 208, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the last child of BaseColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control397() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 98763, 21, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the heading, combo, Base Color heading, color picker and trailing whitespace into
        /// one RadAjaxPanel, in that order. Keeping the combo and picker in the same panel is what
        /// lets a combo change redraw the picker in the same AJAX response; moving either out of
        /// the panel breaks that link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBaseColorPalettePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.BaseColorPalettePanel = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "BaseColorPalettePanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control374();
            // All five children are appended through the panel's own IParserAccessor, so they
            // belong to the panel, not to BrandingPage.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlBaseColorPalette();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control396();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadColorPicker __ctrl4;
            __ctrl4 = this.__BuildControlBasePalettePreview();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control397();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 98784, 600, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the base palette cell, adds a 30-pixel spacer cell and opens the cell for the
        /// base color note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control398() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </td>
                    <td style=""vertical-align: top; width: 30px;""></td>
                    <td style=""vertical-align: top;"">
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 99384, 177, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Info icon before the base color note. ImageAlign AbsBottom lines the bottom of the image
        /// up with the bottom of the text line so the icon sits level with the note text after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage11() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image11";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(@__ctrl, null, 99561, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The base color note text, then the rest of that row is closed, a spacer row is added
        /// whose single cell spans all three columns (colspan 3 matches the palette cell, the
        /// spacer cell and the note cell), and the next row's first cell is opened for
        /// BackgroundColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control399() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;Note: The base color is used for the page header and behind the title logo.
                    </td>
                    </tr>
                    <tr>
                    <td colspan=""3""><br /></td>
                    </tr>
                    <tr>
                    <td style=""vertical-align: top;"">
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 99661, 336, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the background color combo, first child of BackgroundColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control400() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <strong>Background Color Palette:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 102340, 90, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First background palette item: choosing White gives SelectedValue #FFFFFF. All twenty
        /// background items are white or pale tones, which fits the note that light backgrounds
        /// read better.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control402() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "White";
            @__ctrl.Value = "#FFFFFF";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102420, 45, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Light Grey, index 1, Value #F2F2F2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control403() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Light Grey";
            @__ctrl.Value = "#F2F2F2";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102465, 50, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control404() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Snow";
            @__ctrl.Value = "#FFFAFA";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102515, 44, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control405() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Ivory";
            @__ctrl.Value = "#FFFFF0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102559, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control406() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Honeydew";
            @__ctrl.Value = "#F0FFF0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102604, 48, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control407() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Mint Cream";
            @__ctrl.Value = "#F5FFFA";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102652, 50, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control408() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Azure";
            @__ctrl.Value = "#F0FFFF";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102702, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control409() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Alice Blue";
            @__ctrl.Value = "#F0F8FF";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102747, 50, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control410() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Ghost White";
            @__ctrl.Value = "#F8F8FF";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102797, 51, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control411() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "White Smoke";
            @__ctrl.Value = "#F5F5F5";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102848, 51, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control412() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Seashell";
            @__ctrl.Value = "#FFF5EE";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102899, 48, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control413() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Beige";
            @__ctrl.Value = "#F5F5DC";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102947, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control414() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Old Lace";
            @__ctrl.Value = "#FDF5E6";
            this.__PageInspector_SetTraceData(@__ctrl, null, 102992, 48, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Floral White, index 13, Value #FFFAF0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control415() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Floral White";
            @__ctrl.Value = "#FFFAF0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103040, 52, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control416() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Linen";
            @__ctrl.Value = "#FAF0E6";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103092, 45, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control417() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Lavender";
            @__ctrl.Value = "#E6E6FA";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103137, 48, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control418() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Lavender Blush";
            @__ctrl.Value = "#FFF0F5";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103185, 54, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control419() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Light Cyan";
            @__ctrl.Value = "#E0FFFF";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103239, 50, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control420() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Light Yellow";
            @__ctrl.Value = "#FFFFE0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103289, 52, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cornsilk, the last background item, index 19, Value #FFF8DC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control421() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Cornsilk";
            @__ctrl.Value = "#FFF8DC";
            this.__PageInspector_SetTraceData(@__ctrl, null, 103341, 48, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The local variable numbers run out of sequence (__ctrl3 first, __ctrl12 last), but that
        /// has no effect: items go into the collection in the order of the Add calls, so White is
        /// index 0, Light Grey 1, Snow 2, Ivory 3 and Cornsilk index 19. Reordering the calls, not
        /// renaming the locals, is what changes the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control401(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl10;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl11;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl5;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl8;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl9;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl13;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl14;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl15;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl18;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl16;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl17;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl20;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl19;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl21;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl22;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl6;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl7;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl12;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control402();
            @__ctrl.Add(__ctrl3);
            __ctrl10 = this.__BuildControl__control403();
            @__ctrl.Add(__ctrl10);
            __ctrl11 = this.__BuildControl__control404();
            @__ctrl.Add(__ctrl11);
            __ctrl4 = this.__BuildControl__control405();
            @__ctrl.Add(__ctrl4);
            __ctrl5 = this.__BuildControl__control406();
            @__ctrl.Add(__ctrl5);
            __ctrl8 = this.__BuildControl__control407();
            @__ctrl.Add(__ctrl8);
            __ctrl9 = this.__BuildControl__control408();
            @__ctrl.Add(__ctrl9);
            __ctrl13 = this.__BuildControl__control409();
            @__ctrl.Add(__ctrl13);
            __ctrl14 = this.__BuildControl__control410();
            @__ctrl.Add(__ctrl14);
            __ctrl15 = this.__BuildControl__control411();
            @__ctrl.Add(__ctrl15);
            __ctrl18 = this.__BuildControl__control412();
            @__ctrl.Add(__ctrl18);
            __ctrl16 = this.__BuildControl__control413();
            @__ctrl.Add(__ctrl16);
            __ctrl17 = this.__BuildControl__control414();
            @__ctrl.Add(__ctrl17);
            __ctrl20 = this.__BuildControl__control415();
            @__ctrl.Add(__ctrl20);
            __ctrl19 = this.__BuildControl__control416();
            @__ctrl.Add(__ctrl19);
            __ctrl21 = this.__BuildControl__control417();
            @__ctrl.Add(__ctrl21);
            __ctrl22 = this.__BuildControl__control418();
            @__ctrl.Add(__ctrl22);
            __ctrl6 = this.__BuildControl__control419();
            @__ctrl.Add(__ctrl6);
            __ctrl7 = this.__BuildControl__control420();
            @__ctrl.Add(__ctrl7);
            __ctrl12 = this.__BuildControl__control421();
            @__ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Background color combo with the same setup as BaseColorPalette: Metro skin, 200 pixels
        /// wide, AutoPostBack true so a change submits at once through BackgroundColorPalettePanel,
        /// and CausesValidation false so other validators do not block it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlBackgroundColorPalette() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.BackgroundColorPalette = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BackgroundColorPalette";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            this.__BuildControl__control401(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 102405, 2601, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page Background Color: heading between the background combo and its color picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control422() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                <br /><br />
                                                <strong>Page Background Color:</strong>
                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 105006, 201, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Color picker beside the background palette combo, set up like BasePalettePreview: custom
        /// colors allowed, the preset cast from the integer 7, and 200 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadColorPicker __BuildControlBackgroundPalettePreview() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.BackgroundPalettePreview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BackgroundPalettePreview";
            @__ctrl.EnableCustomColor = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.Preset = ((global::Telerik.Web.UI.ColorPreset)(7));
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(@__ctrl, null, 105207, 208, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal, the last child of BackgroundColorPalettePanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 105415, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RadAjaxPanel for the background colors, built the same way as BaseColorPalettePanel:
        /// heading, combo, heading, picker and whitespace in that order. Being separate panels, a
        /// change in one palette refreshes only its own panel and leaves the other palette's picker
        /// as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            this.BackgroundColorPalettePanel = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "BackgroundColorPalettePanel";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control400();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlBackgroundColorPalette();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control422();
            @__parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadColorPicker __ctrl4;
            __ctrl4 = this.__BuildControlBackgroundPalettePreview();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control423();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 102281, 3211, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the background palette cell, adds a 30-pixel spacer cell and opens the cell for
        /// the background note.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control424() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                                </td>
                                                <td style=""vertical-align: top; width: 30px;""></td>
                                                <td style=""vertical-align: top;"">
                                                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 105492, 296, true);
            return @__ctrl;
        }

        /// <summary>
        /// Info icon before the background color note, same image and AbsBottom alignment as
        /// Image11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image10";
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            this.__PageInspector_SetTraceData(@__ctrl, null, 105788, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The background color note, then closes, in order, the cell, row and nested table from
        /// __BuildControl__control373, the fieldset, the outer cell, row and table, and finally the
        /// padded div opened by __BuildControl__control345, so this must stay the last child of
        /// BrandingPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control425() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"&nbsp;Note: It is recommended you use white or light background colors for better readability.
                                                </td>
                                            </tr>
                                        </table>
                                    </fieldset>
                                </td>
                            </tr>
                        </table>
                        
                         <br />
                    </div>
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 105888, 512, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the branding view as a RadPageView with forty-three children appended in
        /// render order: build-number list, page title, header padding, the three-column logo
        /// table, the two color palette panels with their notes, and the closing markup. Literals
        /// carry the opening and closing HTML tags, so adding, removing or reordering a call can
        /// leave tags unbalanced; new controls belong between the literal that opens their cell and
        /// the one that closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrandingPage = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "BrandingPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control345();
            // The parser accessor is taken once and reused for every child, so all of them are
            // appended directly to BrandingPage.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlShowBuilNoToAllUsers();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control349();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlPageTitle();
            @__parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control350();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlHeaderColumnPadding();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control351();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControlTitleLabel();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control353();
            @__parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            // The logo div is appended as one child; its image literal was already placed inside
            // it by __BuildControlLogoBaseColorDiv.
            __ctrl10 = this.__BuildControlLogoBaseColorDiv();
            @__parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control356();
            @__parser.AddParsedSubObject(__ctrl11);
            global::Telerik.Web.UI.RadButton __ctrl12;
            __ctrl12 = this.__BuildControlRestoreLogoButton();
            @__parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control357();
            @__parser.AddParsedSubObject(__ctrl13);
            global::Telerik.Web.UI.RadAsyncUpload __ctrl14;
            __ctrl14 = this.__BuildControlAsyncUpload1();
            @__parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control359();
            @__parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControlDialogTitle();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control360();
            @__parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.Label __ctrl18;
            __ctrl18 = this.__BuildControlDialogLabel();
            @__parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control362();
            @__parser.AddParsedSubObject(__ctrl19);
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl20;
            __ctrl20 = this.__BuildControlDialogLogo();
            @__parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control363();
            @__parser.AddParsedSubObject(__ctrl21);
            global::Telerik.Web.UI.RadButton __ctrl22;
            __ctrl22 = this.__BuildControlRestoreDialogLogoButton();
            @__parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control364();
            @__parser.AddParsedSubObject(__ctrl23);
            global::Telerik.Web.UI.RadAsyncUpload __ctrl24;
            __ctrl24 = this.__BuildControlAsyncUpload2();
            @__parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control366();
            @__parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.TextBox __ctrl26;
            __ctrl26 = this.__BuildControlMobileTitle();
            @__parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control367();
            @__parser.AddParsedSubObject(__ctrl27);
            global::System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control369();
            @__parser.AddParsedSubObject(__ctrl29);
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl30;
            __ctrl30 = this.__BuildControlMobileLogo();
            @__parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control370();
            @__parser.AddParsedSubObject(__ctrl31);
            global::Telerik.Web.UI.RadButton __ctrl32;
            __ctrl32 = this.__BuildControlRestoreMobileLogoButton();
            @__parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control371();
            @__parser.AddParsedSubObject(__ctrl33);
            global::Telerik.Web.UI.RadAsyncUpload __ctrl34;
            __ctrl34 = this.__BuildControlAsyncUpload3();
            @__parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control373();
            @__parser.AddParsedSubObject(__ctrl35);
            global::Telerik.Web.UI.RadAjaxPanel __ctrl36;
            // The base palette panel enters the view as a single child, after the literal that
            // opened the fieldset and its first cell.
            __ctrl36 = this.__BuildControlBaseColorPalettePanel();
            @__parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control398();
            @__parser.AddParsedSubObject(__ctrl37);
            global::System.Web.UI.WebControls.Image __ctrl38;
            __ctrl38 = this.__BuildControlImage11();
            @__parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control399();
            @__parser.AddParsedSubObject(__ctrl39);
            global::Telerik.Web.UI.RadAjaxPanel __ctrl40;
            // The background palette panel follows the spacer row literal, so it lands in the
            // first cell of the second palette row.
            __ctrl40 = this.__BuildControlBackgroundColorPalettePanel();
            @__parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control424();
            @__parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.WebControls.Image __ctrl42;
            __ctrl42 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43;
            // Closing literal; it must come after every other child so the div, tables and
            // fieldset close around them.
            __ctrl43 = this.__BuildControl__control425();
            @__parser.AddParsedSubObject(__ctrl43);
            this.__PageInspector_SetTraceData(@__ctrl, null, 89627, 16795, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comments marking the end of the branding tab and the start of the check-for-updates
        /// tab; they go to the browser as part of the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control426() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Branding Tab -->

                <!-- Beginning of Check For Updates Tab -->
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 106422, 127, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the check-for-updates view with a padded div, the instructions telling the user to
        /// pick options and press Save, two notes, and the heading for the check interval combo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control427() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    To check for new builds of Passwordstate, please select the appropriate options below, then click on the 'Save' button.
                    <br /><br />
                    <strong>Note 1:</strong> If new builds are found, you will receive a new notofication in the Notification Centre.<br />
                    <strong>Note 2:</strong>  If you want to manually check for any new builds, you can do this on the Backups and Upgrades screen, by clicking on the 'Upgrade Now' button.
                    <br /><br />

                    <strong>Check for new builds every:</strong>&nbsp;<br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 106607, 720, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First interval item: Value 0 stands for not checking at all, as its Text says. No item
        /// in this list is marked Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control429() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Do not check for new builds";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 107504, 72, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Every 7 Days, Value 7; the Value is the interval in days written as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control430() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Every 7 Days";
            @__ctrl.Value = "7";
            this.__PageInspector_SetTraceData(@__ctrl, null, 107606, 57, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Every 14 Days: choosing it gives SelectedValue "14", which int.Parse turns into 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control431() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Every 14 Days";
            @__ctrl.Value = "14";
            this.__PageInspector_SetTraceData(@__ctrl, null, 107693, 59, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Every 30 Days, Value 30, the longest interval offered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control432() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
             @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Every 30 Days";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(@__ctrl, null, 107782, 59, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four interval items in ascending order, so index 0 is 0 (no checks), index 1 is
        /// 7, index 2 is 14 and index 3 is 30 days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control428(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl1 = this.__BuildControl__control429();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control430();
            @__ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control431();
            @__ctrl.Add(__ctrl3);
            __ctrl4 = this.__BuildControl__control432();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Check interval combo, 225 pixels wide. It sets no AutoPostBack, so a new choice reaches
        /// the server only with the next normal form submit, such as the Save button the
        /// instructions mention.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.CheckForNewUpdates = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "CheckForNewUpdates";
            @__ctrl.Skin = "Metro"; @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            this.__BuildControl__control428(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 107327, 592, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the audience choice of new build alerts, kept on the same line as the radio
        /// list by the trailing non-breaking space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control433() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    <br /><br />

                    <strong>Show new build alerts to:</strong>&nbsp;
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 107919, 130, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// All users option, Value 0 and marked Selected, so a fresh render shows it checked until
        /// page code sets otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control435() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Security administrators only option, Value 1, not selected by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control436() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two audience options in order, so index 0 is Value 0 and index 1 is Value 1,
        /// making index and value the same here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control434(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl1 = this.__BuildControl__control435();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control436();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Horizontal radio list choosing who sees new build alerts; page code reaches it through
        /// the ShowNewBuildsTo field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowNewBuildsTo() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowNewBuildsTo = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "ShowNewBuildsTo";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control434(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 108049, 330, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks and the closing tag of the div opened by __BuildControl__control427.
        /// Although built right after the audience list, it is appended last in
        /// __BuildControlCheckUpdatesPage so the download and e-mail checkboxes render inside the
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control437() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    <br /><br />
                 </div>
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 108379, 79, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the automatic download option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1200() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br />
                    <strong>Download new builds automatically:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 108506, 126, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox whose text offers automatic download of new builds; nothing here sets Checked,
        /// so it renders unchecked until page code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckUpdatesEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckUpdatesEnabledCheckbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CheckUpdatesEnabledCheckbox";
            @__ctrl.Text = "Automatically download new builds";
            this.__PageInspector_SetTraceData(@__ctrl, null, 108632, 110, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading for the e-mail notification option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1201() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <br /><br />
                    <strong>E-mail notification:</strong><br />
                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 108742, 118, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox for sending an e-mail when a new build is downloaded; unchecked by default,
        /// with no link in this builder to the automatic download checkbox, so each can be ticked
        /// on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckUpdatesEmailNotificationEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckUpdatesEmailNotificationEnabledCheckbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CheckUpdatesEmailNotificationEnabledCheckbox";
            @__ctrl.Text = "Send an e-mail notification when a new build is downloaded";
            this.__PageInspector_SetTraceData(@__ctrl, null, 108860, 150, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the check-for-updates view as a RadPageView: intro and interval heading,
        /// interval combo, audience heading, audience list, download heading and checkbox, e-mail
        /// heading and checkbox, and finally the closing literal. Render order follows the
        /// AddParsedSubObject calls, not the builder numbers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlCheckUpdatesPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.CheckUpdatesPage = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "CheckUpdatesPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control427();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlCheckForNewUpdates();
            @__parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control433();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlShowNewBuildsTo();
            @__parser.AddParsedSubObject(__ctrl4);
            // The locals __ctrl6 to __ctrl9 are appended before __ctrl5; the numbers do not
            // matter, only the call order does.
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control1200();
            @__parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.CheckBox __ctrl7;
            __ctrl7 = this.__BuildControlCheckUpdatesEnabledCheckbox();
            @__parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control1201();
            @__parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.CheckBox __ctrl9;
            __ctrl9 = this.__BuildControlCheckUpdatesEmailNotificationEnabledCheckbox();
            @__parser.AddParsedSubObject(__ctrl9);
            // The closing literal is appended last so the padded div wraps every control in this
            // view.
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control437();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 106549, 1931, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// HTML comments marking the end of the check-for-updates tab and the start of the e-mail
        /// options tab; like the earlier markers, they are sent to the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control438() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Check For Updates Tab -->

                <!-- Beginning of Email Options Tab -->
                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 108480, 132, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a padded div and the heading for e-mailing failed login attempts to security
        /// administrators; the heading text says it covers both web site and mobile client
        /// sign-ins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control439() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    <strong>Send email alerts to Security Administrators (who have User Accounts role) for Failed Login Attempts</strong>&nbsp;(Applies to Web Site and Mobile Client authentication attempts):<br />
                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 108670, 316, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option with Value True; unlike the build-number list, this Yes item is not marked
        /// Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control441() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// No option with Value False, also not selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, so Yes is index 0 and No index 1, the same order as the build-number
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control440(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl1 = this.__BuildControl__control441();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control442();
            @__ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Horizontal Yes/No radio list for failed login alerts. Neither item is marked Selected,
        /// so on a fresh render no option is checked and SelectedIndex is -1 until page code sets a
        /// value; code reading it must allow for that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlFailedLoginAttemptsAlert() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.FailedLoginAttemptsAlert = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "FailedLoginAttemptsAlert";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control440(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 108986, 281, false);
            return @__ctrl;
        }
    }
}
