namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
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
                                                                     
                     __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__BuildControl__control469(__ctrl.Items);
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 116027, 365, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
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
                                                    
                     __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                          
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMailboxSettings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                    
                    this.MailboxSettings = __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                     __ctrl.ID = "MailboxSettings";
    
    #line default
    #line hidden
    ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: block; vertical-align: top;");
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                         
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control477();
            
    #line default
    #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                                      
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
                                                                     
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control481();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 117202, 2057, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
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
                                       
                     __ctrl.CssClass = "stLink2";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                                               
                     __ctrl.OnClientClick = "TestEmailSettings(\'Start\');";
    
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
                                 
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control483();
            
    #line default
    #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 119381, 137, false);
    
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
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
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control439();
            
    #line default
    #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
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
            global::System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control476();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl29);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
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
                     global::System.Web.UI.WebControls.LinkButton __ctrl32 = this.__BuildControlTestButton();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl32);
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            global::System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control484();
            
    #line default
    #line hidden
            
    #line 1 "..\..\admin\systemsettings\default.aspx"
            __parser.AddParsedSubObject(__ctrl33);
            
    #line default
    #line hidden
    
    #line 1 "..\..\admin\systemsettings\default.aspx"
    this.__PageInspector_SetTraceData(((object)(__ctrl)), null, 108612, 11002, false);
                                
    #line default
    #line hidden                     
                    return __ctrl;
        }
        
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
    }
}
