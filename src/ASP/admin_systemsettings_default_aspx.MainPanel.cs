/*
 * Builds the main panel of the system settings admin page as a tree of server controls. Private
 * builder methods each create one control, store it in the page field of the same name where there
 * is one, set its properties and return it. __BuildControlMainPanel calls them in a fixed order
 * and appends each result as a child, so the call order is the order of the rendered HTML, and the
 * literal pieces carry the opening and closing div tags around the real controls. A tab strip and
 * a multi-page are linked by ID and must keep the same number of entries in the same order. A long
 * run of validators checks the settings inputs by ID and reports only through one validation
 * summary, which the two save buttons trigger. A script block at the end drives the client side:
 * it shows and hides option blocks, previews logo uploads into hidden boxes, toggles password
 * visibility and provides a plain editor for the hidden usage tracking code.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;

namespace ASP {
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates RadCodeBlock2 with exactly one child, the script literal from
        /// __BuildControl__control1146, and returns it for __BuildControlMainPanel to add near the
        /// end of the panel. The block holds no server code of its own, so everything it renders is
        /// that one literal, and changing the client script means changing that one string. The
        /// control is stored in the RadCodeBlock2 field before anything else is set, so other page
        /// code can reach it through that field once the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock2() {
            Telerik.Web.UI.RadCodeBlock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadCodeBlock();
            this.RadCodeBlock2 = @__ctrl;
            @__ctrl.ID = "RadCodeBlock2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1146();
            // The child is added through IParserAccessor, the same entry point used when markup is
            // parsed. By default this appends the child to the control's children in the order the
            // calls are made.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Every builder ends by passing its control to __PageInspector_SetTraceData with two
            // fixed numbers and a flag. The flag is true for every LiteralControl in this class
            // and false for every other control, and nothing in these builders reads the values
            // back.
            this.__PageInspector_SetTraceData(@__ctrl, null, 241398, 530, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits markup that closes two div elements. Among the literals that
        /// __BuildControlMainPanel adds, __BuildControl__control46 opens the pageContainer and
        /// pageHeader divs, and __BuildControl__control47 closes pageHeader and opens pageContent.
        /// These two closing tags therefore end pageContent and then pageContainer. This literal
        /// must stay the last child added to MainPanel, because anything added after it renders
        /// outside the page container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       </div>\r\n            </div>\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 241928, 44, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds MainPanel, the RadAjaxPanel that holds the whole visible page, and fills it in
        /// one straight sequence: header markup and image, the tab strip, the multi-page with every
        /// settings view, the save buttons, all validators, the validation summary, a hidden block
        /// of helper fields and finally the script block. Each child is built by its own method and
        /// appended at once, so the call order here is the render order. To insert a control, add
        /// its builder call at the right place between the literals, because the literals carry the
        /// opening and closing tags around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlMainPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.MainPanel = @__ctrl;
            // ApplyStyleSheetSkin runs before the ID and the explicit property values are set, so
            // every value assigned afterwards overrides anything a style sheet theme skin
            // supplies. Every builder here that calls it keeps this same order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MainPanel";
            // The parser accessor is taken once and reused for all 183 children. Every child goes
            // through AddParsedSubObject, so the panel receives them exactly as if they had been
            // read from markup in this order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Width and height are both 100 percent, so the panel takes the size of its container.
            // The mainPanel class set next is the hook for any further styling.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Percentage(100D);
            @__ctrl.CssClass = "mainPanel";
            // Opens the pageContainer and pageHeader divs. The header image and title text that
            // follow sit inside them until __BuildControl__control47 closes the header.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__ctrl3);
            // The tab strip is added before the multi-page it controls. The strip finds its
            // partner through MultiPageID, which is a string, so the two stay linked only while
            // RadMultiPage1 keeps that ID.
            Telerik.Web.UI.RadTabStrip __ctrl4 = this.__BuildControlRadTabStrip1();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl5);
            // RadMultiPage1 carries every settings view. The input controls named by the
            // validators further down are the ones these views contain.
            Telerik.Web.UI.RadMultiPage __ctrl6 = this.__BuildControlRadMultiPage1();
            __parser.AddParsedSubObject(__ctrl6);
            // Opens the buttons div that holds both save buttons. __BuildControl__control1060
            // closes it right after SaveCloseButton.
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control1056();
            __parser.AddParsedSubObject(__ctrl7);
            // SaveButton and SaveCloseButton are set up the same way and differ only in the Click
            // handler they call. Both trigger the same validation.
            System.Web.UI.WebControls.LinkButton __ctrl8 = this.__BuildControlSaveButton();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control1058();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.LinkButton __ctrl10 = this.__BuildControlSaveCloseButton();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control1060();
            __parser.AddParsedSubObject(__ctrl11);
            // From here on the panel receives every validator on the page. They sit after the
            // multi-page rather than inside the views, so all of them exist whichever tab is
            // selected, and each one finds its input through ControlToValidate. Most numeric
            // inputs get a RequiredFieldValidator in this run or a later one, plus a
            // RegularExpressionValidator in the middle run. Together the two give one message for
            // a blank value and one for a non-numeric value, and never both messages for the same
            // value.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl12 = this.__BuildControlRequiredFieldValidator3();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control1061();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl14 = this.__BuildControlRequiredFieldValidator1();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control1062();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl16 = this.__BuildControlRequiredFieldValidator6();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control1063();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl18 = this.__BuildControlRequiredFieldValidator7();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control1064();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl20 = this.__BuildControlRequiredFieldValidator8();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control1065();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl22 = this.__BuildControlRequiredFieldValidator9();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control1066();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl24 = this.__BuildControlRequiredFieldValidator10();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control1067();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl26 = this.__BuildControlRequiredFieldValidator11();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control1068();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl28 = this.__BuildControlRequiredFieldValidator12();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control1069();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl30 = this.__BuildControlRequiredFieldValidator20();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control1070();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl32 = this.__BuildControlRequiredFieldValidator13();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control1071();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl34 = this.__BuildControlRequiredFieldValidator14();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control1072();
            __parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl36 = this.__BuildControlRequiredFieldValidator15();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control1073();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl38 = this.__BuildControlRequiredFieldValidator16();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39 = this.__BuildControl__control1074();
            __parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl40 = this.__BuildControlRequiredFieldValidator17();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41 = this.__BuildControl__control1075();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl42 = this.__BuildControlRequiredFieldValidator18();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43 = this.__BuildControl__control1076();
            __parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl44 = this.__BuildControlRequiredFieldValidator19();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45 = this.__BuildControl__control1077();
            __parser.AddParsedSubObject(__ctrl45);
            // The regular expression run starts here. None of these validators sets a
            // ValidationGroup, so they all belong, like the required field validators, to the
            // single default group that both save buttons validate.
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl46 = this.__BuildControlRegularExpressionValidator1();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47 = this.__BuildControl__control1078();
            __parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl48 = this.__BuildControlRegularExpressionValidator2();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49 = this.__BuildControl__control1079();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl50 = this.__BuildControlRegularExpressionValidator3();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51 = this.__BuildControl__control1080();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl52 = this.__BuildControlRegularExpressionValidator4();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53 = this.__BuildControl__control1081();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl54 = this.__BuildControlRegularExpressionValidator5();
            __parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.LiteralControl __ctrl55 = this.__BuildControl__control1082();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl56 = this.__BuildControlRegularExpressionValidator6();
            __parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.LiteralControl __ctrl57 = this.__BuildControl__control1083();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl58 = this.__BuildControlRegularExpressionValidator7();
            __parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59 = this.__BuildControl__control1084();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl60 = this.__BuildControlRegularExpressionValidator8();
            __parser.AddParsedSubObject(__ctrl60);
            System.Web.UI.LiteralControl __ctrl61 = this.__BuildControl__control1085();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl62 = this.__BuildControlRegularExpressionValidator9();
            __parser.AddParsedSubObject(__ctrl62);
            System.Web.UI.LiteralControl __ctrl63 = this.__BuildControl__control1086();
            __parser.AddParsedSubObject(__ctrl63);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl64 = this.__BuildControlRegularExpressionValidator10();
            __parser.AddParsedSubObject(__ctrl64);
            System.Web.UI.LiteralControl __ctrl65 = this.__BuildControl__control1087();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl66 = this.__BuildControlRegularExpressionValidator18();
            __parser.AddParsedSubObject(__ctrl66);
            System.Web.UI.LiteralControl __ctrl67 = this.__BuildControl__control1088();
            __parser.AddParsedSubObject(__ctrl67);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl68 = this.__BuildControlRegularExpressionValidator11();
            __parser.AddParsedSubObject(__ctrl68);
            System.Web.UI.LiteralControl __ctrl69 = this.__BuildControl__control1089();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl70 = this.__BuildControlRegularExpressionValidator12();
            __parser.AddParsedSubObject(__ctrl70);
            System.Web.UI.LiteralControl __ctrl71 = this.__BuildControl__control1090();
            __parser.AddParsedSubObject(__ctrl71);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl72 = this.__BuildControlRegularExpressionValidator13();
            __parser.AddParsedSubObject(__ctrl72);
            System.Web.UI.LiteralControl __ctrl73 = this.__BuildControl__control1091();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl74 = this.__BuildControlRegularExpressionValidator14();
            __parser.AddParsedSubObject(__ctrl74);
            System.Web.UI.LiteralControl __ctrl75 = this.__BuildControl__control1092();
            __parser.AddParsedSubObject(__ctrl75);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl76 = this.__BuildControlRegularExpressionValidator15();
            __parser.AddParsedSubObject(__ctrl76);
            System.Web.UI.LiteralControl __ctrl77 = this.__BuildControl__control1093();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl78 = this.__BuildControlRegularExpressionValidator16();
            __parser.AddParsedSubObject(__ctrl78);
            System.Web.UI.LiteralControl __ctrl79 = this.__BuildControl__control1094();
            __parser.AddParsedSubObject(__ctrl79);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl80 = this.__BuildControlRegularExpressionValidator17();
            __parser.AddParsedSubObject(__ctrl80);
            System.Web.UI.LiteralControl __ctrl81 = this.__BuildControl__control1095();
            __parser.AddParsedSubObject(__ctrl81);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl82 = this.__BuildControlRegularExpressionValidator19();
            __parser.AddParsedSubObject(__ctrl82);
            System.Web.UI.LiteralControl __ctrl83 = this.__BuildControl__control1096();
            __parser.AddParsedSubObject(__ctrl83);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl84 = this.__BuildControlRegularExpressionValidator20();
            __parser.AddParsedSubObject(__ctrl84);
            System.Web.UI.LiteralControl __ctrl85 = this.__BuildControl__control1097();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl86 = this.__BuildControlRegularExpressionValidator21();
            __parser.AddParsedSubObject(__ctrl86);
            System.Web.UI.LiteralControl __ctrl87 = this.__BuildControl__control1098();
            __parser.AddParsedSubObject(__ctrl87);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl88 = this.__BuildControlRegularExpressionValidator22();
            __parser.AddParsedSubObject(__ctrl88);
            System.Web.UI.LiteralControl __ctrl89 = this.__BuildControl__control1099();
            __parser.AddParsedSubObject(__ctrl89);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl90 = this.__BuildControlRegularExpressionValidator23();
            __parser.AddParsedSubObject(__ctrl90);
            System.Web.UI.LiteralControl __ctrl91 = this.__BuildControl__control1100();
            __parser.AddParsedSubObject(__ctrl91);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl92 = this.__BuildControlRegularExpressionValidator24();
            __parser.AddParsedSubObject(__ctrl92);
            System.Web.UI.LiteralControl __ctrl93 = this.__BuildControl__control1101();
            __parser.AddParsedSubObject(__ctrl93);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl94 = this.__BuildControlRegularExpressionValidator25();
            __parser.AddParsedSubObject(__ctrl94);
            System.Web.UI.LiteralControl __ctrl95 = this.__BuildControl__control1102();
            __parser.AddParsedSubObject(__ctrl95);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl96 = this.__BuildControlRegularExpressionValidator26();
            __parser.AddParsedSubObject(__ctrl96);
            System.Web.UI.LiteralControl __ctrl97 = this.__BuildControl__control1103();
            __parser.AddParsedSubObject(__ctrl97);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl98 = this.__BuildControlRegularExpressionValidator27();
            __parser.AddParsedSubObject(__ctrl98);
            System.Web.UI.LiteralControl __ctrl99 = this.__BuildControl__control1104();
            __parser.AddParsedSubObject(__ctrl99);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl100 = this.__BuildControlRegularExpressionValidator28();
            __parser.AddParsedSubObject(__ctrl100);
            System.Web.UI.LiteralControl __ctrl101 = this.__BuildControl__control1105();
            __parser.AddParsedSubObject(__ctrl101);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl102 = this.__BuildControlRegularExpressionValidator29();
            __parser.AddParsedSubObject(__ctrl102);
            System.Web.UI.LiteralControl __ctrl103 = this.__BuildControl__control1106();
            __parser.AddParsedSubObject(__ctrl103);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl104 = this.__BuildControlRegularExpressionValidator30();
            __parser.AddParsedSubObject(__ctrl104);
            System.Web.UI.LiteralControl __ctrl105 = this.__BuildControl__control1107();
            __parser.AddParsedSubObject(__ctrl105);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl106 = this.__BuildControlRegularExpressionValidator31();
            __parser.AddParsedSubObject(__ctrl106);
            System.Web.UI.LiteralControl __ctrl107 = this.__BuildControl__control1108();
            __parser.AddParsedSubObject(__ctrl107);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl108 = this.__BuildControlRegularExpressionValidator37();
            __parser.AddParsedSubObject(__ctrl108);
            System.Web.UI.LiteralControl __ctrl109 = this.__BuildControl__control1109();
            __parser.AddParsedSubObject(__ctrl109);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl110 = this.__BuildControlRegularExpressionValidator38();
            __parser.AddParsedSubObject(__ctrl110);
            System.Web.UI.LiteralControl __ctrl111 = this.__BuildControl__control1110();
            __parser.AddParsedSubObject(__ctrl111);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl112 = this.__BuildControlRegularExpressionValidator49();
            __parser.AddParsedSubObject(__ctrl112);
            System.Web.UI.LiteralControl __ctrl113 = this.__BuildControl__control1111();
            __parser.AddParsedSubObject(__ctrl113);
            // A second run of required field validators follows the regular expression run. Its
            // targets, such as ProxyPort, PortNumber and ExcessiveEvents, already have a
            // digits-only check above, and this run adds the check that they are not blank.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl114 = this.__BuildControlRequiredFieldValidator4();
            __parser.AddParsedSubObject(__ctrl114);
            System.Web.UI.LiteralControl __ctrl115 = this.__BuildControl__control1112();
            __parser.AddParsedSubObject(__ctrl115);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl116 = this.__BuildControlRequiredFieldValidator5();
            __parser.AddParsedSubObject(__ctrl116);
            System.Web.UI.LiteralControl __ctrl117 = this.__BuildControl__control1113();
            __parser.AddParsedSubObject(__ctrl117);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl118 = this.__BuildControlRequiredFieldValidator21();
            __parser.AddParsedSubObject(__ctrl118);
            System.Web.UI.LiteralControl __ctrl119 = this.__BuildControl__control1114();
            __parser.AddParsedSubObject(__ctrl119);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl120 = this.__BuildControlRequiredFieldValidator22();
            __parser.AddParsedSubObject(__ctrl120);
            System.Web.UI.LiteralControl __ctrl121 = this.__BuildControl__control1115();
            __parser.AddParsedSubObject(__ctrl121);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl122 = this.__BuildControlRequiredFieldValidator23();
            __parser.AddParsedSubObject(__ctrl122);
            System.Web.UI.LiteralControl __ctrl123 = this.__BuildControl__control1116();
            __parser.AddParsedSubObject(__ctrl123);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl124 = this.__BuildControlRequiredFieldValidator24();
            __parser.AddParsedSubObject(__ctrl124);
            System.Web.UI.LiteralControl __ctrl125 = this.__BuildControl__control1117();
            __parser.AddParsedSubObject(__ctrl125);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl126 = this.__BuildControlRegularExpressionValidator32();
            __parser.AddParsedSubObject(__ctrl126);
            System.Web.UI.LiteralControl __ctrl127 = this.__BuildControl__control1118();
            __parser.AddParsedSubObject(__ctrl127);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl128 = this.__BuildControlRegularExpressionValidator33();
            __parser.AddParsedSubObject(__ctrl128);
            System.Web.UI.LiteralControl __ctrl129 = this.__BuildControl__control1119();
            __parser.AddParsedSubObject(__ctrl129);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl130 = this.__BuildControlRegularExpressionValidator34();
            __parser.AddParsedSubObject(__ctrl130);
            System.Web.UI.LiteralControl __ctrl131 = this.__BuildControl__control1120();
            __parser.AddParsedSubObject(__ctrl131);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl132 = this.__BuildControlRegularExpressionValidator35();
            __parser.AddParsedSubObject(__ctrl132);
            System.Web.UI.LiteralControl __ctrl133 = this.__BuildControl__control1121();
            __parser.AddParsedSubObject(__ctrl133);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl134 = this.__BuildControlRegularExpressionValidator36();
            __parser.AddParsedSubObject(__ctrl134);
            System.Web.UI.LiteralControl __ctrl135 = this.__BuildControl__control1122();
            __parser.AddParsedSubObject(__ctrl135);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl136 = this.__BuildControlRegularExpressionValidator39();
            __parser.AddParsedSubObject(__ctrl136);
            System.Web.UI.LiteralControl __ctrl137 = this.__BuildControl__control1123();
            __parser.AddParsedSubObject(__ctrl137);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl138 = this.__BuildControlRegularExpressionValidator40();
            __parser.AddParsedSubObject(__ctrl138);
            System.Web.UI.LiteralControl __ctrl139 = this.__BuildControl__control1124();
            __parser.AddParsedSubObject(__ctrl139);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl140 = this.__BuildControlRegularExpressionValidator41();
            __parser.AddParsedSubObject(__ctrl140);
            System.Web.UI.LiteralControl __ctrl141 = this.__BuildControl__control1125();
            __parser.AddParsedSubObject(__ctrl141);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl142 = this.__BuildControlRegularExpressionValidator42();
            __parser.AddParsedSubObject(__ctrl142);
            System.Web.UI.LiteralControl __ctrl143 = this.__BuildControl__control1126();
            __parser.AddParsedSubObject(__ctrl143);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl144 = this.__BuildControlRegularExpressionValidator43();
            __parser.AddParsedSubObject(__ctrl144);
            System.Web.UI.LiteralControl __ctrl145 = this.__BuildControl__control1127();
            __parser.AddParsedSubObject(__ctrl145);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl146 = this.__BuildControlRegularExpressionValidator44();
            __parser.AddParsedSubObject(__ctrl146);
            System.Web.UI.LiteralControl __ctrl147 = this.__BuildControl__control1128();
            __parser.AddParsedSubObject(__ctrl147);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl148 = this.__BuildControlRegularExpressionValidator45();
            __parser.AddParsedSubObject(__ctrl148);
            System.Web.UI.LiteralControl __ctrl149 = this.__BuildControl__control1129();
            __parser.AddParsedSubObject(__ctrl149);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl150 = this.__BuildControlRegularExpressionValidator46();
            __parser.AddParsedSubObject(__ctrl150);
            System.Web.UI.LiteralControl __ctrl151 = this.__BuildControl__control1130();
            __parser.AddParsedSubObject(__ctrl151);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl152 = this.__BuildControlRegularExpressionValidator47();
            __parser.AddParsedSubObject(__ctrl152);
            System.Web.UI.LiteralControl __ctrl153 = this.__BuildControl__control1131();
            __parser.AddParsedSubObject(__ctrl153);
            System.Web.UI.WebControls.RegularExpressionValidator __ctrl154 = this.__BuildControlRegularExpressionValidator48();
            __parser.AddParsedSubObject(__ctrl154);
            System.Web.UI.LiteralControl __ctrl155 = this.__BuildControl__control1132();
            __parser.AddParsedSubObject(__ctrl155);
            // The last required field validators cover PasswordPolicyMaximumLength, the failed
            // login threshold count and time, SyslogServerPort and HeaderColumnPadding. Each of
            // these already has a digits-only partner above.
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl156 = this.__BuildControlRequiredFieldValidator2();
            __parser.AddParsedSubObject(__ctrl156);
            System.Web.UI.LiteralControl __ctrl157 = this.__BuildControl__control1133();
            __parser.AddParsedSubObject(__ctrl157);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl158 = this.__BuildControlRequiredFieldValidator25();
            __parser.AddParsedSubObject(__ctrl158);
            System.Web.UI.LiteralControl __ctrl159 = this.__BuildControl__control1134();
            __parser.AddParsedSubObject(__ctrl159);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl160 = this.__BuildControlRequiredFieldValidator26();
            __parser.AddParsedSubObject(__ctrl160);
            System.Web.UI.LiteralControl __ctrl161 = this.__BuildControl__control1135();
            __parser.AddParsedSubObject(__ctrl161);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl162 = this.__BuildControlRequiredFieldValidator27();
            __parser.AddParsedSubObject(__ctrl162);
            System.Web.UI.LiteralControl __ctrl163 = this.__BuildControl__control1136();
            __parser.AddParsedSubObject(__ctrl163);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl164 = this.__BuildControlRequiredFieldValidator28();
            __parser.AddParsedSubObject(__ctrl164);
            System.Web.UI.LiteralControl __ctrl165 = this.__BuildControl__control1137();
            __parser.AddParsedSubObject(__ctrl165);
            // ValidationSummary1 comes after every validator and is the only place their messages
            // appear, because every validator in this panel uses Display None. The summary lists
            // failed messages in the order the validators were added to the page, so the sequence
            // above is the bullet order the user sees.
            System.Web.UI.WebControls.ValidationSummary __ctrl166 = this.__BuildControlValidationSummary1();
            __parser.AddParsedSubObject(__ctrl166);
            // Opens a div styled display: none. The three logo file name boxes, the three changed
            // flags and the usage tracking text area inside it are never shown, but they still
            // post their values. That is how the client script hands its edits back to the server.
            System.Web.UI.LiteralControl __ctrl167 = this.__BuildControl__control1138();
            __parser.AddParsedSubObject(__ctrl167);
            // Each logo has a hidden file name box followed by its changed flag. The script finds
            // them by literal ids such as HiddenTitleLogoFileName and TitleLogoChanged, so these
            // IDs must render on the client exactly as written.
            System.Web.UI.WebControls.TextBox __ctrl168 = this.__BuildControlHiddenTitleLogoFileName();
            __parser.AddParsedSubObject(__ctrl168);
            System.Web.UI.LiteralControl __ctrl169 = this.__BuildControl__control1139();
            __parser.AddParsedSubObject(__ctrl169);
            System.Web.UI.WebControls.TextBox __ctrl170 = this.__BuildControlTitleLogoChanged();
            __parser.AddParsedSubObject(__ctrl170);
            System.Web.UI.LiteralControl __ctrl171 = this.__BuildControl__control1140();
            __parser.AddParsedSubObject(__ctrl171);
            System.Web.UI.WebControls.TextBox __ctrl172 = this.__BuildControlHiddenDialogLogoFileName();
            __parser.AddParsedSubObject(__ctrl172);
            System.Web.UI.LiteralControl __ctrl173 = this.__BuildControl__control1141();
            __parser.AddParsedSubObject(__ctrl173);
            System.Web.UI.WebControls.TextBox __ctrl174 = this.__BuildControlDialogLogoChanged();
            __parser.AddParsedSubObject(__ctrl174);
            System.Web.UI.LiteralControl __ctrl175 = this.__BuildControl__control1142();
            __parser.AddParsedSubObject(__ctrl175);
            System.Web.UI.WebControls.TextBox __ctrl176 = this.__BuildControlHiddenMobileLogoFileName();
            __parser.AddParsedSubObject(__ctrl176);
            System.Web.UI.LiteralControl __ctrl177 = this.__BuildControl__control1143();
            __parser.AddParsedSubObject(__ctrl177);
            System.Web.UI.WebControls.TextBox __ctrl178 = this.__BuildControlMobileLogoChanged();
            __parser.AddParsedSubObject(__ctrl178);
            System.Web.UI.LiteralControl __ctrl179 = this.__BuildControl__control1144();
            __parser.AddParsedSubObject(__ctrl179);
            // HiddenUsageTrackingCode is an HtmlTextArea rather than a TextBox. On page load the
            // script copies its value into a visible editor and writes every edit back into it, so
            // this hidden area carries the value that posts.
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl180 = this.__BuildControlHiddenUsageTrackingCode();
            __parser.AddParsedSubObject(__ctrl180);
            System.Web.UI.LiteralControl __ctrl181 = this.__BuildControl__control1145();
            __parser.AddParsedSubObject(__ctrl181);
            // The script block comes after the hidden fields and before the final closing tags.
            // Its startup code waits for DOMContentLoaded, so it does not rely on this position to
            // find elements. It does rely on every id it names being rendered somewhere in the
            // page.
            Telerik.Web.UI.RadCodeBlock __ctrl182 = this.__BuildControlRadCodeBlock2();
            __parser.AddParsedSubObject(__ctrl182);
            System.Web.UI.LiteralControl __ctrl183 = this.__BuildControl__control1147();
            __parser.AddParsedSubObject(__ctrl183);
            this.__PageInspector_SetTraceData(@__ctrl, null, 24992, 217003, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds whitespace and one closing div tag. Whichever container adds this literal must
        /// already have an unclosed div before it, or the rendered HTML ends up unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1148() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n       \r\n\r\n       </div>\r\n    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 241995, 34, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Like every builder here, this one returns a new control on each call and caches nothing.
        /// Calling a builder twice would put two separate copies into the tree, and for builders
        /// that also assign a page field, the field would point only at the second copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"pageContainer\">\r\n        <div class=\"pageHeader\">\r\n            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 25031, 81, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header icon. The URL starts with ~/, which ASP.NET resolves against the
        /// application root when rendering, so the path stays correct wherever the application is
        /// mounted. AbsMiddle lines the icon up with the title text that __BuildControl__control47
        /// renders next to it, and AlternateText repeats the System Settings wording for readers
        /// that do not load images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/images/settings.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.AlternateText = "System Settings";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25112, 98, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes pageHeader after the title and the instruction text, then opens pageContent. That
        /// div stays open across the tab strip, the multi-page, the buttons, the validators and the
        /// hidden block until __BuildControl__control1147 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span class=\"pageTitle\">System Settings</span>\r\n            <p>These settings apply to the whole system. Change them on any tab, then select Save.</p>\r\n        </div>\r\n        <div class=\"pageContent\">\r\n            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 25210, 229, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 0, paired with GeneralPage. It is the only tab marked Selected, which agrees
        /// with SelectedIndex 0 on both RadTabStrip1 and RadMultiPage1. If the start tab changes,
        /// all three values must move together so the highlighted tab and the shown view stay the
        /// same one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control49() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "General";
            @__ctrl.Selected = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 25599, 47, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 1, paired with PasswordPolicyPage, the second view added to RadMultiPage1. Its
        /// position in __BuildControl__control48, not its text, decides which view it opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control50() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password Policy";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25654, 55, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 2, paired with SessionsPage, the third view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control51() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Sessions";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25717, 48, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 3, paired with SignInPage, the fourth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control52() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Sign In";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25773, 47, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 4, paired with HighAvailabilityPage, the fifth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control53() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "High Availability";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25828, 57, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 5, paired with ApiPage, the sixth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control54() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "API";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25893, 43, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 6, paired with BrandingPage, the seventh view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control55() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Branding";
            this.__PageInspector_SetTraceData(@__ctrl, null, 25944, 48, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 7, paired with CheckUpdatesPage, the eighth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control56() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Check For Updates";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26000, 57, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 8, paired with EmailOptionsPage, the ninth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control57() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Email Options";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26065, 53, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 9, paired with FolderOptionsPage, the tenth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control58() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Folder Options";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26126, 54, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 10, paired with PasswordListOptionsPage, the eleventh view added to
        /// RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control59() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password List Options";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26188, 61, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 11, paired with PasswordOptionsPage, the twelfth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control60() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password Options";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26257, 56, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 12, paired with PasswordResetPage, the thirteenth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control61() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Password Reset Options";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26321, 62, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 13, paired with ProxyServerPage, the fourteenth view added to RadMultiPage1.
        /// Its text names both proxy and syslog servers, while the view's ID names only the proxy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control62() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Proxy & Syslog Servers";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26391, 62, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 14, paired with UsageTrackingPage, the fifteenth view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control63() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "Usage Tracking";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26461, 54, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab index 15 and the last tab, paired with UserAcceptancePolicyPage, the sixteenth and
        /// last view added to RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTab __BuildControl__control64() {
            Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTab();
            @__ctrl.Text = "User Acceptance Policy";
            this.__PageInspector_SetTraceData(@__ctrl, null, 26523, 62, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the tab collection that __BuildControlRadTabStrip1 passes in. The order of the Add
        /// calls fixes each tab's index, and RadTabStrip1 shows the page view with the same index
        /// in RadMultiPage1. Reordering tabs here without reordering the views there makes a tab
        /// open the wrong settings. Sixteen tabs are added, matching the sixteen page views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control48(Telerik.Web.UI.RadTabCollection @__ctrl) {
            Telerik.Web.UI.RadTab __ctrl1 = this.__BuildControl__control49();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadTab __ctrl2 = this.__BuildControl__control50();
            @__ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadTab __ctrl3 = this.__BuildControl__control51();
            @__ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadTab __ctrl4 = this.__BuildControl__control52();
            @__ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadTab __ctrl5 = this.__BuildControl__control53();
            @__ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadTab __ctrl6 = this.__BuildControl__control54();
            @__ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadTab __ctrl7 = this.__BuildControl__control55();
            @__ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadTab __ctrl8 = this.__BuildControl__control56();
            @__ctrl.Add(__ctrl8);
            Telerik.Web.UI.RadTab __ctrl9 = this.__BuildControl__control57();
            @__ctrl.Add(__ctrl9);
            Telerik.Web.UI.RadTab __ctrl10 = this.__BuildControl__control58();
            @__ctrl.Add(__ctrl10);
            Telerik.Web.UI.RadTab __ctrl11 = this.__BuildControl__control59();
            @__ctrl.Add(__ctrl11);
            Telerik.Web.UI.RadTab __ctrl12 = this.__BuildControl__control60();
            @__ctrl.Add(__ctrl12);
            Telerik.Web.UI.RadTab __ctrl13 = this.__BuildControl__control61();
            @__ctrl.Add(__ctrl13);
            Telerik.Web.UI.RadTab __ctrl14 = this.__BuildControl__control62();
            @__ctrl.Add(__ctrl14);
            Telerik.Web.UI.RadTab __ctrl15 = this.__BuildControl__control63();
            @__ctrl.Add(__ctrl15);
            Telerik.Web.UI.RadTab __ctrl16 = this.__BuildControl__control64();
            @__ctrl.Add(__ctrl16);
        }
        
        /// <summary>
        /// Builds RadTabStrip1 with the Metro skin. SelectedIndex is set before any tab exists, and
        /// the tabs are added afterwards by __BuildControl__control48. That method also marks its
        /// first tab as Selected, so both settings name the General tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.Skin = "Metro";
            // MultiPageID links the strip to RadMultiPage1 by that control's ID, and selecting tab
            // n shows page view n. For example, selecting Branding, at tab index 6, shows
            // BrandingPage, the seventh view added in __BuildControlRadMultiPage1.
            @__ctrl.MultiPageID = "RadMultiPage1";
            @__ctrl.SelectedIndex = 0;
            this.__BuildControl__control48(@__ctrl.Tabs);
            this.__PageInspector_SetTraceData(@__ctrl, null, 25439, 1184, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 26623, 14, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds RadMultiPage1 and adds its sixteen page views, each separated by a literal of
        /// whitespace or HTML comments. The views are added in the same order as the tabs in
        /// __BuildControl__control48: General, Password Policy, Sessions, Sign In, High
        /// Availability, API, Branding, Check For Updates, Email Options, Folder Options, Password
        /// List Options, Password Options, Password Reset Options, Proxy and Syslog, Usage Tracking
        /// and User Acceptance Policy. Adding or removing a view needs the same change to the tab
        /// list at the same position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            // Starts on view 0, GeneralPage, matching the tab strip's SelectedIndex and the
            // General tab's Selected flag.
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control68();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadPageView __ctrl2 = this.__BuildControlGeneralPage();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(__ctrl3);
            Telerik.Web.UI.RadPageView __ctrl4 = this.__BuildControlPasswordPolicyPage();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(__ctrl5);
            Telerik.Web.UI.RadPageView __ctrl6 = this.__BuildControlSessionsPage();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(__ctrl7);
            Telerik.Web.UI.RadPageView __ctrl8 = this.__BuildControlSignInPage();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(__ctrl9);
            Telerik.Web.UI.RadPageView __ctrl10 = this.__BuildControlHighAvailabilityPage();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(__ctrl11);
            Telerik.Web.UI.RadPageView __ctrl12 = this.__BuildControlApiPage();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(__ctrl13);
            Telerik.Web.UI.RadPageView __ctrl14 = this.__BuildControlBrandingPage();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control426();
            @__parser.AddParsedSubObject(__ctrl15);
            Telerik.Web.UI.RadPageView __ctrl16 = this.__BuildControlCheckUpdatesPage();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control438();
            @__parser.AddParsedSubObject(__ctrl17);
            Telerik.Web.UI.RadPageView __ctrl18 = this.__BuildControlEmailOptionsPage();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control485();
            @__parser.AddParsedSubObject(__ctrl19);
            Telerik.Web.UI.RadPageView __ctrl20 = this.__BuildControlFolderOptionsPage();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control499();
            @__parser.AddParsedSubObject(__ctrl21);
            Telerik.Web.UI.RadPageView __ctrl22 = this.__BuildControlPasswordListOptionsPage();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control922();
            @__parser.AddParsedSubObject(__ctrl23);
            Telerik.Web.UI.RadPageView __ctrl24 = this.__BuildControlPasswordOptionsPage();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control1004();
            @__parser.AddParsedSubObject(__ctrl25);
            Telerik.Web.UI.RadPageView __ctrl26 = this.__BuildControlPasswordResetPage();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control1020();
            @__parser.AddParsedSubObject(__ctrl27);
            Telerik.Web.UI.RadPageView __ctrl28 = this.__BuildControlProxyServerPage();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control1034();
            @__parser.AddParsedSubObject(__ctrl29);
            Telerik.Web.UI.RadPageView __ctrl30 = this.__BuildControlUsageTrackingPage();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control1045();
            @__parser.AddParsedSubObject(__ctrl31);
            Telerik.Web.UI.RadPageView __ctrl32 = this.__BuildControlUserAcceptancePolicyPage();
            @__parser.AddParsedSubObject(__ctrl32);
            this.__PageInspector_SetTraceData(@__ctrl, null, 26637, 193000, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The HTML comments in this literal are sent to the browser unchanged. They mark where the
        /// Folder Options view ends and the Password List Options view begins, and they have no
        /// effect on which view is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control499() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Folder Options Tab -->\r\n\r\n                <!-- Beginning of Password List Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 131412, 137, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1056() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"buttons\">\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 219637, 53, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SaveButton, a LinkButton wired to SaveButton_Click. With CausesValidation true,
        /// pressing it runs every validator on the page, since none has a ValidationGroup. In the
        /// browser a failed check stops the postback. On the server Page.Validate runs before the
        /// Click event, and the event is still raised, so the handler is where Page.IsValid decides
        /// whether anything is saved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveButton";
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "stButton";
            @__ctrl.CausesValidation = true;
            @__ctrl.Click += new System.EventHandler(this.SaveButton_Click);
            this.__PageInspector_SetTraceData(@__ctrl, null, 219690, 122, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1058() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 219812, 18, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built like SaveButton but calls SaveCloseButton_Click. It validates the same default
        /// group, so any value that blocks Save also blocks Save &amp; Close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.SaveCloseButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SaveCloseButton";
            @__ctrl.Text = "Save & Close";
            @__ctrl.CssClass = "stButton";
            @__ctrl.CausesValidation = true;
            @__ctrl.Click += new System.EventHandler(this.SaveCloseButton_Click);
            this.__PageInspector_SetTraceData(@__ctrl, null, 219830, 145, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the buttons div opened by __BuildControl__control1056. The validators that follow
        /// therefore sit outside it, directly inside pageContent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1060() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 219975, 29, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator3 checks that PasswordPolicyMinimumVariation is not blank. A
        /// required field validator compares the trimmed value with its InitialValue, which is
        /// empty here, so a value of only spaces fails too. RegularExpressionValidator3 checks the
        /// same input for digits only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator3";
            @__ctrl.ControlToValidate = "PasswordPolicyMinimumVariation";
            @__ctrl.ErrorMessage = "Minimum Password Variation is required";
            // Display None, used by every validator in this panel, puts no message text at the
            // validator's own position. ValidationSummary1 is the single place a failure is
            // reported.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // SetFocusOnError is false on every validator here, so a failure does not move focus.
            // A failing field in a view that is not selected is reported only by its message in
            // the summary; nothing here switches the view.
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 220004, 198, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// The short whitespace literals between validators only separate their markup. Removing or
        /// adding them changes nothing about validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1061() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 220202, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator1 rejects a blank PasswordPolicyMinimumLength and pairs with
        /// RegularExpressionValidator1. A value of three spaces fails here with "Minimum Password
        /// Length is required" and passes the digit check. "abc" passes here and fails there. Each
        /// bad value therefore yields exactly one message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator1";
            @__ctrl.ControlToValidate = "PasswordPolicyMinimumLength";
            @__ctrl.ErrorMessage = "Minimum Password Length is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 220211, 192, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1062() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 220403, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator6 requires RestApiKeyThrottlingTimeWindow to be filled in, and
        /// RegularExpressionValidator6 limits it to digits. Neither sets a range, so 0 passes both
        /// checks and reaches the save handler as a valid window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator6";
            @__ctrl.ControlToValidate = "RestApiKeyThrottlingTimeWindow";
            @__ctrl.ErrorMessage = "API Key Throttling Time Window is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 220412, 202, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1063() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 220614, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator7 covers RestApiCriticalPathUserThrottlingLimit. It is the first
        /// of four critical path settings: a user limit and time window, then an app limit and time
        /// window. Each has a required check in this run and a digit check in
        /// RegularExpressionValidator7 to 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator7";
            @__ctrl.ControlToValidate = "RestApiCriticalPathUserThrottlingLimit";
            @__ctrl.ErrorMessage = "Critical Path User Throttling Limit is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 220623, 215, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1064() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 220838, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator8 covers the critical path user time window. Its ControlToValidate
        /// string must match the input's ID exactly. ASP.NET looks the input up by that ID during
        /// validation and rendering, and a name that matches nothing raises an error rather than
        /// skipping the check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator8";
            @__ctrl.ControlToValidate = "RestApiCriticalPathUserThrottlingTimeWindow";
            @__ctrl.ErrorMessage = "Critical Path User Throttling Time Window is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 220847, 226, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1065() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 221073, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator9 requires RestApiCriticalPathAppThrottlingLimit. As with every
        /// field in this panel, the check runs in the browser and again on the server: client
        /// script stops the postback early, and the server repeats the test when a save button
        /// posts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator9";
            @__ctrl.ControlToValidate = "RestApiCriticalPathAppThrottlingLimit";
            @__ctrl.ErrorMessage = "Critical Path App Throttling Limit is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 221082, 213, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1066() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 221295, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator10 completes the four critical path required checks with the app
        /// time window. It is added straight after RequiredFieldValidator9, so its message follows
        /// the app limit message in the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator10() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator10";
            @__ctrl.ControlToValidate = "RestApiCriticalPathAppThrottlingTimeWindow";
            @__ctrl.ErrorMessage = "Critical Path App Throttling Time Window is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 221304, 224, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1067() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 221528, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator11 requires InactivityTimeout. The related hours, minutes and
        /// seconds boxes, InactivityTimeoutRH, RM and RS, have only digit checks
        /// (RegularExpressionValidator29 to 31), so any of those may be left blank without a
        /// message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator11() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator11";
            @__ctrl.ControlToValidate = "InactivityTimeout";
            @__ctrl.ErrorMessage = "Inactivity Timeout is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 221537, 177, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1068() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 221714, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator12 requires RemoteInactivityTimeout. Its hours, minutes and
        /// seconds boxes, RemoteInactivityTimeoutRH, RM and RS, have only the digit checks
        /// RegularExpressionValidator32 to 34 and may be left blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator12() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator12";
            @__ctrl.ControlToValidate = "RemoteInactivityTimeout";
            @__ctrl.ErrorMessage = "Remote Session Inactivity Timeout is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 221723, 198, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1069() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 221921, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator20 is one of five complexity count checks (very weak, weak,
        /// average, strong and very strong), spread over RequiredFieldValidator17 to 21. Each count
        /// also has a digit check in RegularExpressionValidator17 to 21, so every count must be a
        /// non-negative whole number written only in digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator20() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator20";
            @__ctrl.ControlToValidate = "PasswordComplexityWeakCountText";
            @__ctrl.ErrorMessage = "Weak Complexity Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 221930, 194, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1070() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 222124, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator13 requires HighPerformanceModeFrequentlyText. It is added after
        /// RequiredFieldValidator20 even though its number is lower; the add order, not the name,
        /// fixes where its message appears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator13() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator13";
            @__ctrl.ControlToValidate = "HighPerformanceModeFrequentlyText";
            @__ctrl.ErrorMessage = "High Performance Mode Frequent Interval is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 222133, 214, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1071() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 222347, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator14 requires HighPerformanceModeInfrequentlyText. The frequent and
        /// infrequent intervals are each checked alone and never compared, so a frequent interval
        /// larger than the infrequent one still passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator14() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator14";
            @__ctrl.ControlToValidate = "HighPerformanceModeInfrequentlyText";
            @__ctrl.ErrorMessage = "High Performance Mode Infrequent Interval is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 222356, 218, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1072() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 222574, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator15 requires RetentionPolicyIntervalText, and
        /// RegularExpressionValidator15 limits it to digits. A value of 0 passes both.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator15() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator15";
            @__ctrl.ControlToValidate = "RetentionPolicyIntervalText";
            @__ctrl.ErrorMessage = "Password Retention Interval is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 222583, 196, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1073() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 222779, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator16 requires AuditLogRetentionPolicyIntervalText. Like the password
        /// retention interval above, it is checked only for presence here and for digits in
        /// RegularExpressionValidator16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator16() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator16";
            @__ctrl.ControlToValidate = "AuditLogRetentionPolicyIntervalText";
            @__ctrl.ErrorMessage = "Audit Log Retention Interval is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 222788, 205, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1074() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 222993, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator17 requires the very strong complexity count. The five counts are
        /// checked independently, so nothing here requires them to rise or fall from very weak to
        /// very strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator17() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator17";
            @__ctrl.ControlToValidate = "PasswordComplexityVeryStrongCountText";
            @__ctrl.ErrorMessage = "Very Strong Complexity Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 223002, 207, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1075() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 223209, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator18 requires the strong complexity count and pairs with
        /// RegularExpressionValidator18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator18() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator18";
            @__ctrl.ControlToValidate = "PasswordComplexityStrongCountText";
            @__ctrl.ErrorMessage = "Strong Complexity Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 223218, 198, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1076() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 223416, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator19 requires the average complexity count and pairs with
        /// RegularExpressionValidator19. It is the last required check before the regular
        /// expression run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator19() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator19";
            @__ctrl.ControlToValidate = "PasswordComplexityAverageCountText";
            @__ctrl.ErrorMessage = "Average Complexity Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 223425, 200, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1077() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 223625, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator1 requires PasswordPolicyMinimumLength to match ^\d+$, meaning
        /// one or more digits and nothing else. The match must cover the whole value: "12" and
        /// "012" pass, while "-1", "1.5", "12 " with a trailing space and "1e3" fail. A blank or
        /// all-space value is not tested at all and passes; RequiredFieldValidator1 is what rejects
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator1() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator1";
            @__ctrl.ControlToValidate = "PasswordPolicyMinimumLength";
            @__ctrl.ErrorMessage = "Minimum Password Length must be a whole number";
            // The pattern has no length bound, so a value of twenty digits passes this check.
            // Nothing in these builders limits the numeric range.
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 223634, 233, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1078() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 223867, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator2 limits PasswordPolicyMaximumLength to digits. Minimum and
        /// maximum length are validated separately and never compared, so a maximum below the
        /// minimum still passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator2() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator2";
            @__ctrl.ControlToValidate = "PasswordPolicyMaximumLength";
            @__ctrl.ErrorMessage = "Maximum Password Length must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 223876, 233, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1079() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 224109, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator3 limits PasswordPolicyMinimumVariation to digits and pairs
        /// with RequiredFieldValidator3, which catches the blank value this pattern lets through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator3() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator3";
            @__ctrl.ControlToValidate = "PasswordPolicyMinimumVariation";
            @__ctrl.ErrorMessage = "Minimum Password Variation must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 224118, 239, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1080() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 224357, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator4 limits ProxyPort to digits. The check does not restrict the
        /// range, so "70000" passes, and leading zeros as in "0080" pass as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator4() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator4";
            @__ctrl.ControlToValidate = "ProxyPort";
            @__ctrl.ErrorMessage = "Proxy Server Port must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 224366, 209, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1081() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 224575, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator5 limits RestApiKeyThrottlingLimit to digits.
        /// RequiredFieldValidator5, added much later in the sequence, supplies the blank check, so
        /// its message comes later in the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator5() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator5";
            @__ctrl.ControlToValidate = "RestApiKeyThrottlingLimit";
            @__ctrl.ErrorMessage = "API Key Throttling Limit must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 224584, 232, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1082() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 224816, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator6 limits RestApiKeyThrottlingTimeWindow to digits. Its
        /// required partner, RequiredFieldValidator6, sits in the first required run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator6() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator6";
            @__ctrl.ControlToValidate = "RestApiKeyThrottlingTimeWindow";
            @__ctrl.ErrorMessage = "API Key Throttling Time Window must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 224825, 243, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1083() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 225068, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator7 limits RestApiCriticalPathUserThrottlingLimit to digits. A
        /// typed value such as "100/min" fails because the slash and letters fall outside \d.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator7() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator7";
            @__ctrl.ControlToValidate = "RestApiCriticalPathUserThrottlingLimit";
            @__ctrl.ErrorMessage = "Critical Path User Throttling Limit must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 225077, 256, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1084() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 225333, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator8 limits the critical path user time window to digits. Unit
        /// text such as "60s" fails, so any unit must come from the label rather than the value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator8() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator8";
            @__ctrl.ControlToValidate = "RestApiCriticalPathUserThrottlingTimeWindow";
            @__ctrl.ErrorMessage = "Critical Path User Throttling Time Window must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 225342, 267, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1085() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 225609, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator9 limits RestApiCriticalPathAppThrottlingLimit to digits,
        /// pairing with RequiredFieldValidator9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator9() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator9";
            @__ctrl.ControlToValidate = "RestApiCriticalPathAppThrottlingLimit";
            @__ctrl.ErrorMessage = "Critical Path App Throttling Limit must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 225618, 254, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1086() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 225872, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator10 limits the critical path app time window to digits, pairing
        /// with RequiredFieldValidator10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator10() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator10";
            @__ctrl.ControlToValidate = "RestApiCriticalPathAppThrottlingTimeWindow";
            @__ctrl.ErrorMessage = "Critical Path App Throttling Time Window must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 225881, 265, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1087() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 226146, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator18 limits the strong complexity count to digits. The names do
        /// not follow the add order: it is added between 10 and 11 in __BuildControlMainPanel, and
        /// that add order, not the number in its name, places its message among the others in the
        /// summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator18() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator18 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator18";
            @__ctrl.ControlToValidate = "PasswordComplexityStrongCountText";
            @__ctrl.ErrorMessage = "Strong Complexity Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 226155, 239, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1088() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 226394, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator11 limits InactivityTimeout to digits. A value like "15m" or
        /// "0:15" fails, while "0" passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator11() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator11";
            @__ctrl.ControlToValidate = "InactivityTimeout";
            @__ctrl.ErrorMessage = "Inactivity Timeout must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 226403, 218, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1089() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 226621, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator12 limits RemoteInactivityTimeout to digits, pairing with
        /// RequiredFieldValidator12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator12() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator12 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator12";
            @__ctrl.ControlToValidate = "RemoteInactivityTimeout";
            @__ctrl.ErrorMessage = "Remote Session Inactivity Timeout must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 226630, 239, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1090() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 226869, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator13 limits HighPerformanceModeFrequentlyText to digits, pairing
        /// with RequiredFieldValidator13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator13() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator13 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator13";
            @__ctrl.ControlToValidate = "HighPerformanceModeFrequentlyText";
            @__ctrl.ErrorMessage = "High Performance Mode Frequent Interval must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 226878, 255, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1091() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 227133, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator14 limits HighPerformanceModeInfrequentlyText to digits,
        /// pairing with RequiredFieldValidator14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator14() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator14 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator14";
            @__ctrl.ControlToValidate = "HighPerformanceModeInfrequentlyText";
            @__ctrl.ErrorMessage = "High Performance Mode Infrequent Interval must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 227142, 259, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1092() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 227401, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator15 limits RetentionPolicyIntervalText to digits. A decimal
        /// such as "1.5" fails, so the interval can only be stored in whole units.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator15() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator15";
            @__ctrl.ControlToValidate = "RetentionPolicyIntervalText";
            @__ctrl.ErrorMessage = "Password Retention Interval must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 227410, 237, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1093() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 227647, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator16 limits AuditLogRetentionPolicyIntervalText to digits,
        /// pairing with RequiredFieldValidator16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator16() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator16";
            @__ctrl.ControlToValidate = "AuditLogRetentionPolicyIntervalText";
            @__ctrl.ErrorMessage = "Audit Log Retention Interval must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 227656, 246, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1094() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 227902, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator17 limits the very strong complexity count to digits, pairing
        /// with RequiredFieldValidator17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator17() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator17 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator17";
            @__ctrl.ControlToValidate = "PasswordComplexityVeryStrongCountText";
            @__ctrl.ErrorMessage = "Very Strong Complexity Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 227911, 248, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1095() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 228159, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator19 limits the average complexity count to digits, pairing with
        /// RequiredFieldValidator19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator19() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator19 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator19";
            @__ctrl.ControlToValidate = "PasswordComplexityAverageCountText";
            @__ctrl.ErrorMessage = "Average Complexity Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 228168, 241, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1096() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 228409, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator20 limits the weak complexity count to digits, pairing with
        /// RequiredFieldValidator20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator20() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator20";
            @__ctrl.ControlToValidate = "PasswordComplexityWeakCountText";
            @__ctrl.ErrorMessage = "Weak Complexity Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 228418, 235, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1097() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 228653, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator21 limits the very weak complexity count to digits. Its
        /// required partner, RequiredFieldValidator21, is added only in the second required run,
        /// unlike the other four counts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator21() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator21";
            @__ctrl.ControlToValidate = "PasswordComplexityVeryWeakCountText";
            @__ctrl.ErrorMessage = "Very Weak Complexity Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 228662, 244, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1098() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 228906, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator22 limits PortNumber to digits, with RequiredFieldValidator22
        /// rejecting a blank value. As with ProxyPort, no range is enforced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator22() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator22";
            @__ctrl.ControlToValidate = "PortNumber";
            @__ctrl.ErrorMessage = "Mail Port Number must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 228915, 209, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1099() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 229124, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator23 limits ExcessiveEvents to digits. A count of 0 passes;
        /// nothing here gives it a lower bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator23() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator23";
            @__ctrl.ControlToValidate = "ExcessiveEvents";
            @__ctrl.ErrorMessage = "Excessive Events Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 229133, 220, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 229353, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator24 limits ExcessiveMinutes to digits. The count and the
        /// minutes are validated separately, each with its own required check in the second
        /// required run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator24() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator24";
            @__ctrl.ControlToValidate = "ExcessiveMinutes";
            @__ctrl.ErrorMessage = "Excessive Events Minutes must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 229362, 223, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 229585, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator25 limits FailedLoginThresholdCount to digits.
        /// RequiredFieldValidator25 handles blanks and is added near the end, so its message
        /// follows most others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator25() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator25";
            @__ctrl.ControlToValidate = "FailedLoginThresholdCount";
            @__ctrl.ErrorMessage = "Failed Login Threshold Count must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 229594, 236, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 229830, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator26 limits FailedLoginThresholdTime to digits, pairing with
        /// RequiredFieldValidator26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator26() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator26";
            @__ctrl.ControlToValidate = "FailedLoginThresholdTime";
            @__ctrl.ErrorMessage = "Failed Login Threshold Time must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 229839, 234, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 230073, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator27 limits SyslogServerPort to digits, pairing with
        /// RequiredFieldValidator27. As with the other ports, no range is enforced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator27() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator27";
            @__ctrl.ControlToValidate = "SyslogServerPort";
            @__ctrl.ErrorMessage = "Syslog Server Port must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 230082, 217, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 230299, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator28 limits HeaderColumnPadding to digits, so a CSS-style value
        /// such as "4px" fails and a bare "4" passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator28() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator28";
            @__ctrl.ControlToValidate = "HeaderColumnPadding";
            @__ctrl.ErrorMessage = "Header Column Padding must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 230308, 223, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 230531, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator29 limits InactivityTimeoutRH to digits. With no required
        /// check, a blank hours box passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator29() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator29";
            @__ctrl.ControlToValidate = "InactivityTimeoutRH";
            @__ctrl.ErrorMessage = "Inactivity Timeout Hours must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 230540, 226, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 230766, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator30 limits InactivityTimeoutRM to digits. Only the form is
        /// checked, so "90" passes even though it is more than an hour's worth of minutes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator30() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator30 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator30";
            @__ctrl.ControlToValidate = "InactivityTimeoutRM";
            @__ctrl.ErrorMessage = "Inactivity Timeout Minutes must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 230775, 228, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 231003, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator31 limits InactivityTimeoutRS to digits. As with minutes, "75"
        /// passes because no upper limit is checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator31() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator31 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator31";
            @__ctrl.ControlToValidate = "InactivityTimeoutRS";
            @__ctrl.ErrorMessage = "Inactivity Timeout Seconds must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 231012, 228, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 231240, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator37 limits HideIn3 to digits. HideIn1, HideIn2 and HideIn3
        /// carry the Set Time, Complexity and Length wording in their messages. The script hides
        /// option blocks by CSS only, so a hidden box is still posted and still checked on the
        /// server; a non-digit value left in it blocks saving even while its block is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator37() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator37 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator37";
            @__ctrl.ControlToValidate = "HideIn3";
            @__ctrl.ErrorMessage = "Length Hide Passwords In must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 231249, 214, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 231463, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator38 limits LengthValue1 to digits. The three length values are
        /// each checked on their own and may be blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator38() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator38 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator38";
            @__ctrl.ControlToValidate = "LengthValue1";
            @__ctrl.ErrorMessage = "First Password Length Value must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 231472, 222, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 231694, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator49 checks UserName against ^[\w.+-]+@[\w-]+(\.[\w-]+)+$. That
        /// is one or more word characters, dots, plus or minus signs, then an at sign, then a name
        /// of word characters or hyphens, then at least one group of a dot followed by more such
        /// characters. A value whose part after the at sign has no dot fails, as does one with two
        /// at signs or a space. A blank UserName passes, since no required field validator names
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator49() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator49 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator49";
            @__ctrl.ControlToValidate = "UserName";
            @__ctrl.ErrorMessage = "Mailbox User Name is not a valid e-mail address";
            @__ctrl.ValidationExpression = @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 231703, 238, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 231941, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator4 opens the second required run and rejects a blank ProxyPort.
        /// RegularExpressionValidator4 already limits the same box to digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator4() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator4";
            @__ctrl.ControlToValidate = "ProxyPort";
            @__ctrl.ErrorMessage = "Proxy Server Port is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 231950, 168, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 232118, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator5 rejects a blank RestApiKeyThrottlingLimit, completing the pair
        /// begun by RegularExpressionValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator5() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator5";
            @__ctrl.ControlToValidate = "RestApiKeyThrottlingLimit";
            @__ctrl.ErrorMessage = "API Key Throttling Limit is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 232127, 191, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 232318, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator21 rejects a blank very weak complexity count. With it, all five
        /// counts have both a required and a digit check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator21() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator21 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator21";
            @__ctrl.ControlToValidate = "PasswordComplexityVeryWeakCountText";
            @__ctrl.ErrorMessage = "Very Weak Complexity Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 232327, 203, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 232530, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator22 rejects a blank PortNumber, pairing with
        /// RegularExpressionValidator22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator22() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator22 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator22";
            @__ctrl.ControlToValidate = "PortNumber";
            @__ctrl.ErrorMessage = "Mail Port Number is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 232539, 168, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 232707, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator23 rejects a blank ExcessiveEvents, pairing with
        /// RegularExpressionValidator23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator23() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator23 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator23";
            @__ctrl.ControlToValidate = "ExcessiveEvents";
            @__ctrl.ErrorMessage = "Excessive Events Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 232716, 179, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1116() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 232895, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator24 rejects a blank ExcessiveMinutes, pairing with
        /// RegularExpressionValidator24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator24() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator24";
            @__ctrl.ControlToValidate = "ExcessiveMinutes";
            @__ctrl.ErrorMessage = "Excessive Events Minutes is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 232904, 182, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1117() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 233086, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator32 limits RemoteInactivityTimeoutRH to digits. A blank value
        /// passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator32() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator32 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator32";
            @__ctrl.ControlToValidate = "RemoteInactivityTimeoutRH";
            @__ctrl.ErrorMessage = "Remote Inactivity Timeout Hours must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 233095, 239, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1118() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 233334, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator33 limits RemoteInactivityTimeoutRM to digits and, like its
        /// local counterpart, allows values above 59.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator33() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator33 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator33";
            @__ctrl.ControlToValidate = "RemoteInactivityTimeoutRM";
            @__ctrl.ErrorMessage = "Remote Inactivity Timeout Minutes must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 233343, 241, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 233584, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator34 limits RemoteInactivityTimeoutRS to digits and allows
        /// values above 59.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator34() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator34 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator34";
            @__ctrl.ControlToValidate = "RemoteInactivityTimeoutRS";
            @__ctrl.ErrorMessage = "Remote Inactivity Timeout Seconds must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 233593, 241, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 233834, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator35 limits HideIn1 to digits. A blank value passes, so the box
        /// may be left empty even when its option is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator35() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator35 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator35";
            @__ctrl.ControlToValidate = "HideIn1";
            @__ctrl.ErrorMessage = "Set Time Hide Passwords In must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 233843, 216, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 234059, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator36 limits HideIn2 to digits. It is added just before the
        /// second and third length value checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator36() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator36 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator36";
            @__ctrl.ControlToValidate = "HideIn2";
            @__ctrl.ErrorMessage = "Complexity Hide Passwords In must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 234068, 218, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 234286, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator39 limits LengthValue2 to digits and allows a blank value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator39() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator39 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator39";
            @__ctrl.ControlToValidate = "LengthValue2";
            @__ctrl.ErrorMessage = "Second Password Length Value must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 234295, 223, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 234518, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator40 limits LengthValue3 to digits. The three length values are
        /// never compared, so they may appear in any order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator40() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator40 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator40";
            @__ctrl.ControlToValidate = "LengthValue3";
            @__ctrl.ErrorMessage = "Third Password Length Value must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 234527, 222, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1124() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 234749, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator41 limits AutoClearClipboard to digits, so a fraction such as
        /// "2.5" seconds fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator41() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator41";
            @__ctrl.ControlToValidate = "AutoClearClipboard";
            @__ctrl.ErrorMessage = "Auto Clear Clipboard Seconds must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 234758, 229, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1125() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 234987, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator42 limits PasswordMaskingLength to digits and allows a blank
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator42() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator42 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator42";
            @__ctrl.ControlToValidate = "PasswordMaskingLength";
            @__ctrl.ErrorMessage = "Password Masking Length must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 234996, 227, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1126() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 235223, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator43 limits DelayPasswordResetTasks to digits and allows a blank
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator43() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator43 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator43";
            @__ctrl.ControlToValidate = "DelayPasswordResetTasks";
            @__ctrl.ErrorMessage = "Delay Password Reset Tasks must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 235232, 232, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 235464, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator44 checks the hidden TitleLogoChanged flag, which starts as
        /// "0" and is set to "1" by the script. Any value other than digits, including a value
        /// altered in the posted form, is rejected before the save handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator44() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator44 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator44";
            @__ctrl.ControlToValidate = "TitleLogoChanged";
            @__ctrl.ErrorMessage = "Title Logo Changed Flag must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 235473, 222, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 235695, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator45 checks the DialogLogoChanged flag in the same way as the
        /// title logo flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator45() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator45 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator45";
            @__ctrl.ControlToValidate = "DialogLogoChanged";
            @__ctrl.ErrorMessage = "Dialog Logo Changed Flag must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 235704, 224, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1129() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 235928, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator46 checks the MobileLogoChanged flag in the same way as the
        /// title logo flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator46() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator46 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator46";
            @__ctrl.ControlToValidate = "MobileLogoChanged";
            @__ctrl.ErrorMessage = "Mobile Logo Changed Flag must be a whole number";
            @__ctrl.ValidationExpression = @"^\d+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 235937, 224, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 236161, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator47 applies the same address pattern as
        /// RegularExpressionValidator49 to MB_SMTPAddress, so a value with no dot after the at sign
        /// fails and a blank value passes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator47() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator47 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator47";
            @__ctrl.ControlToValidate = "MB_SMTPAddress";
            @__ctrl.ErrorMessage = "From Email Address is not a valid e-mail address";
            @__ctrl.ValidationExpression = @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 236170, 245, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 236415, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RegularExpressionValidator48 applies the same address pattern to ReplyToEmailAddress.
        /// With no required check, the reply-to address may be left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RegularExpressionValidator __BuildControlRegularExpressionValidator48() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();
            this.RegularExpressionValidator48 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RegularExpressionValidator48";
            @__ctrl.ControlToValidate = "ReplyToEmailAddress";
            @__ctrl.ErrorMessage = "Reply-To Email Address is not a valid e-mail address";
            @__ctrl.ValidationExpression = @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 236424, 254, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1132() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 236678, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator2 rejects a blank PasswordPolicyMaximumLength. It is added far
        /// from RequiredFieldValidator1, so the minimum and maximum length messages are not
        /// adjacent in the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator2() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator2";
            @__ctrl.ControlToValidate = "PasswordPolicyMaximumLength";
            @__ctrl.ErrorMessage = "Maximum Password Length is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 236687, 192, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 236879, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator25 rejects a blank FailedLoginThresholdCount, pairing with
        /// RegularExpressionValidator25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator25() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator25 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator25";
            @__ctrl.ControlToValidate = "FailedLoginThresholdCount";
            @__ctrl.ErrorMessage = "Failed Login Threshold Count is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 236888, 195, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 237083, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator26 rejects a blank FailedLoginThresholdTime, pairing with
        /// RegularExpressionValidator26.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator26() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator26 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator26";
            @__ctrl.ControlToValidate = "FailedLoginThresholdTime";
            @__ctrl.ErrorMessage = "Failed Login Threshold Time is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 237092, 193, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 237285, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator27 rejects a blank SyslogServerPort, pairing with
        /// RegularExpressionValidator27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator27() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator27 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator27";
            @__ctrl.ControlToValidate = "SyslogServerPort";
            @__ctrl.ErrorMessage = "Syslog Server Port is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 237294, 176, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 237470, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// RequiredFieldValidator28 rejects a blank HeaderColumnPadding. It is the last validator
        /// added before the summary.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator28() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            this.RequiredFieldValidator28 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RequiredFieldValidator28";
            @__ctrl.ControlToValidate = "HeaderColumnPadding";
            @__ctrl.ErrorMessage = "Header Column Padding is required";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = false;
            this.__PageInspector_SetTraceData(@__ctrl, null, 237479, 182, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 237661, 9, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ValidationSummary1, which collects the messages of every failed validator, since
        /// all of them use Display None. ShowSummary with BulletList renders them as a list under
        /// the header text, styled through the error class. Without this control a failed save
        /// would show no message at all.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlValidationSummary1() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            this.ValidationSummary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ValidationSummary1";
            @__ctrl.ShowSummary = true;
            @__ctrl.DisplayMode = System.Web.UI.WebControls.ValidationSummaryDisplayMode.BulletList;
            @__ctrl.HeaderText = "Please correct the following:";
            @__ctrl.CssClass = "error";
            this.__PageInspector_SetTraceData(@__ctrl, null, 237670, 162, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the hidden div that holds the helper fields. __BuildControl__control1145 closes
        /// it, so everything added between those two literals renders but stays out of sight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       <div style=\"display: none;\">\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 237832, 50, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// HiddenTitleLogoFileName starts empty. The script fills it with the bare file name when a
        /// title logo is chosen, empties it when the logo is restored, and reads it on load to
        /// point the title image at the saved logo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenTitleLogoFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenTitleLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenTitleLogoFileName";
            this.__PageInspector_SetTraceData(@__ctrl, null, 237882, 83, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1139() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 237965, 13, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTitleLogoChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TitleLogoChanged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TitleLogoChanged";
            // The changed flag starts at "0" on every build. The script sets it to "1" on either a
            // new selection or a restore, so "0" means the title logo was left alone.
            @__ctrl.Text = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 237978, 76, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1140() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 238054, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// HiddenDialogLogoFileName plays the same role for the dialog logo, paired with
        /// DialogLogoChanged in the script's logo table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenDialogLogoFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenDialogLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenDialogLogoFileName";
            this.__PageInspector_SetTraceData(@__ctrl, null, 238067, 84, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 238151, 13, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlDialogLogoChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.DialogLogoChanged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DialogLogoChanged";
            // Starts at "0"; the script sets it to "1" when the dialog logo is chosen or restored.
            @__ctrl.Text = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 238164, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1142() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 238241, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// HiddenMobileLogoFileName plays the same role for the mobile logo, paired with
        /// MobileLogoChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlHiddenMobileLogoFileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.HiddenMobileLogoFileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HiddenMobileLogoFileName";
            this.__PageInspector_SetTraceData(@__ctrl, null, 238254, 84, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 238338, 13, true);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlMobileLogoChanged() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.MobileLogoChanged = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileLogoChanged";
            // Starts at "0"; the script sets it to "1" when the mobile logo is chosen or restored.
            @__ctrl.Text = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 238351, 77, false);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 238428, 13, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds HiddenUsageTrackingCode as an HtmlTextArea. It has no validator, so whatever the
        /// editor copies into it posts unchecked by this panel. The script finds it by its ID, so
        /// that ID must not change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTextArea __BuildControlHiddenUsageTrackingCode() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.HiddenUsageTrackingCode = @__ctrl;
            @__ctrl.ID = "HiddenUsageTrackingCode";
            @__ctrl.Name = "HiddenUsageTrackingCode";
            this.__PageInspector_SetTraceData(@__ctrl, null, 238441, 81, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden div. The RadCodeBlock added next is therefore visible in layout terms,
        /// though it renders only a script element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       </div>\r\n       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 238531, 24, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the LiteralControl holding the page's client script, the only child of
        /// RadCodeBlock2. The script finds elements by fixed ids, and most lookups are guarded, so
        /// a missing element turns only that feature off. On DOMContentLoaded it does four things.
        /// It makes VisibilityButton toggle ProxyPassword between password and text. It builds a
        /// textarea inside editor whose input events copy its text into HiddenUsageTrackingCode. It
        /// points each logo image at images/logos plus the URI-encoded saved name, so "my logo.png"
        /// becomes "my%20logo.png". Finally it applies both show-and-hide functions once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control1146() {
            // ssChecked returns the value of the checked radio button with the given name, or an
            // empty string when none is checked; the name goes into the selector unquoted, so it
            // must be a plain identifier. showHideAccountSettings shows MailboxSettings only when
            // UseMailboxtoSend has the value True. showHidePasswordBlocks maps T, C and L to
            // HP_SetTime, HP_Complexity and HP_Length and shows only the match, hiding all three
            // when nothing is checked. TestEmailSettings acts only for step Start with TestButton
            // present. It creates one status span after the button on first use and reuses it
            // afterwards, and it always returns true.
            System.Web.UI.LiteralControl @__ctrl;
            // Each ssLogos row lists the ids for one logo, and ssLogo returns the row whose entry
            // at the given column equals the element's id, or null. logoSelected finds its row by
            // upload input id. It stores only the file name, splitting on either slash so
            // "dir\pic.png" gives "pic.png", sets the changed flag to 1 and previews the file
            // through URL.createObjectURL where supported. restoreLogo finds its row by restore
            // button id. It clears the name, sets the flag to 1, shows the default image and
            // clears the upload input. It returns false, so an inline handler that returns its
            // result cancels the button's default action.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <script type=""text/javascript"">
            function ssEl(id) { return document.getElementById(id); }
            function ssChecked(name) { var r = document.querySelector('input[name=' + name + ']:checked'); return r ? r.value : ''; }
            function showHideAccountSettings() {
                var d = ssEl('MailboxSettings');
                if (d) d.style.display = ssChecked('UseMailboxtoSend') == 'True' ? '' : 'none';
            }
            function showHidePasswordBlocks() {
                var v = ssChecked('HidePasswordsRadioButton'), blocks = { T: 'HP_SetTime', C: 'HP_Complexity', L: 'HP_Length' };
                for (var k in blocks) { var d = ssEl(blocks[k]); if (d) d.style.display = k == v ? '' : 'none'; }
            }
            function TestEmailSettings(step) {
                var b = ssEl('TestButton'), s = ssEl('TestEmailStatus');
                if (step != 'Start' || !b) return true;
                if (!s) { s = document.createElement('span'); s.id = 'TestEmailStatus'; s.className = 'message'; b.parentNode.insertBefore(s, b.nextSibling); }
                s.textContent = ' Sending test email...';
                return true;
            }
            // upload input, restore button, hidden file name, changed flag, image, default image
            var ssLogos = [['AsyncUpload1', 'RestoreLogoButton', 'HiddenTitleLogoFileName', 'TitleLogoChanged', '#LogoBaseColorDiv img', 'logo.png'],
                ['AsyncUpload2', 'RestoreDialogLogoButton', 'HiddenDialogLogoFileName', 'DialogLogoChanged', '#DialogLogo', 'dialog-logo.png'],
                ['AsyncUpload3', 'RestoreMobileLogoButton', 'HiddenMobileLogoFileName', 'MobileLogoChanged', '#MobileLogo', 'mobile-logo.png']];
            function ssLogo(el, i) { for (var j = 0; el && j < ssLogos.length; j++) if (ssLogos[j][i] == el.id) return ssLogos[j]; return null; }
            function logoSelected(input) {
                var l = ssLogo(input, 0), img;
                if (!l || !input.value) return;
                ssEl(l[2]).value = input.value.split(/[\\/]/).pop();
                ssEl(l[3]).value = '1';
                img = document.querySelector(l[4]);
                if (img && input.files && input.files[0] && window.URL) img.src = URL.createObjectURL(input.files[0]);
            }
            function restoreLogo(button) {
                var l = ssLogo(button, 1), img, f;
                if (!l) return false;
                ssEl(l[2]).value = '';
                ssEl(l[3]).value = '1';
                img = document.querySelector(l[4]);
                if (img) img.src = '../../images/' + l[5];
                f = ssEl(l[0]);
                if (f) f.value = '';
                return false;
            }
            document.addEventListener('DOMContentLoaded', function () {
                var v = ssEl('VisibilityButton'), ed = ssEl('editor'), code = ssEl('HiddenUsageTrackingCode');
                if (v) v.addEventListener('click', function (e) {
                    var p = ssEl('ProxyPassword');
                    e.preventDefault();
                    if (p) p.type = p.type == 'password' ? 'text' : 'password';
                    return false;
                });
                if (ed && code) {
                    var t = document.createElement('textarea');
                    t.className = 'codeEditor'; t.rows = 12; t.spellcheck = false; t.value = code.value;
                    t.addEventListener('input', function () { code.value = t.value; });
                    ed.appendChild(t);
                }
                for (var i = 0; i < ssLogos.length; i++) {
                    var name = ssEl(ssLogos[i][2]), img = document.querySelector(ssLogos[i][4]);
                    if (name && name.value && img) img.src = '../../images/logos/' + encodeURIComponent(name.value);
                }
                showHideAccountSettings();
                showHidePasswordBlocks();
            });
        </script>
       
");
            this.__PageInspector_SetTraceData(@__ctrl, null, 241430, 466, true);
            return @__ctrl;
        }
    }
}
