// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: RadComboBox (a real <select> that posts back its choice), RadComboBoxItem, RadComboBoxItemCollection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem : Control
    {
        private string _value;
        public string Text { get; set; } = "";
        /// <summary>Falls back to Text when not set (as ListItem does), so every option posts a value that finds it.</summary>
        public string Value { get => _value ?? Text; set => _value = value; }
        public string ImageUrl { get; set; } = "";
        public bool Selected { get; set; }

        internal string[] ToState() => new[] { Text, _value, ImageUrl, Selected ? "1" : "" };
        internal static RadComboBoxItem FromState(string[] s) => new RadComboBoxItem { Text = s[0], _value = s[1], ImageUrl = s[2], Selected = s[3] == "1" };
    }

    public class RadComboBoxItemCollection : IEnumerable<RadComboBoxItem>
    {
        internal readonly List<RadComboBoxItem> List = new List<RadComboBoxItem>();
        public void Add(RadComboBoxItem item) => List.Add(item);
        public int Count => List.Count;
        public RadComboBoxItem this[int index] => List[index];
        public RadComboBoxItem FindItemByValue(string value) => List.Find(i => i.Value == value);
        public IEnumerator<RadComboBoxItem> GetEnumerator() => List.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => List.GetEnumerator();
    }

    /// <summary>Renders &lt;div id=ClientID&gt;&lt;select name=UniqueID id=ClientID_FocusToComboInput&gt;; items and their
    /// selection survive postbacks in view state; the posted value selects its item.</summary>
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
        public string Skin { get => ViewState.Get("Skin", ""); set => ViewState["Skin"] = value; }
        /// <summary>Kept only: a native select sizes its own drop-down.</summary>
        public Unit MaxHeight { get => ViewState.Get("MaxHeight", Unit.Empty); set => ViewState["MaxHeight"] = value; }
        public bool AutoPostBack { get => ViewState.Get("AutoPostBack", false); set => ViewState["AutoPostBack"] = value; }
        public bool CausesValidation { get => ViewState.Get("CausesValidation", true); set => ViewState["CausesValidation"] = value; }
        /// <summary>Name of a JS function, called as fn(selectElement) when the choice changes.</summary>
        public string OnClientSelectedIndexChanged { get => ViewState.Get("OnClientSelectedIndexChanged", ""); set => ViewState["OnClientSelectedIndexChanged"] = value; }
        public object DataSource { get; set; }
        public string DataTextField { get => ViewState.Get("DataTextField", ""); set => ViewState["DataTextField"] = value; }
        public string DataValueField { get => ViewState.Get("DataValueField", ""); set => ViewState["DataValueField"] = value; }
        public event EventHandler SelectedIndexChanged;

        /// <summary>The first item marked Selected; the first item when none is; -1 when there are no items.</summary>
        public int SelectedIndex
        {
            get { int i = Items.List.FindIndex(x => x.Selected); return i >= 0 || Items.Count == 0 ? i : 0; }
            set { for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == value; }
        }
        public RadComboBoxItem SelectedItem => SelectedIndex < 0 ? null : Items[SelectedIndex];
        public string SelectedValue
        {
            get => SelectedItem?.Value ?? "";
            set { int i = Items.List.FindIndex(x => x.Value == value); if (i >= 0) SelectedIndex = i; }
        }
        /// <summary>The selected item's text; setting it selects the item with that text (if any).</summary>
        public string Text
        {
            get => SelectedItem?.Text ?? "";
            set { int i = Items.List.FindIndex(x => x.Text == value); if (i >= 0) SelectedIndex = i; }
        }
        public void ClearSelection() { foreach (var item in Items) item.Selected = false; }
        public RadComboBoxItem FindItemByValue(string value) => Items.FindItemByValue(value);
        public RadComboBoxItem FindItemByText(string text) => Items.List.Find(i => i.Text == text);

        /// <summary>Replaces the items with one per data row (DataTextField/DataValueField, via DataBinder.Eval); keeps the
        /// selected value when the new items have it.</summary>
        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            var data = DataSource as IEnumerable ?? (DataSource as IListSource)?.GetList();
            if (data == null) return;
            string keep = SelectedItem?.Value;
            Items.List.Clear();
            foreach (object row in data)
            {
                string text = DataTextField.Length > 0 ? DataBinder.Eval(row, DataTextField, "{0}") : Convert.ToString(row);
                Items.Add(new RadComboBoxItem { Text = text, Value = DataValueField.Length > 0 ? DataBinder.Eval(row, DataValueField, "{0}") : text });
            }
            if (keep != null) SelectedValue = keep;
        }

        protected override object SaveViewState()
        {
            var items = new object[Items.Count];
            for (int i = 0; i < items.Length; i++) items[i] = Items[i].ToState();
            return new Pair(base.SaveViewState(), items);
        }

        protected override void LoadViewState(object state)
        {
            if (!(state is Pair p)) { base.LoadViewState(state); return; }
            base.LoadViewState(p.First);
            if (!(p.Second is object[] items)) return;
            Items.List.Clear();
            foreach (string[] s in items) Items.Add(RadComboBoxItem.FromState(s));
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (AutoPostBack) Rad.PostBack(this);
        }

        protected override void Render(HtmlTextWriter w)
        {
            Rad.AddAttributes(this, w, ClientID, "RadComboBox", Skin, "display:inline-block;");
            w.RenderBeginTag(HtmlTextWriterTag.Div);
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            w.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_FocusToComboInput");
            w.AddAttribute(HtmlTextWriterAttribute.Class, "rcbInput");
            w.AddStyleAttribute(HtmlTextWriterStyle.Width, "100%");
            string onchange = Rad.Call(OnClientSelectedIndexChanged) + (AutoPostBack ? Rad.PostBack(this) : "");
            if (onchange.Length > 0) w.AddAttribute(HtmlTextWriterAttribute.Onchange, onchange);
            if (!Enabled) w.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            w.RenderBeginTag(HtmlTextWriterTag.Select);
            int selected = SelectedIndex;
            for (int i = 0; i < Items.Count; i++)
            {
                w.WriteBeginTag("option"); // written by hand: RenderBeginTag would indent the option's text
                w.WriteAttribute("value", Items[i].Value, true);
                if (i == selected) w.WriteAttribute("selected", "selected");
                w.Write(HtmlTextWriter.TagRightChar);
                w.WriteEncodedText(Items[i].Text);
                w.WriteEndTag("option");
            }
            w.RenderEndTag();
            w.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[UniqueID];
            int i = posted == null ? -1 : Items.List.FindIndex(x => x.Value == posted);
            if (i < 0 || i == SelectedIndex) return false;
            SelectedIndex = i;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
            if (AutoPostBack && CausesValidation && Page != null && Page.Request.Form["__EVENTTARGET"] == UniqueID) Page.Validate();
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
