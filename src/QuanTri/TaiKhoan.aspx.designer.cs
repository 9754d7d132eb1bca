namespace VelbeRa.QuanTri
{
    public partial class TaiKhoan
    {
        protected global::Telerik.Web.UI.RadTreeView RadTreeView1;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenu2;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenu1;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::Telerik.Web.UI.RadGrid RadGrid1;
        protected global::Telerik.Web.UI.RadFormDecorator FormDecorator1;
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;
        protected global::Telerik.Web.UI.RadPageView RadPageView2;
        protected global::Telerik.Web.UI.RadBinaryImage ImageEmp;
        protected global::System.Web.UI.WebControls.TextBox lbMaNV;
        protected global::System.Web.UI.WebControls.TextBox lbCMND;
        protected global::System.Web.UI.WebControls.TextBox lbTenNV;
        protected global::System.Web.UI.WebControls.TextBox lbNgayCapCMND;
        protected global::System.Web.UI.WebControls.TextBox lbGioitinh;
        protected global::System.Web.UI.WebControls.TextBox lbNoiCapCMND;
        protected global::System.Web.UI.WebControls.TextBox lbDateOfBirth;
        protected global::System.Web.UI.WebControls.TextBox lbChucDanh;
        protected global::System.Web.UI.WebControls.TextBox lbDonVi;
        protected global::Telerik.Web.UI.RadPageView RadPageView3;
        protected global::System.Web.UI.WebControls.TextBox lbDTDĐ;
        protected global::System.Web.UI.WebControls.TextBox lbEmail;
        protected global::System.Web.UI.WebControls.TextBox lbDTCQ;
        protected global::System.Web.UI.WebControls.TextBox lbDiaChi;
        protected global::System.Web.UI.WebControls.TextBox lbSoTK;
        protected global::Telerik.Web.UI.RadPageView RadPageView4;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenuNhanThan;
        protected global::Telerik.Web.UI.RadGrid RadGridNhanThan;
        protected global::Telerik.Web.UI.RadPageView RadPageView5;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenuHD;
        protected global::Telerik.Web.UI.RadGrid GridHD;
        protected global::Telerik.Web.UI.RadPageView RadPageView6;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenu4;
        protected global::Telerik.Web.UI.RadGrid GridDT;
        protected global::Telerik.Web.UI.RadPageView RadPageView7;
        protected global::Telerik.Web.UI.RadContextMenu RadContextMenu5;
        protected global::Telerik.Web.UI.RadGrid GridQTCT;
        protected global::Telerik.Web.UI.RadPageView RadPageView1;
        protected global::Telerik.Web.UI.RadPageView RadPageView8;
        protected global::Telerik.Web.UI.RadPageView RadPageView9;
        protected global::Telerik.Web.UI.RadPageView RadPageView10;
        protected global::Telerik.Web.UI.RadPageView RadPageView11;
        protected global::Telerik.Web.UI.RadPageView RadPageView13;
        protected global::Telerik.Web.UI.RadPageView RadPageView12;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected global::Telerik.Web.UI.RadWindowManager Singleton;
        protected global::Telerik.Web.UI.RadWindow DialogWindow;
        protected global::Telerik.Web.UI.RadWindow RadWindow1;
    }
}
