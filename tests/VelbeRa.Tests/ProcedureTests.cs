/*
 * Calls the context's function imports, which run stored procedures, and checks what they return
 * against rows each test inserts. U gives each test a random suffix, and the tests find their own
 * rows by that suffix or by the generated IDs, so leftover data does not disturb the matches. NV
 * builds an employee or candidate record. Remove deletes rows in a new context: employees go
 * through the delete procedure, and other rows are loaded by their EntityKey and deleted. InDb
 * checks in a new context whether a row still exists. The aggregate checks compare totals before
 * and after an insert instead of absolute values.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Linq;
using VelbeRa.Model;
using Xunit;

namespace VelbeRa.Tests
{
    // Jobs 7-10 of JOBS.md: the stored procedures behind the function imports of QuanLyNhanSuEntities,
    // checked against rows each test makes (with a unique suffix) and removes again.
    public class ProcedureTests
    {
        /// <summary>
        /// The first 8 hex digits of a new Guid.
        /// </summary>
        static string U() { return Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>
        /// LaNhanVien true marks an employee and false a candidate, and GioiTinh true counts as
        /// male. The birth date is always January 2 of namSinh.
        /// </summary>
        static HoSoNhanVien_UngVien NV(string ma, bool? nam = null, bool? laNhanVien = true, int namSinh = 1990)
        {
            return new HoSoNhanVien_UngVien { MaNV = ma, TenNV = "Tên " + ma, GioiTinh = nam, LaNhanVien = laNhanVien, NgaySinh = new DateTime(namSinh, 1, 2) };
        }

        /// <summary>
        /// A new context each time means a row deleted by a procedure cannot still be found in some
        /// context's cache.
        /// </summary>
        static bool InDb(EntityObject e)
        {
            using (var ctx = new QuanLyNhanSuEntities()) { object o; return ctx.TryGetObjectByKey(e.EntityKey, out o); }
        }

        // Removes the employees with what depends on them, then the other rows.
        static void Remove(HoSoNhanVien_UngVien[] employees, params EntityObject[] rows)
        {
            using (var ctx = new QuanLyNhanSuEntities())
            {
                foreach (var nv in employees) ctx.DeleteEmployeeByIDNhanVien(nv.IDNhanVien);
                // EntityKey is filled in by the earlier SaveChanges; each row is loaded again here
                // because DeleteObject needs an instance tracked by this context.
                foreach (var e in rows) ctx.DeleteObject(ctx.GetObjectByKey(e.EntityKey));
                ctx.SaveChanges();
            }
        }

        [Fact]
        public void Job7_Listings()
        {
            string u = U();
            // A random year from 1901 to 1948 (Next(48) gives 0 to 47).
            int nam = 1901 + new Random().Next(48);
            using (var ctx = new QuanLyNhanSuEntities())
            {
                // The baselines are read before inserting, since other rows in the database add to
                // the same totals.
                var tyLe = ctx.GetTyLeNamNu().Single();
                // Gives 0 when no row exists for that year, so the check below works even if this
                // year has no one yet.
                int soNV = ctx.GetBienDongNhanSu().Where(r => r.namsinh == nam).Select(r => r.soNV ?? 0).SingleOrDefault();
                // a and b are employees born in year nam, male and female; c is a female candidate
                // born in 1990.
                HoSoNhanVien_UngVien a = NV("A" + u, true, true, nam), b = NV("B" + u, false, true, nam), c = NV("C" + u, false, false);
                var cap = new CapToChuc { CapToChuc1 = "Cấp " + u };
                var cc = new CoCauToChuc { MaDonVi = u, TenDonVi = "Phòng " + u, CapToChuc = cap };
                var lhd = new LoaiHopDong { LoaiHopDong1 = "Loại " + u };
                var hd = new HopDongLD { SoHD = "HD" + u, LoaiHopDong = lhd, HoSoNhanVien_UngVien = a, PhuCapCV = 12.5m };
                var dn = new DangNhap { Username = "u" + u, HoSoNhanVien_UngVien = a };
                var dot = new DotTuyenDung { TenDotTuyenDung = "Đợt " + u, SoLuong = 3, TrangThai = true };
                ctx.AddToHoSoNhanVien_UngVien(a); ctx.AddToHoSoNhanVien_UngVien(b); ctx.AddToHoSoNhanVien_UngVien(c);
                ctx.AddToCapToChucs(cap); ctx.AddToCoCauToChucs(cc); ctx.AddToLoaiHopDongs(lhd); ctx.AddToHopDongLDs(hd);
                ctx.AddToDangNhaps(dn); ctx.AddToDotTuyenDungs(dot);
                // One SaveChanges inserts the whole graph, including the links set through
                // navigation properties, and fills in every generated ID.
                ctx.SaveChanges();

                var cv = ctx.GetAllCV().Where(r => r.MaNV.EndsWith(u)).ToList();
                // Only the two employees appear in this listing, in ID order; the candidate c
                // appears only in the candidate listing below.
                Assert.Equal(new[] { a.IDNhanVien, b.IDNhanVien }, cv.Select(r => r.IDNHANVIEN));
                Assert.Equal(true, cv[0].GioiTinh);
                Assert.Equal(c.IDNhanVien, ctx.GetAllCVUngVien().Single(r => r.MaNV.EndsWith(u)).IDNHANVIEN);
                var user = ctx.GetAllUser().Single(r => r.IDDangNhap == dn.IDDangNhap);
                // The login row carries the employee's ID, code and name joined from the profile.
                Assert.Equal(new object[] { a.IDNhanVien, "u" + u, a.MaNV, a.TenNV }, new object[] { user.IDNHANVIEN, user.Username, user.MaNV, user.TenNV });
                var h = ctx.GetAllHopDong().Single(r => r.IDHopDongLD == hd.IDHopDongLD);
                // The contract's type name and employee name come from joins, and the allowance
                // keeps its decimal value, 12.5.
                Assert.Equal(new object[] { "HD" + u, "Loại " + u, a.TenNV, 12.5m }, new object[] { h.SoHD, h.LoaiHD, h.NguoiLaoDong, h.PhuCapCV });
                var d = ctx.GetDotTuyenDung().Single(r => r.IDDotTuyenDung == dot.IDDotTuyenDung);
                Assert.Equal(new object[] { "Đợt " + u, 3, true }, new object[] { d.TenDotTuyenDung, d.SoLuong, d.TrangThai });
                var co = ctx.GetCoCauToChuc().Single(r => r.IDCoCauToChuc == cc.IDCoCauToChuc);
                Assert.Equal(new[] { "Phòng " + u, "Cấp " + u }, new[] { co.TenDonVi, co.CapToChuc });
                var tyLe2 = ctx.GetTyLeNamNu().Single();
                // Only a and b are employees, so each sex count rises by exactly 1, which shows
                // the candidate c is not counted.
                Assert.Equal(new int?[] { tyLe.Nam + 1, tyLe.Nu + 1 }, new[] { tyLe2.Nam, tyLe2.Nu });
                // a and b share birth year nam, so that year's count rises by 2.
                Assert.Equal(soNV + 2, ctx.GetBienDongNhanSu().Single(r => r.namsinh == nam).soNV);

                Remove(new[] { a, b, c }, cc, cap, lhd, dot);
            }
        }

        [Fact]
        public void Job8_LookupsById()
        {
            string u = U();
            using (var ctx = new QuanLyNhanSuEntities())
            {
                // dd is male and later serves as the representative on the contract and annex; uv
                // is a candidate.
                HoSoNhanVien_UngVien nv = NV("N" + u), dd = NV("D" + u, true), uv = NV("U" + u, null, false);
                CoCauToChuc cc0 = new CoCauToChuc { TenDonVi = "Cũ " + u }, cc = new CoCauToChuc { TenDonVi = "Phòng " + u };
                var ncd = new NhomChucDanh { NhomChucDanh1 = "Nhóm " + u };
                ChucDanh cd0 = new ChucDanh { TenChucDanh = "Cũ " + u }, cd = new ChucDanh { TenChucDanh = "Mới " + u, MaChucDanh = u, NhomChucDanh = ncd };
                var lhd = new LoaiHopDong { LoaiHopDong1 = "Loại " + u };
                var qh = new QuanHe { QuanHe1 = "Mẹ " + u };
                var cn = new ChuyenNganhDT { ChuyenNganh = "Ngành " + u };
                var ln = new LoaiNghi { LoaiNghi1 = "Phép " + u };
                var dot = new DotTuyenDung { TenDotTuyenDung = "Đợt " + u };
                foreach (var e in new[] { nv, dd, uv }) ctx.AddToHoSoNhanVien_UngVien(e);
                ctx.AddToCoCauToChucs(cc0); ctx.AddToCoCauToChucs(cc); ctx.AddToNhomChucDanhs(ncd); ctx.AddToChucDanhs(cd0); ctx.AddToChucDanhs(cd);
                ctx.AddToLoaiHopDongs(lhd); ctx.AddToQuanHes(qh); ctx.AddToChuyenNganhDTs(cn); ctx.AddToLoaiNghis(ln); ctx.AddToDotTuyenDungs(dot);
                // This save is needed first because vong, hd and pl below set IDParent,
                // IDNguoiDaiDien and IDCoCauToChuc as plain ID values.
                ctx.SaveChanges();
                var vong = new DotTuyenDung { TenDotTuyenDung = "Vòng 1 " + u, IDParent = dot.IDDotTuyenDung, STT = 1 };
                var hd = new HopDongLD { SoHD = "HD" + u, HoSoNhanVien_UngVien = nv, LoaiHopDong = lhd, IDNguoiDaiDien = dd.IDNhanVien, IDCoCauToChuc = cc.IDCoCauToChuc };
                var pl = new PhuLucHD { TenPhuLuc = "PL " + u, HopDongLD = hd, IDNguoiDaiDien = dd.IDNhanVien };
                ctx.AddToDotTuyenDungs(vong); ctx.AddToHopDongLDs(hd); ctx.AddToPhuLucHDs(pl);
                // Two work-history rows, starting in 2010 and 2015, check which title the
                // procedures report as current.
                ctx.AddToQuaTrinhLamViecs(new QuaTrinhLamViec { HoSoNhanVien_UngVien = nv, ChucDanh = cd0, CoCauToChuc = cc0, ThoiGianBatdau = new DateTime(2010, 1, 1) });
                ctx.AddToQuaTrinhLamViecs(new QuaTrinhLamViec { HoSoNhanVien_UngVien = nv, ChucDanh = cd, CoCauToChuc = cc, ThoiGianBatdau = new DateTime(2015, 1, 1) });
                ctx.AddToNhanThans(new NhanThan { HoSoNhanVien_UngVien = nv, QuanHe = qh, HoTenNhanThan = "Bà " + u });
                ctx.AddToDaoTaos(new DaoTao { HoSoNhanVien_UngVien = nv, ChuyenNganhDT = cn, Diem = 8.5 });
                ctx.AddToNghis(new Nghi { HoSoNhanVien_UngVien = nv, LoaiNghi = ln, DuocNghi = true, IDNhanVienBanGiao = dd.IDNhanVien });
                ctx.AddToUngVien_TuyenDung(new UngVien_TuyenDung { HoSoNhanVien_UngVien = uv, DotTuyenDung = dot, GhiChu = "Nộp " + u });
                ctx.AddToUngVien_TuyenDung(new UngVien_TuyenDung { HoSoNhanVien_UngVien = uv, DotTuyenDung = vong, DuocChon = true });
                ctx.SaveChanges();
                int id = nv.IDNhanVien;

                // The 2015 row wins, so the current title is "Mới".
                Assert.Equal("Mới " + u, ctx.GetCVByID(id).Single().ChucDanh);
                var cv = ctx.GetCVByIDToChuc(cc.IDCoCauToChuc).Single();
                Assert.Equal(new object[] { id, "Mới " + u, "Loại " + u }, new object[] { cv.IDNHANVIEN, cv.ChucDanh, cv.LoaiHD });
                var chuc = ctx.GetChucDanhByNhanVien(id).Single();
                Assert.Equal(new[] { nv.MaNV, u, "Mới " + u, "Phòng " + u }, new[] { chuc.MaNV, chuc.MaChucDanh, chuc.TenChucDanh, chuc.TenDonVi });
                Assert.Equal("Phòng " + u, ctx.GetDonViCongTacByIDNhanVien(id).Single().TenDonVi);
                var qt = ctx.GetQuaTrinhLamViecByIDNhanVien(id).ToList();
                Assert.Equal(new[] { "Cũ " + u, "Mới " + u }, qt.Select(r => r.ChucDanh));
                // The old title has no group, so its group comes back null while the new one has
                // the group's name.
                Assert.Equal(new[] { null, "Nhóm " + u }, qt.Select(r => r.NhomChucDanh));
                var h = ctx.GetHopDongByIDNhanVien(id).Single();
                Assert.Equal(new[] { "HD" + u, dd.TenNV, "Phòng " + u, "Loại " + u }, new[] { h.SoHD, h.NguoiDaiDien, h.ToChuc, h.LoaiHD });
                var h2 = ctx.GetHopDongByID(hd.IDHopDongLD).Single();
                Assert.Equal(new object[] { nv.TenNV, id, dd.IDNhanVien }, new object[] { h2.NguoiLaoDong, h2.IDNhanVien, h2.IDNguoiDaiDien });
                Assert.Equal(hd.IDHopDongLD, ctx.GetHopDongByIDPhongBan(cc.IDCoCauToChuc).Single().IDHopDongLD);
                var p = ctx.GetPhuLucHdByIDHd(hd.IDHopDongLD).Single();
                Assert.Equal(new object[] { pl.IDPhuLucHD, "PL " + u, "HD" + u }, new object[] { p.IDPhuLucHD, p.TenPhuLuc, p.SoHD });
                var p2 = ctx.GetPLHDbyID(pl.IDPhuLucHD).Single();
                // GTNguoiDaiDien is the representative's GioiTinh, true for dd.
                Assert.Equal(new object[] { dd.TenNV, true, nv.TenNV, id }, new object[] { p2.NguoiDaiDien, p2.GTNguoiDaiDien, p2.NhanVien, p2.IDNhanVien });
                var nt = ctx.GetNhanThanByIDNhanVien(id).Single();
                Assert.Equal(new[] { nv.MaNV, "Mẹ " + u, "Bà " + u }, new[] { nt.MaNV, nt.Quanhe, nt.HoTenNhanThan });
                var dt = ctx.GetDaoTaoByIDNhanVien(id).Single();
                Assert.Equal(new object[] { "Ngành " + u, 8.5 }, new object[] { dt.ChuyenNganh, dt.Diem });
                var ng = ctx.GetNghiByIDNhanVien(id).Single();
                Assert.Equal(new object[] { "Phép " + u, nv.TenNV, dd.TenNV, true }, new object[] { ng.LoaiNghi, ng.TenNV, ng.TenNVBanGiao, ng.DuocNghi });
                // This lookup by recruitment drive returns the application to the drive itself,
                // the one with the note.
                var u1 = ctx.GetCVUngVienByIDTuyendung(dot.IDDotTuyenDung).Single();
                Assert.Equal(new object[] { uv.IDNhanVien, "Nộp " + u }, new object[] { u1.IDNhanvien, u1.GhiChu });
                // This lookup with the same drive ID returns the application to its child round,
                // the one whose IDParent is the drive and which is marked chosen.
                var u2 = ctx.GetCVUngVienByVongTuyendung(dot.IDDotTuyenDung).Single();
                Assert.Equal(new object[] { uv.IDNhanVien, true }, new object[] { u2.IDNhanVien, u2.DuocChon });

                Remove(new[] { nv, dd, uv }, cc0, cc, cd0, cd, ncd, lhd, qh, cn, ln, vong, dot);
            }
        }

        [Fact]
        public void Job8_LookupsOfAnIdWithoutRowsReturnNone()
        {
            using (var ctx = new QuanLyNhanSuEntities())
            {
                int id;
                // An employee with no related rows, so every per-employee lookup must come back
                // empty, not fail.
                var nv = NV("Z" + U());
                ctx.AddToHoSoNhanVien_UngVien(nv);
                ctx.SaveChanges();
                id = nv.IDNhanVien;
                Assert.Empty(ctx.GetChucDanhByNhanVien(id).ToList());
                Assert.Empty(ctx.GetDaoTaoByIDNhanVien(id).ToList());
                Assert.Empty(ctx.GetHopDongByIDNhanVien(id).ToList());
                Assert.Empty(ctx.GetNhanThanByIDNhanVien(id).ToList());
                Assert.Empty(ctx.GetQuaTrinhLamViecByIDNhanVien(id).ToList());
                Assert.Empty(ctx.GetDonViCongTacByIDNhanVien(id).ToList());
                Assert.Empty(ctx.GetNghiByIDNhanVien(id).ToList());
                // After the delete, the ID points at no row, and GetCVByID must return nothing for
                // it.
                Remove(new[] { nv });
                Assert.Empty(ctx.GetCVByID(id).ToList());
                // -1 is used for IDs that match no row, since the database issues positive IDs.
                Assert.Empty(ctx.GetCVByIDToChuc(-1).ToList());
                Assert.Empty(ctx.GetHopDongByID(-1).ToList());
                Assert.Empty(ctx.GetHopDongByIDPhongBan(-1).ToList());
                Assert.Empty(ctx.GetPhuLucHdByIDHd(-1).ToList());
                Assert.Empty(ctx.GetPLHDbyID(-1).ToList());
                Assert.Empty(ctx.GetCVUngVienByIDTuyendung(-1).ToList());
                Assert.Empty(ctx.GetCVUngVienByVongTuyendung(-1).ToList());
            }
        }

        [Fact]
        public void Job9_Permissions()
        {
            string u = U();
            using (var ctx = new QuanLyNhanSuEntities())
            {
                var nv = NV("P" + u);
                var g = new NhomQuyen { TenNhomQuyen = "Nhóm " + u };
                ChucNang f1 = new ChucNang { TenChucNang = "CN1 " + u }, f2 = new ChucNang { TenChucNang = "CN2 " + u };
                Quyen q1 = new Quyen { TenQuyen = "Xem " + u }, q2 = new Quyen { TenQuyen = "Sửa " + u };
                ctx.AddToHoSoNhanVien_UngVien(nv); ctx.AddToNhomQuyens(g);
                ctx.AddToChucNangs(f1); ctx.AddToChucNangs(f2); ctx.AddToQuyens(q1); ctx.AddToQuyens(q2);
                ctx.AddToDangNhaps(new DangNhap { Username = "p" + u, HoSoNhanVien_UngVien = nv });
                ctx.AddToNhanVien_NhomQuyen(new NhanVien_NhomQuyen { HoSoNhanVien_UngVien = nv, NhomQuyen = g });
                ctx.AddToPhanQuyens(new PhanQuyen { NhomQuyen = g, Quyen = q1, ChucNang = f1 });
                ctx.AddToPhanQuyens(new PhanQuyen { NhomQuyen = g, Quyen = q2, ChucNang = f1 });
                ctx.AddToPhanQuyens(new PhanQuyen { NhomQuyen = g, Quyen = q1, ChucNang = f2 });
                ctx.SaveChanges();
                int id = nv.IDNhanVien, ig = g.IDNhomQuyen;

                // The two permission rows on function f1 for the employee's group give q1 and q2.
                Assert.Equal(new int?[] { q1.IDQuyen, q2.IDQuyen }, ctx.GetQuyenByIDNhanVien(id, f1.IDChucNang).ToList());
                Assert.Equal(new int?[] { q1.IDQuyen }, ctx.GetQuyenByIDNhomIDChucNang(ig, f2.IDChucNang).ToList());
                // f1 has two permission rows but is listed once, so each function appears once.
                Assert.Equal(new int?[] { f1.IDChucNang, f2.IDChucNang }, ctx.GetChucNangByIDNhanVien(id).ToList());
                var user = ctx.GetUserByIdNhomQuyen(ig).Single();
                Assert.Equal(new object[] { id, "p" + u, "Nhóm " + u }, new object[] { user.IDNHANVIEN, user.Username, user.NhomQuyen });
                // The return value is the number of rows affected: the 2 permission rows of the
                // group on f1.
                Assert.Equal(2, ctx.DeletePhanQuyenByIDNhomQuyenIDChucNang(ig, f1.IDChucNang));
                Assert.Empty(ctx.GetQuyenByIDNhomIDChucNang(ig, f1.IDChucNang).ToList());
                Assert.Equal(new int?[] { q1.IDQuyen }, ctx.GetQuyenByIDNhomIDChucNang(ig, f2.IDChucNang).ToList());
                // Only the row for q1 on f2 is left, so deleting by group alone removes 1.
                Assert.Equal(1, ctx.DeletePhanQuyenByIDNhomQuyen(ig));
                Assert.Empty(ctx.GetChucNangByIDNhanVien(id).ToList());

                Remove(new[] { nv }, g, f1, f2, q1, q2);
            }
        }

        [Fact]
        public void Job10_DeletesTakeTheirDependentRows()
        {
            string u = U();
            using (var ctx = new QuanLyNhanSuEntities())
            {
                HoSoNhanVien_UngVien nv = NV("X" + u), nv2 = NV("Y" + u);
                var ngach = new Ngach { MaNgach = u };
                BacNgach b1 = new BacNgach { Ngach = ngach, Bac = 1 }, b2 = new BacNgach { Ngach = ngach, Bac = 2 };
                var ncd = new NhomChucDanh { NhomChucDanh1 = "Nhóm " + u };
                var cd = new ChucDanh { TenChucDanh = "CD " + u, NhomChucDanh = ncd };
                var hd = new HopDongLD { SoHD = "HD1" + u, HoSoNhanVien_UngVien = nv };
                var pl = new PhuLucHD { HopDongLD = hd };
                // These rows are inserted only because their navigation points at nv, which
                // AddToHoSoNhanVien_UngVien brings in with its whole graph; pl reaches nv only
                // through hd.
                var deps = new EntityObject[] { hd, pl, new NhanThan { HoSoNhanVien_UngVien = nv }, new DangNhap { HoSoNhanVien_UngVien = nv },
                    new DaoTao { HoSoNhanVien_UngVien = nv }, new QuaTrinhLamViec { HoSoNhanVien_UngVien = nv }, new Nghi { HoSoNhanVien_UngVien = nv },
                    new AnCa { HoSoNhanVien_UngVien = nv } };
                var hd2 = new HopDongLD { SoHD = "HD2" + u, HoSoNhanVien_UngVien = nv2 };
                var pl2 = new PhuLucHD { HopDongLD = hd2 };
                var hd3 = new HopDongLD { SoHD = "HD3" + u, HoSoNhanVien_UngVien = nv2, BacNgach = b1 };
                var pl3 = new PhuLucHD { HopDongLD = hd3 };
                var qt = new QuaTrinhLamViec { HoSoNhanVien_UngVien = nv2, ChucDanh = cd };
                ctx.AddToHoSoNhanVien_UngVien(nv); ctx.AddToHoSoNhanVien_UngVien(nv2);
                ctx.AddToNgaches(ngach); ctx.AddToBacNgaches(b1); ctx.AddToBacNgaches(b2); ctx.AddToNhomChucDanhs(ncd); ctx.AddToChucDanhs(cd);
                ctx.AddToHopDongLDs(hd2); ctx.AddToPhuLucHDs(pl2); ctx.AddToHopDongLDs(hd3); ctx.AddToPhuLucHDs(pl3); ctx.AddToQuaTrinhLamViecs(qt);
                ctx.SaveChanges();

                // The employee with their contract and its annex, relative, login, training, work, leave and meal allowance.
                Assert.Equal(deps.Length + 1, ctx.DeleteEmployeeByIDNhanVien(nv.IDNhanVien));
                // The procedure returns 9 for the 8 dependent rows plus the employee. Each row is
                // then checked in a new context.
                Assert.All(deps.Concat(new[] { nv }), e => Assert.False(InDb(e)));
                // A contract with its annex; the employee stays.
                Assert.Equal(2, ctx.DeleteHopDongByID(hd2.IDHopDongLD));
                // 2 is the contract plus its annex.
                Assert.False(InDb(hd2) || InDb(pl2));
                // The pay steps of a grade with the contract on one of them and its annex; the grade stays.
                Assert.Equal(4, ctx.DeleteBacNgachByIDNgach(ngach.IDNgach));
                // 4 is the two steps, hd3 that points at b1, and hd3's annex.
                Assert.False(InDb(b1) || InDb(b2) || InDb(hd3) || InDb(pl3));
                // The titles of a group with the work history that holds them; the group stays.
                Assert.Equal(2, ctx.DeleteChucDanhChuyenMonByIDNhomChucDanh(ncd.IDNhomChucDanh));
                // 2 is the title plus the work-history row that uses it.
                Assert.False(InDb(cd) || InDb(qt));
                // The deletes stop at the dependent rows: the other employee, the grade and the
                // group remain for the cleanup below.
                Assert.True(InDb(nv2) && InDb(ngach) && InDb(ncd));

                Remove(new[] { nv2 }, ngach, ncd);
            }
        }
    }
}
