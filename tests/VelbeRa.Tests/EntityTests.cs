/*
 * Checks the employee entity and its mapped tables through QuanLyNhanSuEntities against a live
 * database. The first test carries one employee, with a contract and a relative, through insert,
 * reload, lazy loading, update and delete. Each step uses its own context, so every read comes
 * from the database and not from a context's cache. The second test reads every entity set once,
 * so a table whose mapping fails to load makes it fail.
 */
using System;
using System.Collections;
using System.Data.Objects;
using System.Linq;
using VelbeRa.Model;
using Xunit;

namespace VelbeRa.Tests
{
    // Job 6 of JOBS.md: the entity sets of QuanLyNhanSuEntities against the MariaDB database.
    public class EntityTests
    {
        [Fact]
        public void AddFindLazyLoadChangeAndDelete()
        {
            // "T" plus the first 8 hex digits of a new Guid gives a 9-character code, so reruns do
            // not collide on MaNV.
            string ma = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int idNV, idHD;
            using (var ctx = new QuanLyNhanSuEntities())
            {
                // The 0 stands in for the key until SaveChanges; the assertion below checks that
                // the database filled it in.
                var nv = HoSoNhanVien_UngVien.CreateHoSoNhanVien_UngVien(0, ma, "Nguyễn Văn Thử");
                nv.GioiTinh = true;
                nv.NgaySinh = new DateTime(1990, 5, 17);
                nv.AnhCaNhan = new byte[] { 1, 2, 3 };
                ctx.AddToHoSoNhanVien_UngVien(nv);
                ctx.SaveChanges();
                Assert.True(nv.IDNhanVien > 0);
                var hd = new HopDongLD { SoHD = ma + "/HĐ", IDNhanVien = nv.IDNhanVien, PhuCapCV = 1234.5m };
                var nt = new NhanThan { HoTenNhanThan = "Trần Thị Mẹ", IDNhanVien = nv.IDNhanVien, NamSinh = 1960 };
                ctx.AddToHopDongLDs(hd);
                ctx.AddToNhanThans(nt);
                // This is a separate save because the contract and the relative set IDNhanVien as
                // a plain value, which exists only after the first save.
                ctx.SaveChanges();
                Assert.True(hd.IDHopDongLD > 0);
                Assert.True(nt.IDNhanThan > 0);
                idNV = nv.IDNhanVien;
                idHD = hd.IDHopDongLD;
            }
            // A new context reads everything back from the database, so what the earlier context
            // tracked cannot satisfy these assertions.
            using (var ctx = new QuanLyNhanSuEntities())
            {
                HoSoNhanVien_UngVien q = (from o in ctx.HoSoNhanVien_UngVien
                                          where o.IDNhanVien == idNV
                                          select o).First();
                Assert.Equal("Nguyễn Văn Thử", q.TenNV);
                Assert.Equal(true, q.GioiTinh);
                Assert.Equal(new DateTime(1990, 5, 17), q.NgaySinh);
                Assert.Equal(new byte[] { 1, 2, 3 }, q.AnhCaNhan);
                // HopDongLDs and NhanThans are not loaded by the query; touching them loads them
                // lazily, and Single also proves exactly one row came back.
                Assert.Equal(idHD, q.HopDongLDs.Single().IDHopDongLD);
                Assert.Equal("Trần Thị Mẹ", q.NhanThans.Single().HoTenNhanThan);
                var hd = (from o in ctx.HopDongLDs where o.IDHopDongLD == idHD select o).First();
                Assert.Equal(1234.5m, hd.PhuCapCV);
                // The context hands out one instance per key, so the contract's navigation returns
                // the employee already loaded above.
                Assert.Same(q, hd.HoSoNhanVien_UngVien);
                q.TenNV = "Nguyễn Văn Đổi";
                ctx.SaveChanges();
            }
            using (var ctx = new QuanLyNhanSuEntities())
            {
                var q = ctx.HoSoNhanVien_UngVien.Where(o => o.IDNhanVien == idNV).First();
                Assert.Equal("Nguyễn Văn Đổi", q.TenNV);
                // ToList takes a copy first, because DeleteObject removes the item from the
                // collection being enumerated; the children go before the employee they reference.
                foreach (var nt in q.NhanThans.ToList()) ctx.DeleteObject(nt);
                foreach (var hd in q.HopDongLDs.ToList()) ctx.DeleteObject(hd);
                ctx.DeleteObject(q);
                ctx.SaveChanges();
            }
            using (var ctx = new QuanLyNhanSuEntities())
            {
                Assert.Null(ctx.HoSoNhanVien_UngVien.Where(o => o.IDNhanVien == idNV).FirstOrDefault());
                Assert.Null(ctx.HopDongLDs.Where(o => o.IDHopDongLD == idHD).FirstOrDefault());
            }
        }

        [Fact]
        public void EveryEntitySetLists()
        {
            using (var ctx = new QuanLyNhanSuEntities())
            {
                // Every public ObjectSet<> property on the context counts as an entity set.
                var sets = typeof(QuanLyNhanSuEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                    .ToList();
                // The count must match exactly, so adding or removing an entity set on the context
                // means changing this number.
                Assert.Equal(39, sets.Count);
                foreach (var p in sets)
                    foreach (var o in (IEnumerable)p.GetValue(ctx, null)) { }
            }
        }
    }
}
