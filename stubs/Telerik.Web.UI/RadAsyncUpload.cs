// A small stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), written from this project's callers: only the members
// they use. This file: RadAsyncUpload (a native file input; a posted file is saved into TargetFolder) and UploadedFile.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class UploadedFile
    {
        private readonly HttpPostedFile _file;
        internal UploadedFile(HttpPostedFile file) { _file = file; }
        /// <summary>The file's own name (no client path).</summary>
        public string FileName => Path.GetFileName(_file.FileName);
        public int ContentLength => _file.ContentLength;
        public void SaveAs(string path) => _file.SaveAs(path);
    }

    /// <summary>Renders &lt;input type="file" name=UniqueID id=ClientID&gt; (the page's form must be multipart). On postback a
    /// non-empty posted file with an allowed extension goes into UploadedFiles and, when TargetFolder is set, is saved there.</summary>
    public class RadAsyncUpload : System.Web.UI.WebControls.WebControl, IPostBackDataHandler
    {
        public string Skin { get => ViewState.Get("Skin", ""); set => ViewState["Skin"] = value; }
        /// <summary>App-relative folder, e.g. "~/images/logos"; created when missing.</summary>
        public string TargetFolder { get => ViewState.Get("TargetFolder", ""); set => ViewState["TargetFolder"] = value; }
        /// <summary>Kept only: one file input is rendered.</summary>
        public int MaxFileInputsCount { get => ViewState.Get("MaxFileInputsCount", 0); set => ViewState["MaxFileInputsCount"] = value; }
        /// <summary>Extensions such as "png" or ".png"; rendered as accept and checked on the server. Empty: any.</summary>
        public string[] AllowedFileExtensions { get => ViewState.Get("AllowedFileExtensions", new string[0]); set => ViewState["AllowedFileExtensions"] = value; }
        /// <summary>Name of a JS function, called as fn(inputElement) when a file is chosen.</summary>
        public string OnClientFileSelected { get => ViewState.Get("OnClientFileSelected", ""); set => ViewState["OnClientFileSelected"] = value; }
        public List<UploadedFile> UploadedFiles { get; } = new List<UploadedFile>();

        private IEnumerable<string> Extensions => AllowedFileExtensions.Where(x => !string.IsNullOrEmpty(x)).Select(x => x.StartsWith(".") ? x : "." + x);

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page?.RegisterRequiresPostBack(this); // a file input is not in Request.Form
        }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            w.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (Extensions.Any()) w.AddAttribute("accept", string.Join(",", Extensions));
            Rad.AddAttributes(this, w, ClientID, "RadAsyncUpload", Skin, null, "onchange", Rad.Call(OnClientFileSelected));
            w.RenderBeginTag(HtmlTextWriterTag.Input);
            w.RenderEndTag();
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            HttpPostedFile posted = Page?.Request.Files[UniqueID];
            if (posted == null || posted.ContentLength == 0 || string.IsNullOrEmpty(posted.FileName)) return false;
            var file = new UploadedFile(posted);
            if (Extensions.Any() && !Extensions.Contains(Path.GetExtension(file.FileName), StringComparer.OrdinalIgnoreCase)) return false;
            UploadedFiles.Add(file);
            if (TargetFolder.Length > 0)
            {
                string dir = Page.Server.MapPath(TargetFolder);
                Directory.CreateDirectory(dir);
                file.SaveAs(Path.Combine(dir, file.FileName));
            }
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }
}
