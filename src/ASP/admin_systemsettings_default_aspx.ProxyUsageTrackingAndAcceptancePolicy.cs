/*
 * Builds the server control trees for three tabs of the system settings admin page: proxy server
 * (with X-Forwarded-For and syslog settings), usage tracking, and user acceptance policy. Each
 * RadPageView builder calls smaller builders in a fixed order and passes every result to
 * AddParsedSubObject, so the call order is the order in which the children are output. Literal
 * controls supply the HTML rows, cells, fieldsets and help text that sit between the inputs. Each
 * input builder stores its control in the matching page field, so the rest of the class can reach
 * it by name. Nothing here reads, checks or saves a setting; the builders only create controls
 * with their markup defaults.
 */
namespace ASP {
    /// <summary>
    /// admin_systemsettings_default_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds the proxy user name box. The DebuggerNonUserCode attribute, which every builder
        /// here carries, makes debuggers that use Just My Code step over these methods. The control
        /// is stored in ProxyUserName before any property is set. The field therefore always refers
        /// to the same instance that ProxyServerPage later adds as a child. MaxLength 100 becomes a
        /// browser-side limit on typing. The server does not cut a longer posted value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlProxyUserName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ProxyUserName = @__ctrl;
            // ApplyStyleSheetSkin runs before ID, MaxLength and Width are assigned. Skin values
            // from the style sheet theme are applied first, and the explicit settings below then
            // override any skin value for the same property. The other builders use the same
            // order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyUserName";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Passes the new control and a fixed set of values to __PageInspector_SetTraceData.
            // Nearly every builder ends with this call, and the control is returned only after it,
            // so callers always get a fully configured control.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 207914, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Static HTML that follows the user name box. It holds the authentication hint, closes the
        /// user name row and opens the password row up to its input cell. ProxyPassword is added
        /// right after this literal, so the password input lands inside that open cell. If the
        /// string is edited without keeping the open td balanced, the input moves to the wrong
        /// place or the table breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1024() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" Only specify UserName & Password if you need to authenticate\r\n                " +
                    "                        </td>\r\n                                    </tr>\r\n                 " +
                    "                   <tr>\r\n                                        <td style=\"width: 120p" +
                    "x; height: 25px; vertical-align: top;\">\r\n                                            P" +
                    "assword :\r\n                                        </td>\r\n                            " +
                    "            <td style=\"width: 15px; height: 25px; vertical-align: top;\">\r\n            " +
                    "                            </td>\r\n                                        <td style" +
                    "=\"height: 25px; vertical-align: top;\">\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 208005, 683, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy password box, stored in ProxyPassword. It has the same 100-character
        /// browser limit and 170-pixel width as the user name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlProxyPassword() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ProxyPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyPassword";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // In Password mode the TextBox does not write its Text into the rendered page. A value
            // set from code, or posted in a previous round trip, shows as an empty box after each
            // response.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            // AutoCompleteType.Disabled and the explicit autocomplete attribute set next both ask
            // the browser not to offer or store entries for this field.
            @__ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 208688, 158, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a line break and indentation between the password box and the visibility button. It
        /// changes whitespace in the output and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1025() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 208846, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button placed beside the password box and stored in VisibilityButton. An
        /// ImageButton submits the form whenever it is clicked. The "~/" prefix in ImageUrl is
        /// resolved against the application root when the page renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlVisibilityButton() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.VisibilityButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "VisibilityButton";
            @__ctrl.ImageUrl = "~/images/zoomin.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Click to toggle password visibility";
            // TabIndex 101 sets where the button falls in keyboard tab order relative to other
            // controls that have explicit indexes.
            @__ctrl.TabIndex = ((short)(101));
            // With CausesValidation false, the postback from this button skips the page
            // validators. It still works while other fields on the page hold invalid input.
            @__ctrl.CausesValidation = false;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 208892, 196, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the proxy table and its fieldset, then writes the whole
        /// X-Forwarded-For fieldset with its static help text on address and range formats, one
        /// entry per line. It ends inside the open cell of a one-row table, which is where
        /// XForwardedAddresses is added next. Nothing in this markup parses or checks the addresses
        /// entered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1026() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                    </table>\r\n                            </div>" +
                    "\r\n                       </fieldset>\r\n\r\n                        <fieldset style=\"h" +
                    "eight: 100%;\">\r\n                            <legend class=\"title\">X-Forwarded-For" +
                    " Support</legend>\r\n                             <div style=\"padding: 10px;\">\r\n    " +
                    "                             When Passwordstate adds auditing data to the database, " +
                    "it records the IP Address of the client who initiated an action which triggered the" +
                    " audit event.\r\n                                 <br /><br />\r\n                     " +
                    "            Passwordstate supports the \"X-Forwarded-For (XFF) HTTP header field\" for i" +
                    "dentifying the originating IP address of a client. If you use any form of Load Bala" +
                    "ncing, Firewalls or Proxy Server caching, you can configure the IP Address(es) of t" +
                    "hese trusted devices so the correct IP Address of the client is reported, instead o" +
                    "f the IP Address of the Load Balancer/Proxy.\r\n                                 <br />" +
                    "<br />\r\n                                 <strong>Note 1:</strong> You can specify r" +
                    "anges in the format of 192.168.1.*, 192.168.*.*, 192.*.*.*, 192.168.1.1-192.168.2.25" +
                    "4, or you can specify individual IP Addresses such as 192.168.1.50<br />\r\n            " +
                    "                     <strong>Note 2:</strong> Specify one IP Address or range per li" +
                    "ne<br /><br />\r\n\r\n                                 <table cellpadding=\"0\" cellspaci" +
                    "ng=\"0\">\r\n                                    <tr>\r\n                               " +
                    "         <td valign=\"top\" style=\"height: 35px;\">");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 209088, 1643, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-line X-Forwarded-For list box, stored in XForwardedAddresses. It is
        /// 1050 pixels wide and shows seven rows at a time, with a scrollbar for longer lists. No
        /// MaxLength is set, so this control does not limit how many entries are typed. The line
        /// breaks the user types are kept in Text; the help text names them as the separator
        /// between entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlXForwardedAddresses() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.XForwardedAddresses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "XForwardedAddresses";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(1050D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 7;
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 210731, 112, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the X-Forwarded-For table and fieldset and opens the syslog
        /// fieldset. Its text says the first configuration of a syslog server sends all audit
        /// records. It ends inside the Syslog Server input cell, so SyslogServer must be the next
        /// child added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1027() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </" +
                    "tr>\r\n                                </table>\r\n                                 \r\n    " +
                    "                        </div>\r\n                        </fieldset>\r\n\r\n         " +
                    "                <fieldset style=\"height: 100%;\">\r\n                            <lege" +
                    "nd class=\"title\">Syslog Server Details</legend>\r\n                             <div s" +
                    "tyle=\"padding: 10px;\">\r\n                        If you would like to send all Audit " +
                    "log details to a Syslog server, please specify a Host Name and Port number below:<br" +
                    " />\r\n                        (Note: Specifying a syslog server for the first time wi" +
                    "ll send all audit records to your syslog server)<br /><br />\r\n                     " +
                    "   <table border=\"0\" cellpadding=\"0\" cellspacing=\"0\">\r\n                         <" +
                    "tr>\r\n                            <td style=\"width: 120px; height: 25px; vertical-ali" +
                    "gn: top;\">\r\n                                Syslog Server :\r\n                       " +
                    "     </td>\r\n                            <td style=\"width: 15px; height: 25px; vert" +
                    "ical-align: top;\">\r\n                            </td>\r\n                            <td" +
                    " style=\"height: 25px; vertical-align: top;\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 210843, 1250, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the syslog host box, stored in SyslogServer, with the same 100-character limit
        /// and 170-pixel width as the proxy text boxes. It has no default Text, so it renders empty
        /// until code or a postback fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SyslogServer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServer";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 212093, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the host row and opens the Port Number row up to its input cell,
        /// which SyslogServerPort fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1028() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                 " +
                    "       <tr>\r\n                            <td style=\"width: 120px; height: 25px; ve" +
                    "rtical-align: top;\">\r\n                                Port Number:\r\n                 " +
                    "           </td>\r\n                            <td style=\"width: 15px; height: 25p" +
                    "x; vertical-align: top;\">\r\n                            </td>\r\n                     " +
                    "       <td style=\"height: 25px; vertical-align: top;\">\r\n                            " +
                    "    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 212183, 504, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the syslog port box, stored in SyslogServerPort. It has the same size and length
        /// settings as the host box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SyslogServerPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogServerPort";
            @__ctrl.MaxLength = 100;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(170D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // Presets "514", the standard syslog port. This assignment runs every time the tree is
            // built. On a postback the submitted value replaces it when post data loads, and any
            // later assignment in the page life cycle also replaces it. The value stays a string,
            // and nothing here restricts it to digits.
            @__ctrl.Text = "514";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 212687, 97, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the port row and opens the Protocol row up to the cell where the
        /// SyslogUDP radio list is placed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1029() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                 " +
                    "       <tr>\r\n                            <td style=\"width: 120px; height: 25px; ve" +
                    "rtical-align: top;\">\r\n                                Protocol:\r\n                     " +
                    "       </td>\r\n                            <td style=\"width: 15px; height: 25px; " +
                    "vertical-align: top;\">\r\n                            </td>\r\n                         " +
                    "   <td style=\"height: 25px; vertical-align: top;\">\r\n                               " +
                    " ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 212784, 501, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First protocol choice. Its value is "True" and its text is UDP, so reading SelectedValue
        /// as a boolean gives true for UDP. Swapping the two values would invert that meaning.
        /// ListItem is not a control, so this builder applies no skin and records no trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1031() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Example: when the user picks UDP, SelectedValue is "True"; when they pick TCP, it is
            // "False". The display text never appears in SelectedValue.
            @__ctrl.Value = "True";
            @__ctrl.Text = "UDP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second protocol choice, "False" paired with TCP. Neither item is marked Selected, so
        /// SelectedIndex of SyslogUDP stays -1 until code selects an item or a posted choice
        /// arrives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1032() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "TCP";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Items collection it receives with the UDP item and then the TCP item. Add
        /// keeps insertion order, so UDP renders first at index 0 and TCP at index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1030(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1031();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1032();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the syslog protocol radio list, stored in SyslogUDP. The items are added after
        /// the ID and skin are set, so every build produces exactly these two choices. An inline
        /// margin-left style shifts the list slightly left to line it up with the text boxes above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyslogUDP() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SyslogUDP = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyslogUDP";
            // Horizontal layout puts UDP and TCP side by side on one line inside the table cell.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: -8px;");
            this.__BuildControl__control1030(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 213285, 330, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the protocol row, the syslog table and its fieldset, plus one
        /// further div. It is the last child added to ProxyServerPage, so it ends the tab's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1033() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                 " +
                    "       </table>\r\n                        </div>\r\n                             </f" +
                    "ieldset>\r\n                        </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 213615, 224, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check box labelled for proxy use, stored in ProxyEnabledCheckbox. No
        /// AutoPostBack is set, so toggling it does not post back on its own. Nothing here disables
        /// or hides the proxy fields when it is clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlProxyEnabledCheckbox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ProxyEnabledCheckbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyEnabledCheckbox";
            @__ctrl.Text = "Use a proxy server";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 206130, 90, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the proxy check box and the element that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1255() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <br /><br />\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 206220, 88, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon with a non-breaking space on each side. It sits between ProxyServer and
        /// ProxyPort so the two boxes read as host : port on one line and cannot wrap apart at the
        /// spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1256() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;:&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 207257, 13, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the proxy port box, stored in ProxyPort. At 100 pixels wide with a 10-character
        /// browser limit, it is narrower than the other boxes. Like the syslog port it holds plain
        /// text with no digit check here. Unlike the syslog port it has no default, so it renders
        /// empty until filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlProxyPort() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.ProxyPort = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyPort";
            @__ctrl.MaxLength = 10;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 207270, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check box stating that the proxy needs credentials, stored in
        /// ProxyAuthenticationEnabled. Nothing here links it to ProxyUserName or ProxyPassword:
        /// those boxes are always created and rendered, whatever its state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlProxyAuthenticationEnabled() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.ProxyAuthenticationEnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyAuthenticationEnabled";
            @__ctrl.Text = "The proxy server requires authentication";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 207890, 110, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that places the user name box on the line below the authentication check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1257() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 208000, 52, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the Proxy Server tab and stores it in ProxyServerPage before any child is
        /// built. Each child is created and then handed to AddParsedSubObject in a fixed sequence.
        /// That call sequence decides the output order, not the numbering of the local variables
        /// (for example __ctrl20 is added second). The literals between inputs open and close the
        /// HTML rows and cells. Moving an input without its neighbouring literals puts it in the
        /// wrong cell or leaves the markup unbalanced. Once this returns, all the proxy,
        /// X-Forwarded-For and syslog fields set by the builders shown here refer to live children
        /// of this page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlProxyServerPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.ProxyServerPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ProxyServerPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1021();
            // The page view is cast to IParserAccessor once, and that reference receives every
            // child in turn, each added after the ones before it.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.CheckBox __ctrl20;
            __ctrl20 = this.__BuildControlProxyEnabledCheckbox();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control1255();
            __parser.AddParsedSubObject(__ctrl21);
            global::System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage17();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1022();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControlProxyServer();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control1256();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.WebControls.TextBox __ctrl23;
            __ctrl23 = this.__BuildControlProxyPort();
            __parser.AddParsedSubObject(__ctrl23);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1023();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.CheckBox __ctrl24;
            __ctrl24 = this.__BuildControlProxyAuthenticationEnabled();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control1257();
            __parser.AddParsedSubObject(__ctrl25);
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControlProxyUserName();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control1024();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlProxyPassword();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control1025();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.WebControls.ImageButton __ctrl10;
            __ctrl10 = this.__BuildControlVisibilityButton();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control1026();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.WebControls.TextBox __ctrl12;
            __ctrl12 = this.__BuildControlXForwardedAddresses();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control1027();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControlSyslogServer();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control1028();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControlSyslogServerPort();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control1029();
            __parser.AddParsedSubObject(__ctrl17);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl18;
            __ctrl18 = this.__BuildControlSyslogUDP();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control1033();
            __parser.AddParsedSubObject(__ctrl19);
            // Trace data for the whole page view is recorded only after all its children have been
            // added, so it is the last step of this tab.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 205544, 8317, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding only HTML comments that mark the end of the proxy tab and the start of
        /// the usage tracking tab. It adds no visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1034() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Proxy Server Tab -->\r\n              " +
                    "  \r\n                <!-- Beginning of Usage Tracking Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 213861, 144, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace, the first child of the usage tracking page view, placed before its
        /// container div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1035() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214064, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding the usage tracking explanation and the bold heading for the code box.
        /// The text states that the code goes into the main default page. UsageTrackingDIV builds
        /// this literal first but adds it after the check box, so it renders below the check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1036() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                  " +
                    "  It\'s possible to track usage statistics (web page visits) to the Passwordstate w" +
                    "eb site, by adding your own custom JavaScript code below, and select the position " +
                    "on the page where you want the code to be inserted. The code will be inserted on th" +
                    "e main /default.aspx page.\r\n                    <br /><br />\r\n                     " +
                    "<strong>Insert the JavaScript code below:</strong>&nbsp;\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214151, 464, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Default position choice, "Do not insert any code", with value "0". It is marked
        /// Selected, so it is the checked item on first load until a posted choice or code selects
        /// another item. The four values run from "0" to "3" in list order, so each value matches
        /// its index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1038() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            // Selected true here is why TrackingCodePosition, unlike SyslogUDP, never starts with
            // SelectedIndex -1.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Do not insert any code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position value "1": insert the code right after the HEAD tag opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1039() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Just after the beginning of the HEAD tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position value "2": insert the code just before the HEAD tag closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1040() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Just before the end of the HEAD tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Position value "3": insert the code just before the BODY tag closes. It is the last item
        /// in the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1041() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Just before the end of the BODY tag";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four position items in value order, so index i holds value "i". Inserting or
        /// reordering items here breaks that match between index and value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1037(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1038();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1039();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control1040();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control1041();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the horizontal radio list for where the tracking code goes, stored in
        /// TrackingCodePosition. Because its first item is preselected, SelectedValue is "0" before
        /// the user makes any choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlTrackingCodePosition() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.TrackingCodePosition = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TrackingCodePosition";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1037(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214615, 583, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and a line break between the position list and the editor div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1042() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                        \r\n                    <br />\r\n                " +
                    "    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215198, 74, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty div with ID "editor", stored in the editor field. It has no children and
        /// no style of its own, so it renders as an empty element. Like the other
        /// HtmlGenericControl builders, it does not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditor() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.editor = @__ctrl;
            @__ctrl.ID = "editor";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215272, 38, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing break and whitespace, the last child of UsageTrackingDIV, placed after the
        /// editor div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1043() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n                    <br />\r\n                    \r\n  " +
                    "                  ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215310, 74, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break literal added as the first child of UsageTrackingDIV, above the usage
        /// tracking check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1258() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214110, 50, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check box that enables usage tracking, stored in UsageTrackingCheckBox. No
        /// AutoPostBack is set, and nothing here hides the position list or the editor when it is
        /// unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlUsageTrackingCheckBox() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.UsageTrackingCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UsageTrackingCheckBox";
            @__ctrl.Text = "Enable usage tracking";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214130, 80, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the padded container for the tracking tab and stores it in UsageTrackingDIV.
        /// Children are added in this order: a break, the check box, the explanation literal, the
        /// position list, a break, the editor div, and a final break. Building it also sets
        /// UsageTrackingCheckBox, TrackingCodePosition and editor. The padding comes from an inline
        /// style attribute rather than a skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.UsageTrackingDIV = @__ctrl;
            @__ctrl.ID = "UsageTrackingDIV";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding: 10px;");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1036();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control1258();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.CheckBox __ctrl7;
            __ctrl7 = this.__BuildControlUsageTrackingCheckBox();
            __parser.AddParsedSubObject(__ctrl7);
            // Adding __ctrl1 at this point, after the check box, is what places the explanation
            // text below it. Moving this line moves the text, even though the literal was built
            // earlier.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            __ctrl2 = this.__BuildControlTrackingCodePosition();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1042();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControleditor();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1043();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214086, 1304, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace, the last child of the usage tracking page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1044() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215390, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the Usage Tracking tab and stores it in UsageTrackingPage. It has three
        /// children: leading whitespace, the UsageTrackingDIV container that holds every input of
        /// the tab, and trailing whitespace. All the tab's input fields are set once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUsageTrackingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UsageTrackingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UsageTrackingPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1035();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlUsageTrackingDIV();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1044();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 214005, 1425, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment-only literal marking the end of the usage tracking tab and the start of the user
        /// acceptance policy tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1045() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Usage Tracking Tab -->\r\n\r\n " +
                    "               <!-- Beginning of User Acceptance Policy Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215430, 138, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that opens a padded div, writes the intro text, and opens a one-row table whose
        /// cell holds the policy option label with a required-field marker span. UAPComboBox is
        /// added next, so it sits in the same cell after the label. The div opened here stays open
        /// until the literal built by __BuildControl__control1053.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1046() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10p" +
                    "x;\">\r\n                    <br />\r\n                    User Acceptance Policies ca" +
                    "n be applied globally to all Users of Passwordstate. Please specify appropriate opt" +
                    "ions below:\r\n                    <br /><br /><br />\r\n                    <table cellpaddi" +
                    "ng=\"0\" cellspacing = \"0\" border = \"0\">\r\n                    <tr>\r\n               " +
                    "     <td style=\"width: 350px;\">\r\n                        User Acceptance Policy" +
                    " Option<span class=\"requiredField\">*</span>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215617, 528, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First policy option, with text "No Policy Required" and value "No Policy".
        /// RadComboBoxItem is a control, so unlike the ListItems it gets skin application and trace
        /// data. No item in this list is marked Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1048() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "No Policy Required";
            @__ctrl.Value = "No Policy";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216288, 71, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Declares all three item locals, then builds and adds each item in turn. The Add order
        /// gives "No Policy" index 0, "Once" index 1 and "Every Sign In" index 2. The values
        /// contain spaces and differ from the display text, so SelectedValue returns these value
        /// strings, never the text shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1047(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2;
            global::Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl1 = this.__BuildControl__control1048();
            @__ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control1049();
            @__ctrl.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control1050();
            @__ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Second policy option, with text "Accept Policy Once" and value "Once".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1049() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Accept Policy Once";
            @__ctrl.Value = "Once";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216359, 62, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third policy option, with text "Accept Policy at Every Sign In" and value "Every Sign
        /// In".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1050() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Accept Policy at Every Sign In";
            @__ctrl.Value = "Every Sign In";
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216434, 83, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the policy option combo box, stored in UAPComboBox, 300 pixels wide. Its items
        /// are filled by passing its Items collection to __BuildControl__control1047.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlUAPComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.UAPComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UAPComboBox";
            // Skin is assigned after ApplyStyleSheetSkin, so "Metro" is kept even if the theme
            // skin names another look.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control1047(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216145, 405, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that closes the option table and writes the bold heading for the policy text.
        /// The text says the policy is shown to users when they sign in, and the editor is added
        /// right after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1051() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    </tr>\r\n                    </table>\r\n                    <br /><br />\r\n                    <strong>User Acceptance Policy text (shown to users when they sign in):</strong><br />\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216550, 248, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rich text editor for the policy text, stored in RadEditor1, with the Metro
        /// skin. It has no initial content here, so it starts empty until code or a postback fills
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            this.RadEditor1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadEditor1";
            @__ctrl.Skin = "Metro";
            // Width is 100 percent of the containing element and height is a fixed 400 pixels, so
            // the editor widens with the tab but never grows taller.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216780, 120, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with a final line break and the closing div that matches the div opened by the
        /// literal from __BuildControl__control1046. The two must stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1053() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    </div>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 216900, 74, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the User Acceptance Policy tab and stores it in UserAcceptancePolicyPage. It
        /// adds, in order: the intro literal, the combo box, the heading literal, the editor, and
        /// the closing literal. The combo box and the editor sit between literals that open and
        /// close the same div and table, so their positions depend on this sequence. After it
        /// returns, UAPComboBox and RadEditor1 refer to children of this page view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUserAcceptancePolicyPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.UserAcceptancePolicyPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserAcceptancePolicyPage";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1046();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlUAPComboBox();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control1051();
            __parser.AddParsedSubObject(__ctrl3);
            global::Telerik.Web.UI.RadEditor __ctrl4;
            __ctrl4 = this.__BuildControlRadEditor1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control1053();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 215568, 1372, false});
            return @__ctrl;
        }
    }
}
