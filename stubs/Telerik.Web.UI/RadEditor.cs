// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: RadEditor (a <textarea> holding the HTML content, posted back as Content).
using System;
using System.Collections.Specialized;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadEditor : System.Web.UI.WebControls.WebControl, IPostBackDataHandler
    {
        /// <summary>The HTML content (shown HTML-encoded in the text area, posted back as typed).</summary>
        public string Content { get => ViewState.Get("Content", ""); set => ViewState["Content"] = value; }
        public string Skin { get => ViewState.Get("Skin", ""); set => ViewState["Skin"] = value; }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute(HtmlTextWriterAttribute.Rows, "10");
            Rad.AddAttributes(this, w, ClientID, "RadEditor", Skin);
            w.RenderBeginTag(HtmlTextWriterTag.Textarea);
            w.Write("\r\n"); // a browser drops one newline after <textarea>, so content starting with one keeps it
            w.WriteEncodedText(Content);
            w.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[UniqueID];
            if (posted == null || posted == Content) return false;
            Content = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }
}
