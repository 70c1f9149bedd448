namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 105415, 54, true);
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.BrandingPage = @__ctrl;
             @__ctrl.ApplyStyleSheetSkin(this.Page); @__ctrl.ID = "BrandingPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control345();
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
            __ctrl40 = this.__BuildControlBackgroundColorPalettePanel();
            @__parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control424();
            @__parser.AddParsedSubObject(__ctrl41);
            global::System.Web.UI.WebControls.Image __ctrl42;
            __ctrl42 = this.__BuildControlImage10();
            @__parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control425();
            @__parser.AddParsedSubObject(__ctrl43);
            this.__PageInspector_SetTraceData(@__ctrl, null, 89627, 16795, false);
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control435() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control436() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control434(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl1 = this.__BuildControl__control435();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control436();
            @__ctrl.Add(__ctrl2);
        }
        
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
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control437();
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 106549, 1931, false);
            return @__ctrl;
        }
        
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control441() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control440(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl1 = this.__BuildControl__control441();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control442();
            @__ctrl.Add(__ctrl2);
        }
        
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
