// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: the containers RadAjaxPanel and RadCodeBlock, and the rendering helpers the other controls share.
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A plain div container (no AJAX: its children post back with the page).</summary>
    public class RadAjaxPanel : Panel { }

    /// <summary>Renders its children as they are (in Telerik it lets &lt;%= %&gt; blocks live inside AJAX panels).</summary>
    public class RadCodeBlock : Control { }

    internal static class Rad
    {
        internal static T Get<T>(this StateBag vs, string key, T fallback) => vs[key] is T v ? v : fallback;

        internal static string Px(Unit u) => u.ToString(CultureInfo.InvariantCulture);

        /// <summary>Adds id, class ("Kind Kind_Skin CssClass"), style (Width, Height, extraStyle, the style attribute), the other
        /// Attributes (the caller's value of attribute <paramref name="evt"/> goes after <paramref name="script"/>), title, disabled.</summary>
        internal static void AddAttributes(WebControl c, HtmlTextWriter w, string id, string kind, string skin,
            string extraStyle = null, string evt = null, string script = null)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Id, id);
            string css = (kind + (string.IsNullOrEmpty(skin) ? "" : " " + kind + "_" + skin) + " " + c.CssClass).Trim();
            if (css.Length > 0) w.AddAttribute(HtmlTextWriterAttribute.Class, css);
            string style = (c.Width.IsEmpty ? "" : "width:" + Px(c.Width) + ";") + (c.Height.IsEmpty ? "" : "height:" + Px(c.Height) + ";")
                + extraStyle + c.Attributes.CssStyle.Value;
            if (style.Length > 0) w.AddAttribute(HtmlTextWriterAttribute.Style, style);
            foreach (string key in c.Attributes.Keys)
                if (!string.Equals(key, "style", StringComparison.OrdinalIgnoreCase) && !string.Equals(key, evt, StringComparison.OrdinalIgnoreCase))
                    w.AddAttribute(key, c.Attributes[key]);
            if (evt != null && (script + c.Attributes[evt]).Length > 0) w.AddAttribute(evt, script + c.Attributes[evt]);
            if (c.ToolTip.Length > 0) w.AddAttribute(HtmlTextWriterAttribute.Title, c.ToolTip);
            if (!c.Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
        }

        /// <summary>"fn(this);" for a client handler name (empty when none).</summary>
        internal static string Call(string fn) => string.IsNullOrEmpty(fn) ? "" : fn + "(this);";

        /// <summary>The __doPostBack call for the control (this also has the page emit __doPostBack and its hidden fields).</summary>
        internal static string PostBack(Control c) => c.Page == null ? "" : c.Page.ClientScript.GetPostBackEventReference(c, "") + ";";
    }
}
