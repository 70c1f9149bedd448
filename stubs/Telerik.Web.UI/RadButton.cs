// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: RadButton (a <button>; posts back and raises Click, or with AutoPostBack=false only runs its client handler).
using System;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadButton : System.Web.UI.WebControls.WebControl, IPostBackEventHandler
    {
        public string Text { get => ViewState.Get("Text", ""); set => ViewState["Text"] = value; }
        /// <summary>Kept in view state and rendered as the value attribute.</summary>
        public string Value { get => ViewState.Get("Value", ""); set => ViewState["Value"] = value; }
        public string Skin { get => ViewState.Get("Skin", ""); set => ViewState["Skin"] = value; }
        public bool AutoPostBack { get => ViewState.Get("AutoPostBack", true); set => ViewState["AutoPostBack"] = value; }
        public bool CausesValidation { get => ViewState.Get("CausesValidation", true); set => ViewState["CausesValidation"] = value; }
        /// <summary>Name of a JS function, called as fn(buttonElement) on click (before the postback, if any).</summary>
        public string OnClientClicked { get => ViewState.Get("OnClientClicked", ""); set => ViewState["OnClientClicked"] = value; }
        public event EventHandler Click;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (AutoPostBack) Rad.PostBack(this);
        }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "button");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute(HtmlTextWriterAttribute.Value, Value);
            string click = Rad.Call(OnClientClicked) + (AutoPostBack ? Rad.PostBack(this) : "");
            Rad.AddAttributes(this, w, ClientID, "RadButton", Skin, null, "onclick", click.Length > 0 ? click + "return false;" : "");
            w.RenderBeginTag(HtmlTextWriterTag.Button);
            w.WriteEncodedText(Text);
            w.RenderEndTag();
        }

        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            if (CausesValidation) Page?.Validate();
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}
