<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="TaiKhoan.aspx.cs" Inherits="VelbeRa.QuanTri.TaiKhoan" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>Quản trị tài khoản</title>
    <style type="text/css">
        .RadGrid table { border-collapse: collapse; }
        .RadGrid th, .RadGrid td { border: 1px solid #ccc; padding: 2px 6px; }
        .rgRow, .rgAltRow { cursor: pointer; }
        .rgAltRow { background: #f5f5f5; }
        .rgSelectedRow { background: #cde4ff; }
        .rtsUL { list-style: none; padding: 0; }
        .rtsLI { display: inline-block; margin-right: 12px; }
        .rtsSelected a { font-weight: bold; }
    </style>
</head>
<body>
    <form id="form1" runat="server">
        <telerik:RadTreeView ID="RadTreeView1" runat="server" OnNodeClick="RadTreeView1_Nodeclick" />
        <telerik:RadContextMenu ID="RadContextMenu2" runat="server" />
        <telerik:RadContextMenu ID="RadContextMenu1" runat="server" />

        <asp:Panel ID="Panel1" runat="server">
            <input type="button" value="Làm mới" onclick="$find('RadAjaxManager1').ajaxRequest('RebindGrid');" />
            <telerik:RadGrid ID="RadGrid1" runat="server" AutoGenerateColumns="false"
                AllowSorting="true" AllowPaging="true" PageSize="10"
                OnItemCreated="RadGrid1_ItemCreated" OnItemCommand="Grid_ItemCommand" OnSortCommand="Grid_Sort"
                OnPageIndexChanged="GridPageIndexChanged" OnNeedDataSource="Grid_NeedDataSource" OnPreRender="Grid_PreRender">
                <ClientSettings EnablePostBackOnRowClick="true" />
                <MasterTableView AllowNaturalSort="true">
                    <Columns>
                        <telerik:GridBoundColumn UniqueName="IDNhanVien" DataField="IDNHANVIEN" SortExpression="IDNHANVIEN" HeaderText="ID nhân viên" />
                        <telerik:GridBoundColumn UniqueName="IDDangNhap" DataField="IDDangNhap" SortExpression="IDDangNhap" HeaderText="ID tài khoản" />
                        <telerik:GridBoundColumn UniqueName="MaNV" DataField="MaNV" SortExpression="MaNV" HeaderText="Mã nhân viên" />
                        <telerik:GridBoundColumn UniqueName="TenNV" DataField="TenNV" SortExpression="TenNV" HeaderText="Họ tên" />
                        <telerik:GridBoundColumn UniqueName="Username" DataField="Username" SortExpression="Username" HeaderText="Tên đăng nhập" />
                        <telerik:GridBoundColumn UniqueName="LaNhanVien" DataField="LaNhanVien" SortExpression="LaNhanVien" HeaderText="Là nhân viên" />
                        <telerik:GridBoundColumn UniqueName="DuocDangNhap" DataField="DuocDangNhap" SortExpression="DuocDangNhap" HeaderText="Được đăng nhập" />
                    </Columns>
                    <PagerTemplate>
                        Trang: <asp:PlaceHolder ID="NumericPagerPlaceHolder" runat="server" />
                    </PagerTemplate>
                </MasterTableView>
            </telerik:RadGrid>
        </asp:Panel>

        <telerik:RadFormDecorator ID="FormDecorator1" runat="server" />

        <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1" SelectedIndex="0">
            <Tabs>
                <telerik:RadTab Text="Thông tin chung" PageViewID="RadPageView2" />
                <telerik:RadTab Text="Liên hệ" PageViewID="RadPageView3" />
                <telerik:RadTab Text="Nhân thân" PageViewID="RadPageView4" />
                <telerik:RadTab Text="Hợp đồng" PageViewID="RadPageView5" />
                <telerik:RadTab Text="Đào tạo" PageViewID="RadPageView6" />
                <telerik:RadTab Text="Quá trình công tác" PageViewID="RadPageView7" />
            </Tabs>
        </telerik:RadTabStrip>

        <telerik:RadMultiPage ID="RadMultiPage1" runat="server" SelectedIndex="0">
            <telerik:RadPageView ID="RadPageView2" runat="server">
                <table>
                    <tr>
                        <td rowspan="5"><telerik:RadBinaryImage ID="ImageEmp" runat="server" Width="120" Height="160" /></td>
                        <td>Mã nhân viên</td><td><asp:TextBox ID="lbMaNV" runat="server" ReadOnly="true" /></td>
                        <td>Số CMND</td><td><asp:TextBox ID="lbCMND" runat="server" ReadOnly="true" /></td>
                    </tr>
                    <tr>
                        <td>Họ tên</td><td><asp:TextBox ID="lbTenNV" runat="server" ReadOnly="true" /></td>
                        <td>Ngày cấp</td><td><asp:TextBox ID="lbNgayCapCMND" runat="server" ReadOnly="true" /></td>
                    </tr>
                    <tr>
                        <td>Giới tính</td><td><asp:TextBox ID="lbGioitinh" runat="server" ReadOnly="true" /></td>
                        <td>Nơi cấp</td><td><asp:TextBox ID="lbNoiCapCMND" runat="server" ReadOnly="true" /></td>
                    </tr>
                    <tr>
                        <td>Ngày sinh</td><td><asp:TextBox ID="lbDateOfBirth" runat="server" ReadOnly="true" /></td>
                        <td>Chức danh</td><td><asp:TextBox ID="lbChucDanh" runat="server" ReadOnly="true" /></td>
                    </tr>
                    <tr>
                        <td>Đơn vị</td><td colspan="3"><asp:TextBox ID="lbDonVi" runat="server" ReadOnly="true" /></td>
                    </tr>
                </table>
            </telerik:RadPageView>
            <telerik:RadPageView ID="RadPageView3" runat="server">
                <table>
                    <tr><td>Điện thoại di động</td><td><asp:TextBox ID="lbDTDĐ" runat="server" ReadOnly="true" /></td></tr>
                    <tr><td>Email</td><td><asp:TextBox ID="lbEmail" runat="server" ReadOnly="true" /></td></tr>
                    <tr><td>Điện thoại cơ quan</td><td><asp:TextBox ID="lbDTCQ" runat="server" ReadOnly="true" /></td></tr>
                    <tr><td>Địa chỉ liên hệ</td><td><asp:TextBox ID="lbDiaChi" runat="server" ReadOnly="true" /></td></tr>
                    <tr><td>Số tài khoản</td><td><asp:TextBox ID="lbSoTK" runat="server" ReadOnly="true" /></td></tr>
                </table>
            </telerik:RadPageView>
            <telerik:RadPageView ID="RadPageView4" runat="server">
                <telerik:RadContextMenu ID="RadContextMenuNhanThan" runat="server" />
                <telerik:RadGrid ID="RadGridNhanThan" runat="server" />
            </telerik:RadPageView>
            <telerik:RadPageView ID="RadPageView5" runat="server">
                <telerik:RadContextMenu ID="RadContextMenuHD" runat="server" />
                <telerik:RadGrid ID="GridHD" runat="server" />
            </telerik:RadPageView>
            <telerik:RadPageView ID="RadPageView6" runat="server">
                <telerik:RadContextMenu ID="RadContextMenu4" runat="server" />
                <telerik:RadGrid ID="GridDT" runat="server" />
            </telerik:RadPageView>
            <telerik:RadPageView ID="RadPageView7" runat="server">
                <telerik:RadContextMenu ID="RadContextMenu5" runat="server" />
                <telerik:RadGrid ID="GridQTCT" runat="server" />
            </telerik:RadPageView>
            <telerik:RadPageView ID="RadPageView1" runat="server" />
            <telerik:RadPageView ID="RadPageView8" runat="server" />
            <telerik:RadPageView ID="RadPageView9" runat="server" />
            <telerik:RadPageView ID="RadPageView10" runat="server" />
            <telerik:RadPageView ID="RadPageView11" runat="server" />
            <telerik:RadPageView ID="RadPageView13" runat="server" />
            <telerik:RadPageView ID="RadPageView12" runat="server" />
        </telerik:RadMultiPage>

        <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" OnAjaxRequest="AjaxManager_Request" />
        <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
        <telerik:RadWindowManager ID="Singleton" runat="server">
            <telerik:RadWindow ID="DialogWindow" runat="server" />
            <telerik:RadWindow ID="RadWindow1" runat="server" />
        </telerik:RadWindowManager>
    </form>
</body>
</html>
