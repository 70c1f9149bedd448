/*
 * Builds the System Settings page's server control tree at run time and reports every control it
 * creates to an optional trace hook. FrameworkInitialize calls __BuildControlTree, which adds five
 * children in order: a doctype literal, the head (title, then style block), a body-opening
 * literal, form1 and a closing literal. form1 in turn holds a literal, the
 * AccessMismatchDetectedValue hidden field, another literal, MainPanel and a trailing literal.
 * Each builder assigns the matching page field where one exists, sets fixed properties and returns
 * the control to its parent. The trace hook resolves its target by reflection on first use and
 * keeps it in two static fields shared by all instances.
 */
namespace ASP
{

    public partial class admin_systemsettings_default_aspx
        : global::admin_systemsettings_default, global::System.Web.SessionState.IRequiresSessionState
    {

        /// <summary>
        /// Reflected target of the trace hook, shared by every instance of the page; it stays null
        /// when no loaded assembly supplies the helper type, and then every trace call does
        /// nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceData_Method;

        /// <summary>
        /// Becomes true after the first assembly scan, whether or not the helper was found, so
        /// later calls skip the scan and an assembly loaded afterwards is never looked at.
        /// </summary>
        private static bool __PageInspector_Checked;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public admin_systemsettings_default_aspx()
        {
            // Fixed app-relative path for this page class, set in the constructor so it is in
            // place before FrameworkInitialize builds the tree.
            this.AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected void __PageInspector_SetTraceData(params object[] __data)
        {
            // The scan walks every assembly in the current AppDomain, looks up the helper type
            // only in the assembly whose simple name matches, and keeps its SetTraceData(object[])
            // overload if present.
            if (!__PageInspector_Checked)
            {
                foreach (global::System.Reflection.Assembly __asm in global::System.AppDomain.CurrentDomain.GetAssemblies())
                {
                    global::System.Type __type = __asm.GetName().Name == "Microsoft.VisualStudio.Web.PageInspector.Runtime" ? __asm.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper") : null;
                    if (__type != null) __PageInspector_SetTraceData_Method = __type.GetMethod("SetTraceData", new global::System.Type[] { typeof(object[]) });
                }
                __PageInspector_Checked = true;
            }
            // The data array is wrapped in a one-element object[] so Invoke passes it as the
            // single object[] parameter instead of spreading its items as separate arguments; a
            // null target means a static method.
            if (__PageInspector_SetTraceData_Method != null) __PageInspector_SetTraceData_Method.Invoke(null, new object[] { __data });
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the tree is built, so every child control
            // exists before Page_Init and Page_Load touch them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControlTree(admin_systemsettings_default_aspx __ctrl)
        {
            // Children are added through IParserAccessor in document order, and that is the order
            // they render in, so the literals must stay interleaved exactly as here to give
            // well-formed HTML.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control1();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control1()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Each builder hands the finished control to the trace hook with a null, two numbers
            // and a flag; these values pass through unchanged and affect nothing when no hook was
            // found.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 0, 62, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            // The browser title is a fixed string, independent of any stored setting.
            __ctrl.Text = "System Settings";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 96, 30, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Inline style block placed in the head after the title; the class names it defines,
            // such as mainPanel, stButton and codeEditor, are what the body markup must use to get
            // these styles.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n" +
                    "        body { font-family: \"Segoe UI\", Arial, sans-serif; font-size: 13px; margin: 0; }\r\n" +
                    "        .mainPanel { padding: 10px; box-sizing: border-box; }\r\n" +
                    "        .pageHeader { margin-bottom: 10px; } .pageTitle { font-size: 20px; font-weight: bold; vertical-align: middle; }\r\n" +
                    "        fieldset { border: 1px solid #ccc; margin: 10px 0; } legend.title { font-weight: bold; }\r\n" +
                    "        .error { color: #c00; } .message { color: #080; }\r\n" +
                    "        .stButton { display: inline-block; padding: 6px 16px; margin: 10px 6px 0 0; background: #2a6ebb; color: #fff; text-decoration: none; border-radius: 3px; }\r\n" +
                    "        .codeEditor { width: 100%; font-family: monospace; }\r\n" +
                    "    </style>\r\n");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 126, 760, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl;
            // The head gets two children, title then style literal, added in that order before the
            // head is traced and returned.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlHead();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 62, 840, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1222, 14, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"page\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24780, 41, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlAccessMismatchDetectedValue()
        {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            // The page field is assigned first so page code can reach the control by name; the
            // initial value "0" is what Page_Load compares against "1" on postback.
            this.AccessMismatchDetectedValue = __ctrl;
            __ctrl.ID = "AccessMismatchDetectedValue";
            __ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24821, 78, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24899, 14, true });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1()
        {
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The form is stored in the page field form1 and given multipart/form-data encoding,
            // which browsers need to send the contents of file inputs inside it.
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("enctype", "multipart/form-data");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControlAccessMismatchDetectedValue();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
            // MainPanel is built by its own builder and placed after the hidden field's trailing
            // literal and before the form's last literal.
            global::Telerik.Web.UI.RadAjaxPanel __ctrl4 = this.__BuildControlMainPanel();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control1148();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 24740, 217305, false });
            return __ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            // Closing body and html tags, added last so they render after form1.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 242045, 20, true });
            return __ctrl;
        }
    }
}
