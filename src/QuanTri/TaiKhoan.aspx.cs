/*
 * Code-behind for a page that lists user accounts in a Telerik RadGrid and, when a row is clicked,
 * fills a detail panel and four child grids for that employee. The grid is bound directly on the
 * first request; after that it gets its data through NeedDataSource, which Rebind triggers after
 * sorting or an Ajax "RebindGrid" request. A row click stores the employee and login ids in
 * Session under "idNV" and "idAcc", and the Ajax handler reads "idNV" back to reselect that row
 * after rebinding.
 */
using System;
using System.Data;
using System.Linq;
using VelbeRa.Model;
using System.Collections.Generic;
using Telerik.Web.UI;

namespace VelbeRa.QuanTri
{
    public partial class TaiKhoan : System.Web.UI.Page
    {
        /// <summary>
        /// A new context is created with each page instance, so every query in one request goes
        /// through it.
        /// </summary>
        QuanLyNhanSuEntities _entities = new QuanLyNhanSuEntities();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Replaces the designer-assigned field with a lookup by ID on the page; the cast
            // throws if the found control is not a TextBox.
            lbDTDĐ = (System.Web.UI.WebControls.TextBox)FindControl("lbDTDĐ");
            // Only the first request binds explicitly; later requests rely on the grid's state or
            // NeedDataSource.
            if (!IsPostBack)
            {
                var q = _entities.GetAllUser();
                RadGrid1.DataSource = q;
                RadGrid1.DataBind();
            }
        }

        protected void RadTreeView1_Nodeclick(object sender, Telerik.Web.UI.RadTreeNodeEventArgs e)
        {
           
        }

        protected void RadGrid1_ItemCreated(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            // Moves the numeric pager into the NumericPagerPlaceHolder control of the pager
            // template; that control must exist there, or the Add call fails on null.
            if (e.Item is GridPagerItem)
            {
                GridPagerItem pagerItem = e.Item as GridPagerItem;
                System.Web.UI.Control ctr = pagerItem.GetNumericPager();
                System.Web.UI.Control ctrPlaceHolder = pagerItem.FindControl("NumericPagerPlaceHolder");
                ctrPlaceHolder.Controls.Add(ctr);
            }
        }

