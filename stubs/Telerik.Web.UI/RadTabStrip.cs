// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: RadTabStrip with RadTab and RadTabCollection, RadMultiPage with RadPageView. Clicking a tab shows the
// page view of the same index client-side; every page view renders (the others hidden), so every input posts; the selected
// index posts back in hidden fields (UniqueID + "_SelectedIndex") and is restored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Selection round-trips through the hidden fields: the strip and the multipage each read their
    /// own field in LoadPostData, and the strip turns its index into the tabs' Selected flags,
    /// which SelectedIndex is read back from. In PreRender the strip copies its index to the
    /// multipage it finds by MultiPageID, searching its naming container first and then the page,
    /// and that index picks the one RadPageView rendered visible. Indexes count only RadPageView
    /// children, as the client script counts only rmpView divs, so literal whitespace between views
    /// shifts nothing. The strip ignores an out-of-range posted index; the multipage keeps any
    /// non-negative one.
    /// </summary>
    public class RadTab : Control
    {
        public string Text { get; set; } = "";
        public string Value { get; set; } = "";
        public string PageViewID { get; set; } = "";
        public bool Selected { get; set; }
    }

    public class RadTabCollection : IEnumerable<RadTab>
    {
        internal readonly List<RadTab> List = new List<RadTab>();
        public void Add(RadTab tab) => List.Add(tab);
        public int Count => List.Count;
        public RadTab this[int index] => List[index];
        public IEnumerator<RadTab> GetEnumerator() => List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => List.GetEnumerator();
    }

    public class RadTabStrip : WebControl, IPostBackDataHandler
    {
        private const string Script = @"<style type=""text/css"">
.RadTabStrip ul{list-style:none;margin:0 0 8px;padding:0;border-bottom:1px solid #ccc}
.RadTabStrip li{display:inline-block}
.RadTabStrip a{display:block;padding:6px 12px;color:#333;text-decoration:none}
.RadTabStrip li.rtsSelected a{font-weight:bold;border-bottom:3px solid #25a0da}
</style>
<script type=""text/javascript"">
function RadTabStrip_select(strip, multiPage, index) {
  var lis = document.getElementById(strip).getElementsByTagName('li'), i, n;
  for (i = 0; i < lis.length; i++) lis[i].className = i == index ? 'rtsLI rtsSelected' : 'rtsLI';
  document.getElementById(strip + '_SelectedIndex').value = index;
  var mp = multiPage && document.getElementById(multiPage);
  if (mp) {
    for (i = 0, n = 0; i < mp.children.length; i++)
      if (mp.children[i].classList.contains('rmpView')) mp.children[i].style.display = n++ == index ? '' : 'none';
    document.getElementById(multiPage + '_SelectedIndex').value = index;
  }
  return false;
}
</script>
";
        public RadTabCollection Tabs { get; } = new RadTabCollection();
        public string Skin { get => ViewState.Get("Skin", ""); set => ViewState["Skin"] = value; }
        public string MultiPageID { get => ViewState.Get("MultiPageID", ""); set => ViewState["MultiPageID"] = value; }

        /// <summary>The first tab marked Selected; the first tab when none is; -1 when there are no tabs.</summary>
        public int SelectedIndex
        {
            get { int i = Tabs.List.FindIndex(t => t.Selected); return i >= 0 || Tabs.Count == 0 ? i : 0; }
            set { for (int i = 0; i < Tabs.Count; i++) Tabs[i].Selected = i == value; }
        }

        private RadMultiPage MultiPage => MultiPageID.Length == 0 ? null
            : (NamingContainer?.FindControl(MultiPageID) ?? Page?.FindControl(MultiPageID)) as RadMultiPage;

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Page == null) return;
            Page.RegisterRequiresPostBack(this);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadTabStrip), "RadTabStrip", Script, false);
            var mp = MultiPage;
            if (mp != null) mp.SelectedIndex = SelectedIndex;
        }

        protected override void Render(HtmlTextWriter w)
        {
            Rad.AddAttributes(this, w, ClientID, "RadTabStrip", Skin);
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            w.AddAttribute(HtmlTextWriterAttribute.Class, "rtsUL");
            w.RenderBeginTag(HtmlTextWriterTag.Ul);
            string mp = MultiPage?.ClientID ?? "";
            int selected = SelectedIndex;
            for (int i = 0; i < Tabs.Count; i++)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Class, i == selected ? "rtsLI rtsSelected" : "rtsLI");
                w.RenderBeginTag(HtmlTextWriterTag.Li);
                w.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                w.AddAttribute(HtmlTextWriterAttribute.Class, "rtsLink");
                w.AddAttribute(HtmlTextWriterAttribute.Onclick, $"return RadTabStrip_select('{ClientID}', '{mp}', {i});");
                w.RenderBeginTag(HtmlTextWriterTag.A);
                w.WriteEncodedText(Tabs[i].Text);
                w.RenderEndTag();
                w.RenderEndTag();
            }
            w.RenderEndTag();
            RadMultiPage.Hidden(w, this, selected);
            w.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (int.TryParse(postCollection[UniqueID + "_SelectedIndex"], out int i) && i >= 0 && i < Tabs.Count) SelectedIndex = i;
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    public class RadMultiPage : WebControl, IPostBackDataHandler
    {
        /// <summary>Index of the page view shown; 0 by default.</summary>
        public int SelectedIndex { get => ViewState.Get("SelectedIndex", 0); set => ViewState["SelectedIndex"] = value; }
        /// <summary>The RadPageView children, in order.</summary>
        public IList<RadPageView> PageViews => Controls.OfType<RadPageView>().ToList().AsReadOnly();

        protected override void AddParsedSubObject(object obj)
        {
            if (obj is RadPageView || obj is LiteralControl) Controls.Add((Control)obj);
            else throw new HttpException("RadMultiPage cannot have children of type " + obj.GetType().Name + ".");
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this);
        }

        protected override void Render(HtmlTextWriter w)
        {
            Rad.AddAttributes(this, w, ClientID, "RadMultiPage", null);
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(w);
            Hidden(w, this, SelectedIndex);
            w.RenderEndTag();
        }

        internal static void Hidden(HtmlTextWriter w, Control c, int index)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            w.AddAttribute(HtmlTextWriterAttribute.Name, c.UniqueID + "_SelectedIndex");
            w.AddAttribute(HtmlTextWriterAttribute.Id, c.ClientID + "_SelectedIndex");
            w.AddAttribute(HtmlTextWriterAttribute.Value, index.ToString());
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            if (int.TryParse(postCollection[UniqueID + "_SelectedIndex"], out int i) && i >= 0) SelectedIndex = i;
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    /// <summary>A div with the page view's controls; hidden (display:none) unless its RadMultiPage selects it.</summary>
    public class RadPageView : WebControl
    {
        protected override void Render(HtmlTextWriter w)
        {
            bool shown = !(Parent is RadMultiPage mp) || mp.PageViews.IndexOf(this) == mp.SelectedIndex;
            Rad.AddAttributes(this, w, ClientID, "rmpView", null, shown ? null : "display:none;");
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(w);
            w.RenderEndTag();
        }
    }
}
