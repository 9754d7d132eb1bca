// A small working stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which is commercial and not served.
// It holds only the grid members that QuanTri/TaiKhoan.aspx, its code-behind and its designer file use.
// The grid renders its data source as an HTML table, sorts, pages and raises row commands through
// ordinary postbacks to the grid: __EVENTARGUMENT "RowClick:<row index on the page>", "Sort:<sort expression>"
// or "Page:<zero-based page index>". The texts of the rendered rows are kept in view state, so a postback
// rebuilds the rows without asking for the data again.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum GridSortOrder { None, Ascending, Descending }

    public class GridSortExpression
    {
        public string FieldName { get; set; }
        public GridSortOrder SortOrder { get; set; }
    }

    /// <summary>The grid's one sort, kept in the grid's view state.</summary>
    public class GridSortExpressionCollection
    {
        readonly RadGrid grid;
        internal GridSortExpressionCollection(RadGrid grid) { this.grid = grid; }

        /// <summary>Sets the one sort, replacing any other; an order of None clears it.</summary>
        public void AddSortExpression(GridSortExpression expression)
        {
            // The grid keeps only one sort field and order in view state, so each new expression
            // overwrites the last; Telerik's collection is a list and, with
            // AllowMultiColumnSorting on the table view, sorts by several fields at once.
            bool none = expression.SortOrder == GridSortOrder.None;
            grid.State["SortField"] = none ? null : expression.FieldName;
            grid.State["SortOrder"] = none ? 0 : (int)expression.SortOrder;
        }

        internal string FieldName => (string)grid.State["SortField"];
        internal GridSortOrder OrderOf(string expression) =>
            FieldName != null && FieldName == expression ? (GridSortOrder)(int)grid.State["SortOrder"] : GridSortOrder.None;
    }

    [ParseChildren(true), PersistChildren(false)]
    public class GridTableView
    {
        internal GridTableView(RadGrid grid)
        {
            OwnerGrid = grid;
            SortExpressions = new GridSortExpressionCollection(grid);
        }

        internal RadGrid OwnerGrid { get; }
        public bool AllowNaturalSort { get; set; } = true;
        public GridSortExpressionCollection SortExpressions { get; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridColumnCollection Columns { get; } = new GridColumnCollection();

        /// <summary>Instantiated into the pager row's one cell.</summary>
        [PersistenceMode(PersistenceMode.InnerProperty)]
        public ITemplate PagerTemplate { get; set; }
    }

    public class GridBoundColumn
    {
        string uniqueName, sortExpression;
        public string DataField { get; set; }
        public string HeaderText { get; set; }
        public string UniqueName { get => uniqueName ?? DataField; set => uniqueName = value; }
        public string SortExpression { get => sortExpression ?? DataField; set => sortExpression = value; }
    }

    public class GridColumnCollection : List<GridBoundColumn> { }

    public class GridClientSettings
    {
        /// <summary>A click on a row posts back "RowClick:&lt;index&gt;" to the grid.</summary>
        public bool EnablePostBackOnRowClick { get; set; }
    }

    public class GridItem : TableRow, INamingContainer
    {
        internal GridItem(GridTableView owner)
        {
            OwnerTableView = owner;
            EnableViewState = false;
        }

        public GridTableView OwnerTableView { get; }
    }

    public class GridDataItem : GridItem
    {
        internal GridDataItem(GridTableView owner, int index) : base(owner) { ItemIndex = index; }

        internal int ItemIndex { get; }
        RadGrid Grid => OwnerTableView.OwnerGrid;

        /// <summary>The cell of the column with this UniqueName.</summary>
        public TableCell this[string uniqueName]
        {
            get
            {
                int i = Grid.AllColumns().FindIndex(c => c.UniqueName == uniqueName);
                if (i < 0) throw new ArgumentException("Cannot find a cell bound to column name '" + uniqueName + "'");
                return Cells[i];
            }
        }

        /// <summary>Selection is kept by the row's first cell text across postbacks; like the original, a rebind clears it.</summary>
        public bool Selected
        {
            get => Cells.Count > 0 && Grid.SelectedKeys.Contains(Cells[0].Text);
            set { if (Cells.Count > 0) Grid.SelectedKeys = value ? new[] { Cells[0].Text } : Grid.SelectedKeys.Where(k => k != Cells[0].Text).ToArray(); }
        }
    }

    public class GridPagerItem : GridItem
    {
        internal GridPagerItem(GridTableView owner) : base(owner) { }

        /// <summary>A control with one postback link per page.</summary>
        public Control GetNumericPager() => new GridNumericPager(OwnerTableView.OwnerGrid);
    }

    class GridNumericPager : Control
    {
        readonly RadGrid grid;
        public GridNumericPager(RadGrid grid) { this.grid = grid; }

        protected override void Render(HtmlTextWriter w)
        {
            w.AddAttribute(HtmlTextWriterAttribute.Class, "rgNumPart");
            w.RenderBeginTag(HtmlTextWriterTag.Span);
            // A link is written for every page, however many there are; Telerik's numeric pager
            // shows only PagerStyle.PageButtonCount page buttons at a time, 10 by default, with
            // links to the other groups.
            for (int i = 0; i < grid.PageCount; i++)
            {
                if (i == grid.CurrentPageIndex)
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Class, "rgCurrentPage");
                    w.RenderBeginTag(HtmlTextWriterTag.Span);
                }
                else
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Href, grid.PostBackLink("Page:" + i));
                    w.RenderBeginTag(HtmlTextWriterTag.A);
                }
                w.Write(i + 1);
                w.RenderEndTag();
                w.Write(" ");
            }
            w.RenderEndTag();
        }
    }

    class GridTableCell : TableCell
    {
        protected override void RenderContents(HtmlTextWriter w)
        {
            if (HasControls()) base.RenderContents(w);
            else w.Write(Text.Length == 0 ? "&nbsp;" : Html.Encode(Text));
        }
    }

    static class Html
    {
        /// <summary>Escapes only markup characters, so that Vietnamese text stays readable UTF-8.</summary>
        internal static string Encode(string s) =>
            (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
    }

    public class GridItemEventArgs : EventArgs
    {
        public GridItemEventArgs(GridItem item) { Item = item; }
        public GridItem Item { get; }
    }

    public class GridCommandEventArgs : CommandEventArgs
    {
        public GridCommandEventArgs(GridItem item, string commandName, object argument) : base(commandName, argument) { Item = item; }
        public GridItem Item { get; }
        public bool Canceled { get; set; }
    }

    public class GridSortCommandEventArgs : GridCommandEventArgs
    {
        public GridSortCommandEventArgs(GridItem item, string sortExpression, GridSortOrder oldSortOrder)
            : base(item, "Sort", sortExpression)
        {
            SortExpression = sortExpression;
            OldSortOrder = oldSortOrder;
        }
        public string SortExpression { get; }
        public GridSortOrder OldSortOrder { get; }
    }

    public class GridPageChangedEventArgs : EventArgs
    {
        public GridPageChangedEventArgs(int newPageIndex) { NewPageIndex = newPageIndex; }
        public int NewPageIndex { get; }
    }

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public delegate void GridItemEventHandler(object sender, GridItemEventArgs e);
    public delegate void GridCommandEventHandler(object sender, GridCommandEventArgs e);
    public delegate void GridSortCommandEventHandler(object sender, GridSortCommandEventArgs e);
    public delegate void GridPageChangedEventHandler(object sender, GridPageChangedEventArgs e);
    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    [ParseChildren(true), PersistChildren(false)]
    public class RadGrid : WebControl, INamingContainer, IPostBackEventHandler
    {
        public RadGrid() : base(HtmlTextWriterTag.Div) { MasterTableView = new GridTableView(this); }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView { get; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();

        public object DataSource { get; set; }
        public bool AllowSorting { get; set; }
        public bool AllowPaging { get; set; }
        public int PageSize { get; set; } = 10;
        /// <summary>Adds a column for each simple public property of the items after the declared columns.</summary>
        public bool AutoGenerateColumns { get; set; } = true;

        public int CurrentPageIndex
        {
            get => (int?)ViewState["Page"] ?? 0;
            set => ViewState["Page"] = value;
        }

        public event GridItemEventHandler ItemCreated;
        public event GridCommandEventHandler ItemCommand;
        public event GridSortCommandEventHandler SortCommand;
        public event GridPageChangedEventHandler PageIndexChanged;
        public event GridNeedDataSourceEventHandler NeedDataSource;

        internal StateBag State => ViewState;
        internal int PageCount => AllowPaging ? Math.Max(1, (((int?)ViewState["Count"] ?? 0) + PageSize - 1) / PageSize) : 1;

        internal string[] SelectedKeys
        {
            get => (string[])ViewState["Selected"] ?? new string[0];
            set => ViewState["Selected"] = value;
        }

        /// <summary>The data rows on the current page.</summary>
        public List<GridDataItem> Items { get { EnsureChildControls(); return Controls.OfType<GridDataItem>().ToList(); } }

        internal List<GridBoundColumn> AllColumns()
        {
            var columns = new List<GridBoundColumn>(MasterTableView.Columns);
            foreach (string name in (string[])ViewState["AutoColumns"] ?? new string[0])
                columns.Add(new GridBoundColumn { DataField = name, HeaderText = name });
            return columns;
        }

        /// <summary>Raises NeedDataSource, then binds to the DataSource it set.</summary>
        public void Rebind()
        {
            NeedDataSource?.Invoke(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }

        public override void DataBind()
        {
            OnDataBinding(EventArgs.Empty);
            IEnumerable data = DataSource as IEnumerable ?? (DataSource as IListSource)?.GetList();
            List<object> items = data?.Cast<object>().ToList() ?? new List<object>();

            if (AutoGenerateColumns)
            {
                PropertyDescriptorCollection properties = items.Count > 0 ? TypeDescriptor.GetProperties(items[0])
                    : ElementType(data) is Type t ? TypeDescriptor.GetProperties(t) : null;
                ViewState["AutoColumns"] = properties?.Cast<PropertyDescriptor>()
                    .Where(p => IsSimple(p.PropertyType)).Select(p => p.Name).ToArray();
            }

            string sortField = MasterTableView.SortExpressions.FieldName;
            if (sortField != null)
            {
                Func<object, object> key = o => DataBinder.GetPropertyValue(o, sortField);
                items = (MasterTableView.SortExpressions.OrderOf(sortField) == GridSortOrder.Descending
                    ? items.OrderByDescending(key, Comparer<object>.Default)
                    : items.OrderBy(key, Comparer<object>.Default)).ToList();
            }

            SelectedKeys = null;
            ViewState["Count"] = items.Count;
            if (CurrentPageIndex >= PageCount) CurrentPageIndex = PageCount - 1;
            IEnumerable<object> shown = AllowPaging ? items.Skip(CurrentPageIndex * PageSize).Take(PageSize) : items;

            List<GridBoundColumn> columns = AllColumns();
            ViewState["Rows"] = new ArrayList(shown.Select(o => columns.Select(c => Format(DataBinder.GetPropertyValue(o, c.DataField))).ToArray()).ToList());
            Controls.Clear();
            CreateChildControls();
            ChildControlsCreated = true;
        }

        static Type ElementType(IEnumerable data) =>
            data?.GetType().GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];

        static bool IsSimple(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid);
        }

        /// <summary>
        /// Cell values are formatted only by Convert.ToString in the current culture, and null or
        /// DBNull becomes an empty text. The GridBoundColumn here has no DataFormatString, which
        /// Telerik's bound column applies to each value.
        /// </summary>
        static string Format(object value) => value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);

        protected override void LoadViewState(object savedState)
        {
            base.LoadViewState(savedState);
            ChildControlsCreated = false;
        }

        /// <summary>Builds the rows and the pager from the texts kept in view state.</summary>
        protected override void CreateChildControls()
        {
            Controls.Clear();
            var rows = (ArrayList)ViewState["Rows"];
            if (rows == null) return;
            for (int i = 0; i < rows.Count; i++)
            {
                var item = new GridDataItem(MasterTableView, i);
                foreach (string text in (string[])rows[i]) item.Cells.Add(new GridTableCell { Text = text });
                AddItem(item);
            }
            if (AllowPaging)
            {
                var pager = new GridPagerItem(MasterTableView);
                var cell = new TableCell { ColumnSpan = Math.Max(1, AllColumns().Count) };
                pager.Cells.Add(cell);
                if (MasterTableView.PagerTemplate != null) MasterTableView.PagerTemplate.InstantiateIn(cell);
                else cell.Controls.Add(pager.GetNumericPager());
                AddItem(pager);
            }
        }

        void AddItem(GridItem item)
        {
            Controls.Add(item);
            ItemCreated?.Invoke(this, new GridItemEventArgs(item));
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            Page.ClientScript.ValidateEvent(UniqueID, eventArgument);
            int colon = eventArgument.IndexOf(':');
            string command = eventArgument.Substring(0, colon), value = eventArgument.Substring(colon + 1);
            switch (command)
            {
                case "RowClick":
                    GridDataItem item = Items[int.Parse(value, CultureInfo.InvariantCulture)];
                    item.Selected = true;
                    ItemCommand?.Invoke(this, new GridCommandEventArgs(item, "RowClick", value));
                    break;
                case "Sort":
                    GridSortOrder old = MasterTableView.SortExpressions.OrderOf(value);
                    var sort = new GridSortCommandEventArgs(new GridItem(MasterTableView), value, old);
                    SortCommand?.Invoke(this, sort);
                    if (!sort.Canceled)
                    {
                        // The default cycle: None, Ascending, Descending, then None again under natural sort.
                        GridSortOrder next = old == GridSortOrder.None ? GridSortOrder.Ascending
                            : old == GridSortOrder.Ascending ? GridSortOrder.Descending
                            : MasterTableView.AllowNaturalSort ? GridSortOrder.None : GridSortOrder.Ascending;
                        MasterTableView.SortExpressions.AddSortExpression(new GridSortExpression { FieldName = value, SortOrder = next });
                        Rebind();
                    }
                    break;
                case "Page":
                    var page = new GridPageChangedEventArgs(int.Parse(value, CultureInfo.InvariantCulture));
                    PageIndexChanged?.Invoke(this, page);
                    CurrentPageIndex = page.NewPageIndex;
                    Rebind();
                    break;
            }
        }

        internal string PostBackLink(string argument) => Page.ClientScript.GetPostBackClientHyperlink(this, argument, true);

        protected override void OnPreRender(EventArgs e)
        {
            // Like the original, a grid that was never bound asks for its data before it renders.
            if (ViewState["Rows"] == null && NeedDataSource != null) Rebind();
            base.OnPreRender(e);
            Page.ClientScript.GetPostBackEventReference(this, string.Empty);
        }

        protected override void AddAttributesToRender(HtmlTextWriter w)
        {
            base.AddAttributesToRender(w);
            if (string.IsNullOrEmpty(CssClass)) w.AddAttribute(HtmlTextWriterAttribute.Class, "RadGrid");
        }

        protected override void RenderContents(HtmlTextWriter w)
        {
            List<GridBoundColumn> columns = AllColumns();
            w.AddAttribute(HtmlTextWriterAttribute.Class, "rgMasterTable");
            w.RenderBeginTag(HtmlTextWriterTag.Table);

            w.RenderBeginTag(HtmlTextWriterTag.Thead);
            w.RenderBeginTag(HtmlTextWriterTag.Tr);
            if (columns.Count == 0) w.Write("<th></th>");
            foreach (GridBoundColumn column in columns)
            {
                w.AddAttribute(HtmlTextWriterAttribute.Class, "rgHeader");
                w.RenderBeginTag(HtmlTextWriterTag.Th);
                if (AllowSorting && !string.IsNullOrEmpty(column.SortExpression))
                {
                    w.AddAttribute(HtmlTextWriterAttribute.Href, PostBackLink("Sort:" + column.SortExpression));
                    w.RenderBeginTag(HtmlTextWriterTag.A);
                    w.Write(Html.Encode(column.HeaderText));
                    w.RenderEndTag();
                    GridSortOrder order = MasterTableView.SortExpressions.OrderOf(column.SortExpression);
                    if (order != GridSortOrder.None)
                        w.Write(order == GridSortOrder.Ascending ? " <span class=\"rgSortAsc\">&#9650;</span>" : " <span class=\"rgSortDesc\">&#9660;</span>");
                }
                else w.Write(Html.Encode(column.HeaderText));
                w.RenderEndTag();
            }
            w.RenderEndTag();
            w.RenderEndTag();

            w.RenderBeginTag(HtmlTextWriterTag.Tbody);
            List<GridDataItem> items = Items;
            foreach (GridDataItem item in items)
            {
                item.CssClass = (item.ItemIndex % 2 == 0 ? "rgRow" : "rgAltRow") + (item.Selected ? " rgSelectedRow" : "");
                if (ClientSettings.EnablePostBackOnRowClick)
                    item.Attributes["onclick"] = Page.ClientScript.GetPostBackEventReference(this, "RowClick:" + item.ItemIndex, true);
                item.RenderControl(w);
            }
            if (items.Count == 0)
                w.Write("<tr class=\"rgNoRecords\"><td colspan=\"" + Math.Max(1, columns.Count) + "\">No records to display.</td></tr>");
            w.RenderEndTag();

            GridPagerItem pager = Controls.OfType<GridPagerItem>().FirstOrDefault();
            if (pager != null)
            {
                w.RenderBeginTag(HtmlTextWriterTag.Tfoot);
                pager.CssClass = "rgPager";
                pager.RenderControl(w);
                w.RenderEndTag();
            }
            w.RenderEndTag();
        }
    }
}