        protected void Grid_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            // Only RowClick is handled; other commands are ignored.
            if (e.CommandName == "RowClick")
            {
                GridDataItem dataItem = (GridDataItem)e.Item;
                // The IDNhanVien and IDDangNhap cell texts must parse as int, otherwise int.Parse
                // throws FormatException.
                int idNhanvien = int.Parse(dataItem["IDNhanVien"].Text);
                FillCurrentEmployeeDetail(idNhanvien);

                Session["idAcc"] = int.Parse(dataItem["IDDangNhap"].Text);
            }
        }
        /// <summary>
        /// Saves the id to Session, loads the matching profile record, copies its fields into the
        /// text boxes, picks a photo and binds four related grids. First() throws if no record has
        /// this id.
        /// </summary>
        protected void FillCurrentEmployeeDetail(int IDNhanvien)
        {
            Session["idNV"] = IDNhanvien;
            HoSoNhanVien_UngVien q = (from o in _entities.HoSoNhanVien_UngVien
                                        where o.IDNhanVien == IDNhanvien
                                        select o).First();
            lbMaNV.Text = q.MaNV.ToString();
            lbTenNV.Text = q.TenNV.ToString();
            // A null GioiTinh is not equal to true, so it shows the same text as false.
            lbGioitinh.Text = q.GioiTinh == true ? "Nam" : "Nữ";
            // If NgaySinh is null, string.Format writes an empty string instead of throwing.
            lbDateOfBirth.Text = string.Format("{0:dd/MM/yyyy}", q.NgaySinh);
            if (q.SoCNMD != null)
                lbCMND.Text = q.SoCNMD.ToString();
            else
                lbCMND.Text = "";
            if (q.NgayCapCMND != null)
                lbNgayCapCMND.Text = string.Format("{0:dd/MM/yyyy}", q.NgayCapCMND);
            else
                lbNgayCapCMND.Text = "";
            if (q.NoiCapCMND != null)
                lbNoiCapCMND.Text = q.NoiCapCMND.ToString();
            else
                lbNoiCapCMND.Text = "";

            // Stored photo bytes take priority over the default image path; both branches use a
            // 120 by 160 box.
            if (q.AnhCaNhan != null)
            {
                ImageEmp.DataValue = q.AnhCaNhan;
                ImageEmp.Width = 120;
                ImageEmp.Height = 160;
                ImageEmp.ResizeMode = BinaryImageResizeMode.Fit;
            }
            else
            {
                ImageEmp.ImageUrl = "../Images/Staff.png";
                ImageEmp.Width = 120;
                ImageEmp.Height = 160;
            }
            // Each lookup runs twice, once to test for a row and once to read the name; no row
            // gives an empty text.
            lbChucDanh.Text = _entities.GetChucDanhByNhanVien(IDNhanvien).FirstOrDefault() == null ? "" : _entities.GetChucDanhByNhanVien(IDNhanvien).FirstOrDefault().TenChucDanh;
            lbDonVi.Text = _entities.GetDonViCongTacByIDNhanVien(IDNhanvien).FirstOrDefault() == null ? "" : _entities.GetDonViCongTacByIDNhanVien(IDNhanvien).FirstOrDefault().TenDonVi;
            if (q.SoDiDong != null)
                lbDTDĐ.Text = q.SoDiDong.ToString();
            else
                lbDTDĐ.Text = "";
            lbEmail.Text = q.Email;
            lbDTCQ.Text = q.SoMayBan;
            lbDiaChi.Text = q.DiaChiLienHe;
            lbSoTK.Text = q.SoTK;

            IEnumerable<GetNhanThanByIDNhanVien_Result> q2;
            // Select(x => x) only types the result as IEnumerable; DataBind enumerates it.
            q2 = _entities.GetNhanThanByIDNhanVien(IDNhanvien).Select(x => x);
            RadGridNhanThan.DataSource = q2;
            RadGridNhanThan.DataBind();
            IEnumerable<GetHopDongByIDNhanVien_Result> q3;
            q3 = _entities.GetHopDongByIDNhanVien(IDNhanvien).Select(x => x);
            GridHD.DataSource = q3;
            GridHD.DataBind();
            IEnumerable<GetDaoTaoByIDNhanVien_Result> q4;
            q4 = _entities.GetDaoTaoByIDNhanVien(IDNhanvien).Select(x => x);
            GridDT.DataSource = q4;
            GridDT.DataBind();
            IEnumerable<GetQuaTrinhLamViecByIDNhanVien_Result> q5;
            q5 = _entities.GetQuaTrinhLamViecByIDNhanVien(IDNhanvien).Select(x => x);
            GridQTCT.DataSource = q5;
            GridQTCT.DataBind();
        }
        protected void Grid_PreRender(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Cycles the order itself. None becomes Descending and Descending becomes Ascending.
        /// Ascending becomes None when RadGrid1 allows natural sort, otherwise Descending. Example:
        /// an ascending column with natural sort on ends up unsorted.
        /// </summary>
        protected void Grid_Sort(object sender, GridSortCommandEventArgs e)
        {
            GridSortExpression sortExpr = new GridSortExpression();
            switch (e.OldSortOrder)
            {
                case GridSortOrder.None:
                    sortExpr.FieldName = e.SortExpression;
                    sortExpr.SortOrder = GridSortOrder.Descending;
                    e.Item.OwnerTableView.SortExpressions.AddSortExpression(sortExpr);
                    break;
                case GridSortOrder.Ascending:
                    sortExpr.FieldName = e.SortExpression;
                    sortExpr.SortOrder = RadGrid1.MasterTableView.AllowNaturalSort
                                               ? GridSortOrder.None
                                               : GridSortOrder.Descending;
                    e.Item.OwnerTableView.SortExpressions.AddSortExpression(sortExpr);
                    break;
                case GridSortOrder.Descending:
                    sortExpr.FieldName = e.SortExpression;
                    sortExpr.SortOrder = GridSortOrder.Ascending;
                    e.Item.OwnerTableView.SortExpressions.AddSortExpression(sortExpr);
                    break;
            }
            // Canceling keeps the grid from applying its own sort on top of the expression added
            // above, and Rebind then reloads the data.
            e.Canceled = true;
            RadGrid1.Rebind();

        }
        protected void GridPageIndexChanged(object sender, GridPageChangedEventArgs e)
        {

            // Only stores the new index on RadGrid1.
            RadGrid1.CurrentPageIndex = e.NewPageIndex;

        }
        /// <summary>
        /// Assigns the source without calling DataBind; the grid binds after this event, and Rebind
        /// in the sort and Ajax handlers leads here.
        /// </summary>
        protected void Grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            IEnumerable<GetAllUser_Result> q;
            q = _entities.GetAllUser().Select(x => x);
            RadGrid1.DataSource = q;
        }
        protected void AjaxManager_Request(object sender, AjaxRequestEventArgs e)
        {
            // Dispatches on the argument of a client Ajax request; "XoaNV" and unknown arguments
            // do nothing.
            switch (e.Argument)
            {
                case "XoaNV":

                    break;
                case "RebindGrid":
                    RadGrid1.Rebind();
                    foreach (GridDataItem item in RadGrid1.Items)
                    {
                        // Matches rows against the id saved by the last row click. With no idNV in
                        // Session, Convert.ToString returns an empty string, so only a row with an
                        // empty cell would match. Only items on the current page are checked.
                        if (item["IDNhanVien"].Text == Convert.ToString(Session["idNV"]))
                        {
                            item.Selected = true;
                        }
                    }
                    break;
                default:

                    break;
            }
        }
    }
}
