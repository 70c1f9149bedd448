// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: RadColorPicker (a native <input type="color"> that posts back its colour) and ColorPreset.
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Web.UI;

namespace Telerik.Web.UI
{
    /// <summary>Palette presets (kept only: the native colour input has its own chooser). The names are this stand-in's; the
    /// project's callers use the value 7.</summary>
    public enum ColorPreset { Default = 0, None = 1, Standard = 2, Grayscale = 3, Office = 4, Apex = 5, Web216 = 6, Metro = 7 }

    public class RadColorPicker : System.Web.UI.WebControls.WebControl, IPostBackDataHandler
    {
        public string Skin { get => ViewState.Get("Skin", ""); set => ViewState["Skin"] = value; }
        public ColorPreset Preset { get => ViewState.Get("Preset", ColorPreset.Default); set => ViewState["Preset"] = value; }
        public bool EnableCustomColor { get => ViewState.Get("EnableCustomColor", false); set => ViewState["EnableCustomColor"] = value; }
        public bool AutoPostBack { get => ViewState.Get("AutoPostBack", false); set => ViewState["AutoPostBack"] = value; }
        /// <summary>Name of a JS function, called as fn(inputElement) when the colour changes.</summary>
        public string OnClientColorChange { get => ViewState.Get("OnClientColorChange", ""); set => ViewState["OnClientColorChange"] = value; }
        /// <summary>Color.Empty until set or posted; renders as #000000 then.</summary>
        public Color SelectedColor
        {
            get => ViewState["SelectedColor"] is int argb ? Color.FromArgb(argb) : Color.Empty;
            set => ViewState["SelectedColor"] = value.IsEmpty ? (object)null : value.ToArgb();
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (AutoPostBack) Rad.PostBack(this);
        }

        protected override void Render(HtmlTextWriter w)
        {
            Color c = SelectedColor;
            w.AddAttribute(HtmlTextWriterAttribute.Type, "color");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute(HtmlTextWriterAttribute.Value, $"#{c.R:x2}{c.G:x2}{c.B:x2}");
            Rad.AddAttributes(this, w, ClientID, "RadColorPicker", Skin, null, "onchange",
                Rad.Call(OnClientColorChange) + (AutoPostBack ? Rad.PostBack(this) : ""));
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[UniqueID];
            if (string.IsNullOrEmpty(posted)) return false;
            Color c;
            try { c = ColorTranslator.FromHtml(posted); } catch (Exception) { return false; }
            if (c.ToArgb() == SelectedColor.ToArgb() && !SelectedColor.IsEmpty) return false;
            SelectedColor = Color.FromArgb(c.ToArgb());
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }
}
