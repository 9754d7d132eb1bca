/*
 * Drives the account page over HTTP against a running site, using accounts seeded straight into
 * the database. PageData inserts twelve employees, each with a login, when the fixture is built
 * and deletes them when it is disposed. Every PageTests test shares this one PageData instance.
 * Browser keeps cookies and the last page's HTML, and it replays hidden form fields to post back
 * the way the page's script does. The tests compare grid rows and input values with names computed
 * from the fixture. Parallel runs are switched off for the whole assembly because the tests share
 * one database and one page, and assertions such as the exact row counts would break if another
 * test's rows appeared at the same time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using VelbeRa.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelbeRa.Tests
{
    // Twelve accounts made through QuanLyNhanSuEntities, the first with a full profile; removed afterwards.
    public class PageData : IDisposable
    {
        /// <summary>
        /// The two lists stay in step: Accounts[i] is the login of Employees[i], and Names relies
        /// on that.
        /// </summary>
        public readonly List<HoSoNhanVien_UngVien> Employees = new List<HoSoNhanVien_UngVien>();
        public readonly List<DangNhap> Accounts = new List<DangNhap>();
        /// <summary>
        /// These lookup rows are reached only through navigation from the first employee's rows.
        /// SaveChanges inserts them and fills in their IDs, which Dispose then uses.
        /// </summary>
        QuanHe qh = new QuanHe { QuanHe1 = "Mẹ" };
        ChucDanh cd = new ChucDanh { TenChucDanh = "Trưởng phòng" };
        CoCauToChuc dv = new CoCauToChuc { TenDonVi = "Phòng Nhân sự" };
        ChuyenNganhDT cn = new ChuyenNganhDT { ChuyenNganh = "Kế toán" };

        public PageData()
        {
            using (var ctx = new QuanLyNhanSuEntities())
            {
                for (int i = 0; i < 12; i++)
                {
                    // Account i gets code NV00 to NV11 and the letter at index i as its name, so
                    // account 0 becomes "Nguyễn Văn K". The letters are not in alphabetical order,
                    // so sorting by name gives a different order than sorting by ID.
                    var nv = HoSoNhanVien_UngVien.CreateHoSoNhanVien_UngVien(0, "NV" + i.ToString("00"), "Nguyễn Văn " + "KCHALBJEGDIF"[i]);
                    // Only account 1 is female; the row-click test expects "Nam" for account 0 and
                    // "Nữ" for account 1.
                    nv.GioiTinh = i != 1;
                    ctx.AddToHoSoNhanVien_UngVien(nv);
                    var tk = new DangNhap { Username = "taikhoan" + i.ToString("00"), HoSoNhanVien_UngVien = nv };
                    ctx.AddToDangNhaps(tk);
                    Employees.Add(nv);
                    Accounts.Add(tk);
                }
                // Only the first employee gets a full profile and one row in each related table;
                // the others keep their other fields unset.
                var e = Employees[0];
                e.NgaySinh = new DateTime(1985, 3, 2);
                e.SoCNMD = "012345678";
                e.NgayCapCMND = new DateTime(2005, 6, 7);
                e.NoiCapCMND = "Hà Nội";
                e.SoDiDong = "0912345678";
                e.Email = "nva@velbera.vn";
                e.SoMayBan = "0243123456";
                e.DiaChiLienHe = "12 Láng Hạ";
                e.SoTK = "1234567890";
                e.AnhCaNhan = new byte[] { 137, 80, 78, 71 };
                ctx.AddToNhanThans(new NhanThan { HoSoNhanVien_UngVien = e, QuanHe = qh, HoTenNhanThan = "Trần Thị Mơ" });
                ctx.AddToHopDongLDs(new HopDongLD { HoSoNhanVien_UngVien = e, SoHD = "HĐ-001" });
                ctx.AddToDaoTaos(new DaoTao { HoSoNhanVien_UngVien = e, ChuyenNganhDT = cn });
                ctx.AddToQuaTrinhLamViecs(new QuaTrinhLamViec { HoSoNhanVien_UngVien = e, ChucDanh = cd, CoCauToChuc = dv, TenViec = "Tuyển dụng" });
                ctx.SaveChanges();
            }
        }

        /// <summary>
        /// The fixture's objects belong to a context that is already disposed, so this reaches the
        /// rows by ID in a new context.
        /// </summary>
        public void Dispose()
        {
            using (var ctx = new QuanLyNhanSuEntities())
            {
                // The procedure runs at once and removes each employee along with their dependent
                // rows. That clears the references to the lookup rows before SaveChanges below
                // deletes them.
                foreach (var e in Employees) ctx.DeleteEmployeeByIDNhanVien(e.IDNhanVien);
                ctx.DeleteObject(ctx.QuanHes.Where(o => o.IDQuanHe == qh.IDQuanHe).First());
                ctx.DeleteObject(ctx.ChucDanhs.Where(o => o.IDChucDanh == cd.IDChucDanh).First());
                ctx.DeleteObject(ctx.CoCauToChucs.Where(o => o.IDCoCauToChuc == dv.IDCoCauToChuc).First());
                ctx.DeleteObject(ctx.ChuyenNganhDTs.Where(o => o.IDChuyenNganh == cn.IDChuyenNganh).First());
                ctx.SaveChanges();
            }
        }
    }

    // A user of the page: GETs it, then posts back with the view state, as the browser's __doPostBack does.
    class Browser
    {
        const string Url = "http://127.0.0.1:8080/QuanTri/TaiKhoan.aspx";
        /// <summary>
        /// The cookie container carries the session cookie from the first GET into every post.
        /// </summary>
        readonly HttpClient http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        public string Html;

        public Browser() { Html = Send(http.GetAsync(Url)); }

        /// <summary>
        /// Blocks on the request and fails the test on any non-success status, with the response
        /// body as the message.
        /// </summary>
        string Send(System.Threading.Tasks.Task<HttpResponseMessage> request)
        {
            var response = request.Result;
            string html = response.Content.ReadAsStringAsync().Result;
            Assert.True(response.IsSuccessStatusCode, html);
            return html;
        }

        /// <summary>
        /// Sends back every hidden input of the current page, including the view state, with the
        /// event target and argument filled in, and then replaces Html with the reply.
        /// </summary>
        public void PostBack(string target, string argument)
        {
            // The pattern needs name before value inside the tag. Values are HTML-decoded because
            // FormUrlEncodedContent encodes them again, and a repeated hidden name makes
            // ToDictionary throw.
            var form = Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\"[^>]*value=\"([^\"]*)\"")
                .Cast<Match>().ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
            form["__EVENTTARGET"] = target;
            form["__EVENTARGUMENT"] = argument;
            Html = Send(http.PostAsync(Url, new FormUrlEncodedContent(form)));
        }

        // The rows of a grid: their class and cell texts.
        public List<KeyValuePair<string, string[]>> Rows(string grid)
        {
            // Takes the first tbody after the element with this id. A row is matched only if it
            // has a class attribute, and cell texts are HTML-decoded.
            string table = Regex.Match(Html, "id=\"" + grid + "\".*?<tbody>(.*?)</tbody>", RegexOptions.Singleline).Groups[1].Value;
            return Regex.Matches(table, "<tr class=\"([^\"]*)\"[^>]*>(.*?)</tr>", RegexOptions.Singleline).Cast<Match>()
                .Select(r => new KeyValuePair<string, string[]>(r.Groups[1].Value, Regex.Matches(r.Groups[2].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline)
                    .Cast<Match>().Select(c => WebUtility.HtmlDecode(c.Groups[1].Value)).ToArray())).ToList();
        }

        /// <summary>
        /// Reads one column of the main grid on the current page only; index 0 is IDNhanVien and 3
        /// is TenNV.
        /// </summary>
        public string[] Column(int index) { return Rows("RadGrid1").Select(r => r.Value[index]).ToArray(); }

        /// <summary>
        /// Gives the empty string when the input or its value attribute is missing, as well as when
        /// the value is empty.
        /// </summary>
        public string Box(string id)
        {
            string tag = Regex.Match(Html, "<input[^>]*id=\"" + id + "\"[^>]*>").Value;
            return WebUtility.HtmlDecode(Regex.Match(tag, "value=\"([^\"]*)\"").Groups[1].Value);
        }
    }

    // Jobs 1 to 5 of JOBS.md, over HTTP against the site that start.sh started.
    public class PageTests : IClassFixture<PageData>
    {
        readonly PageData data;
        public PageTests(PageData data) { this.data = data; }

        // The names in the order GetAllUser gives the accounts (by IDDangNhap).
        string[] Names() { return data.Accounts.OrderBy(a => a.IDDangNhap).Select(a => data.Employees[data.Accounts.IndexOf(a)].TenNV).ToArray(); }

        /// <summary>
        /// Returns the zero-based row of the employee on the current grid page, or -1 if the
        /// employee is not on that page.
        /// </summary>
        int RowOf(Browser b, HoSoNhanVien_UngVien e) { return Array.IndexOf(b.Column(0), e.IDNhanVien.ToString()); }

        [Fact]
        public void ListsTheAccounts()
        {
            var b = new Browser();
            var rows = b.Rows("RadGrid1");
            // 12 accounts at 10 per page put 10 on the first page; the count holds only if the
            // fixture's accounts are the only ones listed.
            Assert.Equal(10, rows.Count);
            var row = rows[RowOf(b, data.Employees[0])].Value;
            // The first five cells are employee ID, login ID, code, name and username.
            Assert.Equal(new[] { data.Employees[0].IDNhanVien.ToString(), data.Accounts[0].IDDangNhap.ToString(), "NV00", "Nguyễn Văn K", "taikhoan00" },
                row.Take(5).ToArray());
            // Names() is in login-ID order, so this checks that the unsorted grid lists the first
            // ten logins by ID.
            Assert.Equal(Names().Take(10), b.Column(3));
            Assert.Contains("rgNumPart", b.Html);
        }

        [Fact]
        public void RowClickShowsTheEmployee()
        {
            var b = new Browser();
            int row = RowOf(b, data.Employees[0]);
            // The RowClick argument is the row's index on the current page, not the employee's ID.
            b.PostBack("RadGrid1", "RowClick:" + row);
            Assert.Contains("rgSelectedRow", b.Rows("RadGrid1")[row].Key);
            Assert.Equal("NV00", b.Box("lbMaNV"));
            Assert.Equal("Nguyễn Văn K", b.Box("lbTenNV"));
            Assert.Equal("Nam", b.Box("lbGioitinh"));
            // The page shows day before month: 2 March 1985 becomes 02/03/1985.
            Assert.Equal("02/03/1985", b.Box("lbDateOfBirth"));
            Assert.Equal("012345678", b.Box("lbCMND"));
            Assert.Equal("07/06/2005", b.Box("lbNgayCapCMND"));
            Assert.Equal("Hà Nội", b.Box("lbNoiCapCMND"));
            Assert.Equal("Trưởng phòng", b.Box("lbChucDanh"));
            Assert.Equal("Phòng Nhân sự", b.Box("lbDonVi"));
            Assert.Equal("0912345678", b.Box("lbDTDĐ"));
            Assert.Equal("nva@velbera.vn", b.Box("lbEmail"));
            Assert.Equal("0243123456", b.Box("lbDTCQ"));
            Assert.Equal("12 Láng Hạ", b.Box("lbDiaChi"));
            Assert.Equal("1234567890", b.Box("lbSoTK"));
            Assert.Contains("data:image/png;base64," + Convert.ToBase64String(data.Employees[0].AnhCaNhan), b.Html);
            Assert.Contains(b.Rows("RadGridNhanThan").Single().Value, c => c == "Trần Thị Mơ");
            Assert.Contains(b.Rows("RadGridNhanThan").Single().Value, c => c == "Mẹ");
            Assert.Contains(b.Rows("GridHD").Single().Value, c => c == "HĐ-001");
            Assert.Contains(b.Rows("GridDT").Single().Value, c => c == "Kế toán");
            Assert.Contains(b.Rows("GridQTCT").Single().Value, c => c == "Tuyển dụng");

            // Switching to tab index 2 must show RadPageView4, which the lookahead checks by
            // requiring that no hidden style follows the id.
            b.PostBack("RadTabStrip1", "2");
            Assert.Matches("id=\"RadPageView4\"(?! style=\"display:none)", b.Html);
            // Employee 1 has no phone, photo or contract, so the boxes must be cleared rather than
            // left from employee 0, the default image is shown and the contract grid shows its
            // empty-row marker.
            b.PostBack("RadGrid1", "RowClick:" + RowOf(b, data.Employees[1]));
            Assert.Equal("Nữ", b.Box("lbGioitinh"));
            Assert.Equal("", b.Box("lbDTDĐ"));
            Assert.Contains("src=\"../Images/Staff.png\"", b.Html);
            Assert.Contains("rgNoRecords", b.Html.Substring(b.Html.IndexOf("id=\"GridHD\"")));
        }

        [Fact]
        public void SortCyclesDescendingThenAscending()
        {
            var b = new Browser();
            // The first sort request on TenNV gives descending order, the second ascending, and
            // the third returns to the unsorted ID order.
            b.PostBack("RadGrid1", "Sort:TenNV");
            // Ordinal comparison orders the names by character code, and Take(10) matches the
            // first page only.
            Assert.Equal(Names().OrderByDescending(n => n, StringComparer.Ordinal).Take(10), b.Column(3));
            b.PostBack("RadGrid1", "Sort:TenNV");
            Assert.Equal(Names().OrderBy(n => n, StringComparer.Ordinal).Take(10), b.Column(3));
            b.PostBack("RadGrid1", "Sort:TenNV");
            Assert.Equal(Names().Take(10), b.Column(3));
        }

        [Fact]
        public void PagerShowsTheSecondPage()
        {
            var b = new Browser();
            // Page index 1 is zero-based, so the pager marks page 2 as current, and the page holds
            // the remaining 2 of the 12 accounts.
            b.PostBack("RadGrid1", "Page:1");
            Assert.Equal(Names().Skip(10), b.Column(3));
            Assert.Contains("<span class=\"rgCurrentPage\">2</span>", b.Html);
        }

        [Fact]
        public void RebindGridShowsANewAccount()
        {
            var b = new Browser();
            // The test goes to page 2 and selects its first row, so it can check that paging and
            // selection survive the rebind.
            b.PostBack("RadGrid1", "Page:1");
            b.PostBack("RadGrid1", "RowClick:0");
            // This employee is saved only through the login's navigation, and SaveChanges fills in
            // its IDNhanVien for the cleanup in the finally block.
            var nv = HoSoNhanVien_UngVien.CreateHoSoNhanVien_UngVien(0, "NV12", "Nguyễn Văn Mới");
            using (var ctx = new QuanLyNhanSuEntities())
            {
                ctx.AddToDangNhaps(new DangNhap { Username = "taikhoan12", HoSoNhanVien_UngVien = nv });
                ctx.SaveChanges();
            }
            try
            {
                // The page still holds the HTML rendered before the insert, so the new name must
                // be missing until the grid rebinds.
                Assert.DoesNotContain("Nguyễn Văn Mới", b.Html);
                b.PostBack("RadAjaxManager1", "RebindGrid");
                var rows = b.Rows("RadGrid1");
                // The new login has the highest ID, so it becomes the third row of page 2, after
                // the fixture's two.
                Assert.Equal(Names().Skip(10).Concat(new[] { "Nguyễn Văn Mới" }), rows.Select(r => r.Value[3]));
                Assert.Contains("rgSelectedRow", rows[0].Key);
            }
            finally
            {
                // The procedure also removes the new login, so the cleanup needs nothing else.
                using (var ctx = new QuanLyNhanSuEntities()) ctx.DeleteEmployeeByIDNhanVien(nv.IDNhanVien);
            }
        }
    }
}
