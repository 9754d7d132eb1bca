// A small working stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which is commercial and not served.
// It holds only the members that QuanTri/TaiKhoan.aspx, its code-behind and its designer file use.
// Tabs switch page views by a postback to the tab strip (__EVENTARGUMENT "<tab index>"); the ajax manager's
// client request is a postback to the manager (__EVENTARGUMENT = the request's argument). Controls that only
// decorate (tree view, context menu, form decorator, loading panel, windows) render nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public string Text { get; set; }
        /// <summary>The ID of the page view the tab shows; without one, the page view at the tab's index.</summary>
        public string PageViewID { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    [ParseChildren(true), PersistChildren(false)]
    public class RadTabStrip : WebControl, IPostBackEventHandler
    {
        public RadTabStrip() : base(HtmlTextWriterTag.Div) { }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public RadTabCollection Tabs { get; } = new RadTabCollection();

        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get => (int?)ViewState["SelectedIndex"] ?? -1;
            set => ViewState["SelectedIndex"] = value;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            Page.ClientScript.ValidateEvent(UniqueID, eventArgument);
            SelectedIndex = int.Parse(eventArgument, CultureInfo.InvariantCulture);
            if (NamingContainer.FindControl(MultiPageID ?? "") is RadMultiPage multiPage)
            {
                string viewId = Tabs[SelectedIndex].PageViewID;
                multiPage.SelectedIndex = string.IsNullOrEmpty(viewId) ? SelectedIndex : multiPage.PageViews.FindIndex(v => v.ID == viewId);
            }
        }

        protected override void RenderContents(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Class, "rtsUL");
            w.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (int i = 0; i < Tabs.Count; i++)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Class, i == SelectedIndex ? "rtsLI rtsSelected" : "rtsLI");
                w.RenderBeginTag(HtmlTextWriterTag.Li);
                w.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString(CultureInfo.InvariantCulture), true));
                w.RenderBeginTag(HtmlTextWriterTag.A);
                w.Write(Html.Encode(Tabs[i].Text));
                w.RenderEndTag();
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }
    }

    /// <summary>Holds the page views and shows the selected one. Not a naming container.</summary>
    [ParseChildren(false), PersistChildren(true)]
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }

        public int SelectedIndex
        {
            get => (int?)ViewState["SelectedIndex"] ?? -1;
            set => ViewState["SelectedIndex"] = value;
        }

        internal List<RadPageView> PageViews => Controls.OfType<RadPageView>().ToList();
    }

    /// <summary>One page of a RadMultiPage; rendered hidden unless selected. Not a naming container.</summary>
    public class RadPageView : Panel
    {
        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            if (Parent is RadMultiPage multiPage && multiPage.PageViews.IndexOf(this) != multiPage.SelectedIndex)
                w.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }
    }

    public enum BinaryImageResizeMode { None, Fit }

    /// <summary>An img showing DataValue's bytes as a data: URI, or else ImageUrl.</summary>
    public class RadBinaryImage : WebControl
    {
        public RadBinaryImage() : base(HtmlTextWriterTag.Img) { }

        public byte[] DataValue
        {
            get => (byte[])ViewState["DataValue"];
            set { ViewState["DataValue"] = value; ViewState["ImageUrl"] = null; }
        }

        public string ImageUrl
        {
            get => (string)ViewState["ImageUrl"] ?? "";
            set { ViewState["ImageUrl"] = value; ViewState["DataValue"] = null; }
        }

        public BinaryImageResizeMode ResizeMode
        {
            get => (BinaryImageResizeMode)((int?)ViewState["ResizeMode"] ?? 0);
            set => ViewState["ResizeMode"] = (int)value;
        }

        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            byte[] data = DataValue;
            string src = data != null ? "data:" + MimeType(data) + ";base64," + Convert.ToBase64String(data)
                : ImageUrl.Length > 0 ? ResolveClientUrl(ImageUrl) : null;
            if (src != null) w.AddAttribute(HtmlTextWriterAttribute.Src, src);
            w.AddAttribute(HtmlTextWriterAttribute.Alt, "");
            if (ResizeMode == BinaryImageResizeMode.Fit) w.AddStyleAttribute("object-fit", "contain");
        }

        static string MimeType(byte[] d) =>
            d.Length > 3 && d[0] == 0x89 && d[1] == 'P' ? "image/png"
            : d.Length > 2 && d[0] == 'G' && d[1] == 'I' ? "image/gif"
            : d.Length > 1 && d[0] == 'B' && d[1] == 'M' ? "image/bmp"
            : "image/jpeg";
    }

    public class AjaxRequestEventArgs : EventArgs
    {
        public AjaxRequestEventArgs(string argument) { Argument = argument; }
        public string Argument { get; }
    }

    public delegate void AjaxRequestEventHandler(object sender, AjaxRequestEventArgs e);

    /// <summary>
    /// Renders a client object, found with $find('&lt;ClientID&gt;'), whose ajaxRequest(argument) posts back to the
    /// manager; the postback raises AjaxRequest with that argument. Any argument is accepted, as the original does.
    /// </summary>
    public class RadAjaxManager : Control, IPostBackEventHandler
    {
        public event AjaxRequestEventHandler AjaxRequest;

        public void RaisePostBackEvent(string eventArgument) => AjaxRequest?.Invoke(this, new AjaxRequestEventArgs(eventArgument));

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, string.Empty);
        }

        protected override void Render(HtmlTextWriter w)
        {
            w.Write("<script type=\"text/javascript\">\n(window.$telerikControls = window.$telerikControls || {})['" + ClientID
                + "'] = { ajaxRequest: function (argument) { __doPostBack('" + UniqueID + "', argument); } };\n"
                + "window.$find = window.$find || function (id) { return window.$telerikControls[id]; };\n</script>");
        }
    }

    public class RadTreeNodeEventArgs : EventArgs { }

    public delegate void RadTreeViewEventHandler(object sender, RadTreeNodeEventArgs e);

    public class RadTreeView : Control
    {
#pragma warning disable 67 // the page's tree has no nodes, so nothing raises it
        public event RadTreeViewEventHandler NodeClick;
#pragma warning restore 67
        protected override void Render(HtmlTextWriter w) { }
    }

    public class RadContextMenu : Control { protected override void Render(HtmlTextWriter w) { } }
    public class RadFormDecorator : Control { protected override void Render(HtmlTextWriter w) { } }
    public class RadAjaxLoadingPanel : Control { protected override void Render(HtmlTextWriter w) { } }
    public class RadWindowManager : Control { protected override void Render(HtmlTextWriter w) { } }
    public class RadWindow : Control { protected override void Render(HtmlTextWriter w) { } }
}
