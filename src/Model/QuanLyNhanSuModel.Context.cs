#pragma warning disable 1591

namespace VelbeRa.Model
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity set names and function names are passed as plain strings throughout and must match
    /// the container's definitions exactly; a misspelt string is not caught when building, and
    /// fails only when that property, AddTo method or function is first used at runtime.
    /// </summary>
    public class QuanLyNhanSuEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form makes the base class look up a connection string of that name in the
        /// application configuration, and the second argument sets the default container, so the
        /// entity set names used below need no container prefix.
        /// </summary>
        public QuanLyNhanSuEntities()
            : base("name=QuanLyNhanSuEntities", "QuanLyNhanSuEntities")
        {
            // With lazy loading on, navigation properties of entities loaded by this context fetch
            // their related rows on first access, which only works while the context is still
            // alive; disposing the context before touching a navigation property leaves it unable
            // to load.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes a full entity connection string instead of a configuration name, for callers that
        /// build the connection themselves; the default container name stays the same.
        /// </summary>
        public QuanLyNhanSuEntities(string connectionString)
            : base(connectionString, "QuanLyNhanSuEntities")
        {
            // The same lazy-loading setting is repeated in every constructor so that loading
            // behaviour does not depend on which constructor a caller picks.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Builds the context over an EntityConnection the caller already holds, instead of
        /// creating one from configuration.
        /// </summary>
        public QuanLyNhanSuEntities(EntityConnection connection)
            : base(connection, "QuanLyNhanSuEntities")
        {
            // Kept identical to the other two constructors; changing it in only one would make
            // navigation behaviour differ by construction path.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Backing fields for the cached entity sets; each stays null until its property is first
        /// read, after which the same ObjectSet instance is returned for the lifetime of this
        /// context.
        /// </summary>
        private ObjectSet<AnCa> _AnCas;
        private ObjectSet<BacNgach> _BacNgaches;
        private ObjectSet<CapToChuc> _CapToChucs;
        private ObjectSet<ChucDanh> _ChucDanhs;
        private ObjectSet<ChuyenNganhDT> _ChuyenNganhDTs;
        private ObjectSet<CoCauToChuc> _CoCauToChucs;
        private ObjectSet<DangNhap> _DangNhaps;
        private ObjectSet<DanToc> _DanTocs;
        private ObjectSet<DaoTao> _DaoTaos;
        private ObjectSet<DonGiaXulyChungtu> _DonGiaXulyChungtus;
        private ObjectSet<DotTuyenDung> _DotTuyenDungs;
        private ObjectSet<HopDongLD> _HopDongLDs;
        private ObjectSet<HoSoNhanVien_UngVien> _HoSoNhanVien_UngVien;
        private ObjectSet<LoaiBangDT> _LoaiBangDTs;
        private ObjectSet<LoaiHinhDT> _LoaiHinhDTs;
        private ObjectSet<LoaiHopDong> _LoaiHopDongs;
        private ObjectSet<LoaiNghi> _LoaiNghis;
        private ObjectSet<Ngach> _Ngaches;
        private ObjectSet<Nghi> _Nghis;
        private ObjectSet<NhanThan> _NhanThans;
        private ObjectSet<NhomChucDanh> _NhomChucDanhs;
        private ObjectSet<NoiCapBang> _NoiCapBangs;
        private ObjectSet<PhuLucHD> _PhuLucHDs;
        private ObjectSet<QuanHe> _QuanHes;
        private ObjectSet<QuaTrinhLamViec> _QuaTrinhLamViecs;
        private ObjectSet<QuocTich> _QuocTiches;
        private ObjectSet<Quyen> _Quyens;
        private ObjectSet<SPXuLyChungTu> _SPXuLyChungTus;
        private ObjectSet<sysdiagram> _sysdiagrams;
        private ObjectSet<ThongTinTienLuong> _ThongTinTienLuongs;
        private ObjectSet<TinhTrangHonNhan> _TinhTrangHonNhans;
        private ObjectSet<TonGiao> _TonGiaos;
        private ObjectSet<TrinhDoDT> _TrinhDoDTs;
        private ObjectSet<UngVien_TuyenDung> _UngVien_TuyenDung;
        private ObjectSet<ChucDanhCongViec> _ChucDanhCongViecs;
        private ObjectSet<ChucNang> _ChucNangs;
        private ObjectSet<NhanVien_NhomQuyen> _NhanVien_NhomQuyen;
        private ObjectSet<NhomQuyen> _NhomQuyens;
        private ObjectSet<PhanQuyen> _PhanQuyens;

        /// <summary>
        /// Every set property follows one pattern: test the field for null, create the set with its
        /// entity set name if needed, then return the field. For example, the first read of AnCas
        /// calls CreateObjectSet once, and a second read returns that same object without calling
        /// the base again.
        /// </summary>
        public ObjectSet<AnCa> AnCas
        {
            get
            {
                // The null test is the only guard, so sets are built on demand rather than in the
                // constructor, and a context that never touches a set never creates it.
                if ((_AnCas == null))
                {
                    // CreateObjectSet binds the set to the named entity set; LINQ queries written
                    // against the returned set are deferred and run against the store only when
                    // enumerated.
                    _AnCas = base.CreateObjectSet<AnCa>("AnCas");
                }
                return _AnCas;
            }
        }

        /// <summary>
        /// Same lazy, cached pattern as AnCas; the string "BacNgaches" is the entity set name the
        /// container declares and must keep that exact spelling.
        /// </summary>
        public ObjectSet<BacNgach> BacNgaches
        {
            get
            {
                if ((_BacNgaches == null))
                {
                    _BacNgaches = base.CreateObjectSet<BacNgach>("BacNgaches");
                }
                return _BacNgaches;
            }
        }

        public ObjectSet<CapToChuc> CapToChucs
        {
            get
            {
                if ((_CapToChucs == null))
                {
                    _CapToChucs = base.CreateObjectSet<CapToChuc>("CapToChucs");
                }
                return _CapToChucs;
            }
        }

        public ObjectSet<ChucDanh> ChucDanhs
        {
            get
            {
                if ((_ChucDanhs == null))
                {
                    _ChucDanhs = base.CreateObjectSet<ChucDanh>("ChucDanhs");
                }
                return _ChucDanhs;
            }
        }

        public ObjectSet<ChuyenNganhDT> ChuyenNganhDTs
        {
            get
            {
                if ((_ChuyenNganhDTs == null))
                {
                    _ChuyenNganhDTs = base.CreateObjectSet<ChuyenNganhDT>("ChuyenNganhDTs");
                }
                return _ChuyenNganhDTs;
            }
        }

        public ObjectSet<CoCauToChuc> CoCauToChucs
        {
            get
            {
                if ((_CoCauToChucs == null))
                {
                    _CoCauToChucs = base.CreateObjectSet<CoCauToChuc>("CoCauToChucs");
                }
                return _CoCauToChucs;
            }
        }

        public ObjectSet<DangNhap> DangNhaps
        {
            get
            {
                if ((_DangNhaps == null))
                {
                    _DangNhaps = base.CreateObjectSet<DangNhap>("DangNhaps");
                }
                return _DangNhaps;
            }
        }

        public ObjectSet<DanToc> DanTocs
        {
            get
            {
                if ((_DanTocs == null))
                {
                    _DanTocs = base.CreateObjectSet<DanToc>("DanTocs");
                }
                return _DanTocs;
            }
        }

        public ObjectSet<DaoTao> DaoTaos
        {
            get
            {
                if ((_DaoTaos == null))
                {
                    _DaoTaos = base.CreateObjectSet<DaoTao>("DaoTaos");
                }
                return _DaoTaos;
            }
        }

        public ObjectSet<DonGiaXulyChungtu> DonGiaXulyChungtus
        {
            get
            {
                if ((_DonGiaXulyChungtus == null))
                {
                    _DonGiaXulyChungtus = base.CreateObjectSet<DonGiaXulyChungtu>("DonGiaXulyChungtus");
                }
                return _DonGiaXulyChungtus;
            }
        }

        public ObjectSet<DotTuyenDung> DotTuyenDungs
        {
            get
            {
                if ((_DotTuyenDungs == null))
                {
                    _DotTuyenDungs = base.CreateObjectSet<DotTuyenDung>("DotTuyenDungs");
                }
                return _DotTuyenDungs;
            }
        }

        public ObjectSet<HopDongLD> HopDongLDs
        {
            get
            {
                if ((_HopDongLDs == null))
                {
                    _HopDongLDs = base.CreateObjectSet<HopDongLD>("HopDongLDs");
                }
                return _HopDongLDs;
            }
        }

        /// <summary>
        /// Unlike most sets here, this entity set name is not pluralised, so the string keeps the
        /// type's name as is; it has to stay in that form to match the container.
        /// </summary>
        public ObjectSet<HoSoNhanVien_UngVien> HoSoNhanVien_UngVien
        {
            get
            {
                if ((_HoSoNhanVien_UngVien == null))
                {
                    // The same unpluralised string is used by AddToHoSoNhanVien_UngVien, so both
                    // must change together if the set is renamed.
                    _HoSoNhanVien_UngVien = base.CreateObjectSet<HoSoNhanVien_UngVien>("HoSoNhanVien_UngVien");
                }
                return _HoSoNhanVien_UngVien;
            }
        }

        public ObjectSet<LoaiBangDT> LoaiBangDTs
        {
            get
            {
                if ((_LoaiBangDTs == null))
                {
                    _LoaiBangDTs = base.CreateObjectSet<LoaiBangDT>("LoaiBangDTs");
                }
                return _LoaiBangDTs;
            }
        }

        public ObjectSet<LoaiHinhDT> LoaiHinhDTs
        {
            get
            {
                if ((_LoaiHinhDTs == null))
                {
                    _LoaiHinhDTs = base.CreateObjectSet<LoaiHinhDT>("LoaiHinhDTs");
                }
                return _LoaiHinhDTs;
            }
        }

        public ObjectSet<LoaiHopDong> LoaiHopDongs
        {
            get
            {
                if ((_LoaiHopDongs == null))
                {
                    _LoaiHopDongs = base.CreateObjectSet<LoaiHopDong>("LoaiHopDongs");
                }
                return _LoaiHopDongs;
            }
        }

        public ObjectSet<LoaiNghi> LoaiNghis
        {
            get
            {
                if ((_LoaiNghis == null))
                {
                    _LoaiNghis = base.CreateObjectSet<LoaiNghi>("LoaiNghis");
                }
                return _LoaiNghis;
            }
        }

        public ObjectSet<Ngach> Ngaches
        {
            get
            {
                if ((_Ngaches == null))
                {
                    _Ngaches = base.CreateObjectSet<Ngach>("Ngaches");
                }
                return _Ngaches;
            }
        }

        public ObjectSet<Nghi> Nghis
        {
            get
            {
                if ((_Nghis == null))
                {
                    _Nghis = base.CreateObjectSet<Nghi>("Nghis");
                }
                return _Nghis;
            }
        }

        public ObjectSet<NhanThan> NhanThans
        {
            get
            {
                if ((_NhanThans == null))
                {
                    _NhanThans = base.CreateObjectSet<NhanThan>("NhanThans");
                }
                return _NhanThans;
            }
        }

        public ObjectSet<NhomChucDanh> NhomChucDanhs
        {
            get
            {
                if ((_NhomChucDanhs == null))
                {
                    _NhomChucDanhs = base.CreateObjectSet<NhomChucDanh>("NhomChucDanhs");
                }
                return _NhomChucDanhs;
            }
        }

        public ObjectSet<NoiCapBang> NoiCapBangs
        {
            get
            {
                if ((_NoiCapBangs == null))
                {
                    _NoiCapBangs = base.CreateObjectSet<NoiCapBang>("NoiCapBangs");
                }
                return _NoiCapBangs;
            }
        }

        public ObjectSet<PhuLucHD> PhuLucHDs
        {
            get
            {
                if ((_PhuLucHDs == null))
                {
                    _PhuLucHDs = base.CreateObjectSet<PhuLucHD>("PhuLucHDs");
                }
                return _PhuLucHDs;
            }
        }

        public ObjectSet<QuanHe> QuanHes
        {
            get
            {
                if ((_QuanHes == null))
                {
                    _QuanHes = base.CreateObjectSet<QuanHe>("QuanHes");
                }
                return _QuanHes;
            }
        }

        public ObjectSet<QuaTrinhLamViec> QuaTrinhLamViecs
        {
            get
            {
                if ((_QuaTrinhLamViecs == null))
                {
                    _QuaTrinhLamViecs = base.CreateObjectSet<QuaTrinhLamViec>("QuaTrinhLamViecs");
                }
                return _QuaTrinhLamViecs;
            }
        }

        public ObjectSet<QuocTich> QuocTiches
        {
            get
            {
                if ((_QuocTiches == null))
                {
                    _QuocTiches = base.CreateObjectSet<QuocTich>("QuocTiches");
                }
                return _QuocTiches;
            }
        }

        public ObjectSet<Quyen> Quyens
        {
            get
            {
                if ((_Quyens == null))
                {
                    _Quyens = base.CreateObjectSet<Quyen>("Quyens");
                }
                return _Quyens;
            }
        }

        public ObjectSet<SPXuLyChungTu> SPXuLyChungTus
        {
            get
            {
                if ((_SPXuLyChungTus == null))
                {
                    _SPXuLyChungTus = base.CreateObjectSet<SPXuLyChungTu>("SPXuLyChungTus");
                }
                return _SPXuLyChungTus;
            }
        }

        /// <summary>
        /// This set name starts with a lowercase letter, and the string must keep that casing to
        /// match the container's entity set.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }

        public ObjectSet<ThongTinTienLuong> ThongTinTienLuongs
        {
            get
            {
                if ((_ThongTinTienLuongs == null))
                {
                    _ThongTinTienLuongs = base.CreateObjectSet<ThongTinTienLuong>("ThongTinTienLuongs");
                }
                return _ThongTinTienLuongs;
            }
        }

        public ObjectSet<TinhTrangHonNhan> TinhTrangHonNhans
        {
            get
            {
                if ((_TinhTrangHonNhans == null))
                {
                    _TinhTrangHonNhans = base.CreateObjectSet<TinhTrangHonNhan>("TinhTrangHonNhans");
                }
                return _TinhTrangHonNhans;
            }
        }

        public ObjectSet<TonGiao> TonGiaos
        {
            get
            {
                if ((_TonGiaos == null))
                {
                    _TonGiaos = base.CreateObjectSet<TonGiao>("TonGiaos");
                }
                return _TonGiaos;
            }
        }

        public ObjectSet<TrinhDoDT> TrinhDoDTs
        {
            get
            {
                if ((_TrinhDoDTs == null))
                {
                    _TrinhDoDTs = base.CreateObjectSet<TrinhDoDT>("TrinhDoDTs");
                }
                return _TrinhDoDTs;
            }
        }

        /// <summary>
        /// Another unpluralised set name; the property, the field and the string all carry the
        /// entity type's name unchanged.
        /// </summary>
        public ObjectSet<UngVien_TuyenDung> UngVien_TuyenDung
        {
            get
            {
                if ((_UngVien_TuyenDung == null))
                {
                    _UngVien_TuyenDung = base.CreateObjectSet<UngVien_TuyenDung>("UngVien_TuyenDung");
                }
                return _UngVien_TuyenDung;
            }
        }

        public ObjectSet<ChucDanhCongViec> ChucDanhCongViecs
        {
            get
            {
                if ((_ChucDanhCongViecs == null))
                {
                    _ChucDanhCongViecs = base.CreateObjectSet<ChucDanhCongViec>("ChucDanhCongViecs");
                }
                return _ChucDanhCongViecs;
            }
        }

        public ObjectSet<ChucNang> ChucNangs
        {
            get
            {
                if ((_ChucNangs == null))
                {
                    _ChucNangs = base.CreateObjectSet<ChucNang>("ChucNangs");
                }
                return _ChucNangs;
            }
        }

        /// <summary>
        /// Also unpluralised, matching the string used later by AddToNhanVien_NhomQuyen.
        /// </summary>
        public ObjectSet<NhanVien_NhomQuyen> NhanVien_NhomQuyen
        {
            get
            {
                if ((_NhanVien_NhomQuyen == null))
                {
                    _NhanVien_NhomQuyen = base.CreateObjectSet<NhanVien_NhomQuyen>("NhanVien_NhomQuyen");
                }
                return _NhanVien_NhomQuyen;
            }
        }

        public ObjectSet<NhomQuyen> NhomQuyens
        {
            get
            {
                if ((_NhomQuyens == null))
                {
                    _NhomQuyens = base.CreateObjectSet<NhomQuyen>("NhomQuyens");
                }
                return _NhomQuyens;
            }
        }

        public ObjectSet<PhanQuyen> PhanQuyens
        {
            get
            {
                if ((_PhanQuyens == null))
                {
                    _PhanQuyens = base.CreateObjectSet<PhanQuyen>("PhanQuyens");
                }
                return _PhanQuyens;
            }
        }
    
        /// <summary>
        /// Every AddTo method hands the entity to AddObject under its set's name, which marks it
        /// Added in the context's state manager; no row is inserted until SaveChanges is called on
        /// this same context.
        /// </summary>
        public void AddToAnCas(AnCa anCa)
        {
            // The entity set string here must be the same one used by the matching property, since
            // both refer to the same entity set in the container.
            base.AddObject("AnCas", anCa);
        }
    
        public void AddToBacNgaches(BacNgach bacNgach)
        {
            base.AddObject("BacNgaches", bacNgach);
        }
    
        public void AddToCapToChucs(CapToChuc capToChuc)
        {
            base.AddObject("CapToChucs", capToChuc);
        }
    
        public void AddToChucDanhs(ChucDanh chucDanh)
        {
            base.AddObject("ChucDanhs", chucDanh);
        }
    
        public void AddToChuyenNganhDTs(ChuyenNganhDT chuyenNganhDT)
        {
            base.AddObject("ChuyenNganhDTs", chuyenNganhDT);
        }
    
        public void AddToCoCauToChucs(CoCauToChuc coCauToChuc)
        {
            base.AddObject("CoCauToChucs", coCauToChuc);
        }
    
        public void AddToDangNhaps(DangNhap dangNhap)
        {
            base.AddObject("DangNhaps", dangNhap);
        }
    
        public void AddToDanTocs(DanToc danToc)
        {
            base.AddObject("DanTocs", danToc);
        }
    
        public void AddToDaoTaos(DaoTao daoTao)
        {
            base.AddObject("DaoTaos", daoTao);
        }
    
        public void AddToDonGiaXulyChungtus(DonGiaXulyChungtu donGiaXulyChungtu)
        {
            base.AddObject("DonGiaXulyChungtus", donGiaXulyChungtu);
        }
    
        public void AddToDotTuyenDungs(DotTuyenDung dotTuyenDung)
        {
            base.AddObject("DotTuyenDungs", dotTuyenDung);
        }
    
        public void AddToHopDongLDs(HopDongLD hopDongLD)
        {
            base.AddObject("HopDongLDs", hopDongLD);
        }
    
        /// <summary>
        /// Uses the unpluralised set name, the same string the HoSoNhanVien_UngVien property passes
        /// to CreateObjectSet.
        /// </summary>
        public void AddToHoSoNhanVien_UngVien(HoSoNhanVien_UngVien hoSoNhanVien_UngVien)
        {
            base.AddObject("HoSoNhanVien_UngVien", hoSoNhanVien_UngVien);
        }
    
        public void AddToLoaiBangDTs(LoaiBangDT loaiBangDT)
        {
            base.AddObject("LoaiBangDTs", loaiBangDT);
        }
    
        public void AddToLoaiHinhDTs(LoaiHinhDT loaiHinhDT)
        {
            base.AddObject("LoaiHinhDTs", loaiHinhDT);
        }
    
        public void AddToLoaiHopDongs(LoaiHopDong loaiHopDong)
        {
            base.AddObject("LoaiHopDongs", loaiHopDong);
        }
    
        public void AddToLoaiNghis(LoaiNghi loaiNghi)
        {
            base.AddObject("LoaiNghis", loaiNghi);
        }
    
        public void AddToNgaches(Ngach ngach)
        {
            base.AddObject("Ngaches", ngach);
        }

        public void AddToNghis(Nghi nghi)
        {
            base.AddObject("Nghis", nghi);
        }
    
        public void AddToNhanThans(NhanThan nhanThan)
        {
            base.AddObject("NhanThans", nhanThan);
        }
    
        public void AddToNhomChucDanhs(NhomChucDanh nhomChucDanh)
        {
            base.AddObject("NhomChucDanhs", nhomChucDanh);
        }
    
        public void AddToNoiCapBangs(NoiCapBang noiCapBang)
        {
            base.AddObject("NoiCapBangs", noiCapBang);
        }
    
        public void AddToPhuLucHDs(PhuLucHD phuLucHD)
        {
            base.AddObject("PhuLucHDs", phuLucHD);
        }
    
        public void AddToQuanHes(QuanHe quanHe)
        {
            base.AddObject("QuanHes", quanHe);
        }
    
        public void AddToQuaTrinhLamViecs(QuaTrinhLamViec quaTrinhLamViec)
        {
            base.AddObject("QuaTrinhLamViecs", quaTrinhLamViec);
        }
    
        public void AddToQuocTiches(QuocTich quocTich)
        {
            base.AddObject("QuocTiches", quocTich);
        }
    
        public void AddToQuyens(Quyen quyen)
        {
            base.AddObject("Quyens", quyen);
        }
    
        public void AddToSPXuLyChungTus(SPXuLyChungTu sPXuLyChungTu)
        {
            base.AddObject("SPXuLyChungTus", sPXuLyChungTu);
        }
    
        /// <summary>
        /// Lowercase in both the method name and the set string, following the entity type's own
        /// name.
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }
    
        public void AddToThongTinTienLuongs(ThongTinTienLuong thongTinTienLuong)
        {
            base.AddObject("ThongTinTienLuongs", thongTinTienLuong);
        }
    
        public void AddToTinhTrangHonNhans(TinhTrangHonNhan tinhTrangHonNhan)
        {
            base.AddObject("TinhTrangHonNhans", tinhTrangHonNhan);
        }
    
        public void AddToTonGiaos(TonGiao tonGiao)
        {
            base.AddObject("TonGiaos", tonGiao);
        }
    
        public void AddToTrinhDoDTs(TrinhDoDT trinhDoDT)
        {
            base.AddObject("TrinhDoDTs", trinhDoDT);
        }
    
        /// <summary>
        /// The set string is unpluralised, matching the UngVien_TuyenDung property above.
        /// </summary>
        public void AddToUngVien_TuyenDung(UngVien_TuyenDung ungVien_TuyenDung)
        {
            base.AddObject("UngVien_TuyenDung", ungVien_TuyenDung);
        }
    
        public void AddToChucDanhCongViecs(ChucDanhCongViec chucDanhCongViec)
        {
            base.AddObject("ChucDanhCongViecs", chucDanhCongViec);
        }
    
        public void AddToChucNangs(ChucNang chucNang)
        {
            base.AddObject("ChucNangs", chucNang);
        }
    
        /// <summary>
        /// The set string is unpluralised, matching the NhanVien_NhomQuyen property above.
        /// </summary>
        public void AddToNhanVien_NhomQuyen(NhanVien_NhomQuyen nhanVien_NhomQuyen)
        {
            base.AddObject("NhanVien_NhomQuyen", nhanVien_NhomQuyen);
        }
    
        public void AddToNhomQuyens(NhomQuyen nhomQuyen)
        {
            base.AddObject("NhomQuyens", nhomQuyen);
        }
    
        public void AddToPhanQuyens(PhanQuyen phanQuyen)
        {
            base.AddObject("PhanQuyens", phanQuyen);
        }
    
        /// <summary>
        /// Function imports without parameters pass only the function name to ExecuteFunction; the
        /// store function runs at this call, and its rows are materialised into GetAllCV_Result
        /// objects as the returned ObjectResult is enumerated.
        /// </summary>
        public ObjectResult<GetAllCV_Result> GetAllCV()
        {
            // An ObjectResult can be enumerated only once, so callers that need the rows more than
            // once should copy them into a list first.
            return base.ExecuteFunction<GetAllCV_Result>("GetAllCV");
        }
    
        public ObjectResult<GetAllHopDong_Result> GetAllHopDong()
        {
            return base.ExecuteFunction<GetAllHopDong_Result>("GetAllHopDong");
        }
    
        /// <summary>
        /// Nullable int arguments map onto a function parameter named IDNhanVien; the name string,
        /// not the C# argument name, is what binds to the function import's declared parameter.
        /// </summary>
        public ObjectResult<GetChucDanhByNhanVien_Result> GetChucDanhByNhanVien(Nullable<int> iDNhanVien)
        {
            // With a value, for example 5, the parameter carries 5; with null, it is built from
            // typeof(int) alone, so it has a declared int type but no value and the function
            // receives a database null.
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            // The result type GetChucDanhByNhanVien_Result is the complex type the import maps its
            // columns onto, so the column names returned by the store function must line up with
            // that type's properties.
            return base.ExecuteFunction<GetChucDanhByNhanVien_Result>("GetChucDanhByNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// The parameter name is the uppercase IDTOCHUC here; it must match the function import's
        /// parameter exactly, as with every other wrapper.
        /// </summary>
        public ObjectResult<GetCVByIDToChuc_Result> GetCVByIDToChuc(Nullable<int> iDTOCHUC)
        {
            var iDTOCHUCParameter = iDTOCHUC.HasValue ?
                new ObjectParameter("IDTOCHUC", iDTOCHUC) :
                new ObjectParameter("IDTOCHUC", typeof(int));
    
            return base.ExecuteFunction<GetCVByIDToChuc_Result>("GetCVByIDToChuc", iDTOCHUCParameter);
        }
    
        /// <summary>
        /// Same single-parameter pattern as GetChucDanhByNhanVien, keyed by IDNhanVien and read
        /// into GetDaoTaoByIDNhanVien_Result rows.
        /// </summary>
        public ObjectResult<GetDaoTaoByIDNhanVien_Result> GetDaoTaoByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetDaoTaoByIDNhanVien_Result>("GetDaoTaoByIDNhanVien", iDNhanVienParameter);
        }
    
        public ObjectResult<GetHopDongByIDNhanVien_Result> GetHopDongByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetHopDongByIDNhanVien_Result>("GetHopDongByIDNhanVien", iDNhanVienParameter);
        }
    
        public ObjectResult<GetNhanThanByIDNhanVien_Result> GetNhanThanByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetNhanThanByIDNhanVien_Result>("GetNhanThanByIDNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// The parameter is named IDHD for this import, and the argument is passed through in the
        /// same value-or-typed-null way.
        /// </summary>
        public ObjectResult<GetPhuLucHdByIDHd_Result> GetPhuLucHdByIDHd(Nullable<int> iDHD)
        {
            var iDHDParameter = iDHD.HasValue ?
                new ObjectParameter("IDHD", iDHD) :
                new ObjectParameter("IDHD", typeof(int));
    
            return base.ExecuteFunction<GetPhuLucHdByIDHd_Result>("GetPhuLucHdByIDHd", iDHDParameter);
        }
    
        public ObjectResult<GetQuaTrinhLamViecByIDNhanVien_Result> GetQuaTrinhLamViecByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetQuaTrinhLamViecByIDNhanVien_Result>("GetQuaTrinhLamViecByIDNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// Another IDNhanVien lookup; null is sent as a typed database null, so whatever the
        /// function does with it decides what rows come back.
        /// </summary>
        public ObjectResult<GetDonViCongTacByIDNhanVien_Result> GetDonViCongTacByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetDonViCongTacByIDNhanVien_Result>("GetDonViCongTacByIDNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// Binds to a parameter named IDHopDongLD; DeleteHopDongByID below uses the same name.
        /// </summary>
        public ObjectResult<GetHopDongByID_Result> GetHopDongByID(Nullable<int> iDHopDongLD)
        {
            var iDHopDongLDParameter = iDHopDongLD.HasValue ?
                new ObjectParameter("IDHopDongLD", iDHopDongLD) :
                new ObjectParameter("IDHopDongLD", typeof(int));
    
            return base.ExecuteFunction<GetHopDongByID_Result>("GetHopDongByID", iDHopDongLDParameter);
        }
    
        /// <summary>
        /// Parameterless import; like the others it runs immediately and its result must be
        /// enumerated before this context is disposed.
        /// </summary>
        public ObjectResult<GetDotTuyenDung_Result> GetDotTuyenDung()
        {
            return base.ExecuteFunction<GetDotTuyenDung_Result>("GetDotTuyenDung");
        }
    
        /// <summary>
        /// The non-generic ExecuteFunction is used for functions that return no rows to
        /// materialise; its int result is the affected-row count the store reports.
        /// </summary>
        public int DeleteEmployeeByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            // This call runs in the store directly and does not go through the change tracker, so
            // entities for the deleted rows that this context has already loaded are not updated
            // by it.
            return base.ExecuteFunction("DeleteEmployeeByIDNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// Same delete pattern as DeleteEmployeeByIDNhanVien, keyed by IDHopDongLD.
        /// </summary>
        public int DeleteHopDongByID(Nullable<int> iDHopDongLD)
        {
            var iDHopDongLDParameter = iDHopDongLD.HasValue ?
                new ObjectParameter("IDHopDongLD", iDHopDongLD) :
                new ObjectParameter("IDHopDongLD", typeof(int));
    
            return base.ExecuteFunction("DeleteHopDongByID", iDHopDongLDParameter);
        }
    
        /// <summary>
        /// Takes IDPhongBan as its only parameter and returns GetHopDongByIDPhongBan_Result rows.
        /// </summary>
        public ObjectResult<GetHopDongByIDPhongBan_Result> GetHopDongByIDPhongBan(Nullable<int> iDPhongBan)
        {
            var iDPhongBanParameter = iDPhongBan.HasValue ?
                new ObjectParameter("IDPhongBan", iDPhongBan) :
                new ObjectParameter("IDPhongBan", typeof(int));
    
            return base.ExecuteFunction<GetHopDongByIDPhongBan_Result>("GetHopDongByIDPhongBan", iDPhongBanParameter);
        }
    
        /// <summary>
        /// Despite the different method name, the parameter bound here is IDNhanVien, exactly as
        /// the string states.
        /// </summary>
        public ObjectResult<GetCVByID_Result> GetCVByID(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetCVByID_Result>("GetCVByID", iDNhanVienParameter);
        }
    
        public ObjectResult<GetAllUser_Result> GetAllUser()
        {
            return base.ExecuteFunction<GetAllUser_Result>("GetAllUser");
        }
    
        /// <summary>
        /// Returns a single column of nullable ints rather than entity rows; with two inputs, for
        /// example (3, null), IDNhanVien carries 3 and IDChucNang is sent as a typed database null.
        /// </summary>
        public ObjectResult<Nullable<int>> GetQuyenByIDNhanVien(Nullable<int> iDNhanVien, Nullable<int> iDChucNang)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            // The second parameter is built independently of the first, so either, both or neither
            // may be null.
            var iDChucNangParameter = iDChucNang.HasValue ?
                new ObjectParameter("IDChucNang", iDChucNang) :
                new ObjectParameter("IDChucNang", typeof(int));
    
            // Each element of the result may itself be null, so callers reading it must check
            // HasValue before using the value.
            return base.ExecuteFunction<Nullable<int>>("GetQuyenByIDNhanVien", iDNhanVienParameter, iDChucNangParameter);
        }
    
        /// <summary>
        /// Deletes by IDNhomQuyen alone; DeletePhanQuyenByIDNhomQuyenIDChucNang narrows the same
        /// kind of delete with a second parameter.
        /// </summary>
        public int DeletePhanQuyenByIDNhomQuyen(Nullable<int> iDNhomQuyen)
        {
            var iDNhomQuyenParameter = iDNhomQuyen.HasValue ?
                new ObjectParameter("IDNhomQuyen", iDNhomQuyen) :
                new ObjectParameter("IDNhomQuyen", typeof(int));
    
            return base.ExecuteFunction("DeletePhanQuyenByIDNhomQuyen", iDNhomQuyenParameter);
        }
    
        /// <summary>
        /// Same two-parameter, nullable-int result shape as GetQuyenByIDNhanVien, but keyed by
        /// IDNhomQuyen and IDChucNang.
        /// </summary>
        public ObjectResult<Nullable<int>> GetQuyenByIDNhomIDChucNang(Nullable<int> iDNhomQuyen, Nullable<int> iDChucNang)
        {
            var iDNhomQuyenParameter = iDNhomQuyen.HasValue ?
                new ObjectParameter("IDNhomQuyen", iDNhomQuyen) :
                new ObjectParameter("IDNhomQuyen", typeof(int));
    
            var iDChucNangParameter = iDChucNang.HasValue ?
                new ObjectParameter("IDChucNang", iDChucNang) :
                new ObjectParameter("IDChucNang", typeof(int));
    
            return base.ExecuteFunction<Nullable<int>>("GetQuyenByIDNhomIDChucNang", iDNhomQuyenParameter, iDChucNangParameter);
        }
    
        /// <summary>
        /// Two-parameter delete returning the affected-row count; both parameters follow the
        /// value-or-typed-null rule.
        /// </summary>
        public int DeletePhanQuyenByIDNhomQuyenIDChucNang(Nullable<int> iDNhomQuyen, Nullable<int> iDChucNang)
        {
            var iDNhomQuyenParameter = iDNhomQuyen.HasValue ?
                new ObjectParameter("IDNhomQuyen", iDNhomQuyen) :
                new ObjectParameter("IDNhomQuyen", typeof(int));
    
            var iDChucNangParameter = iDChucNang.HasValue ?
                new ObjectParameter("IDChucNang", iDChucNang) :
                new ObjectParameter("IDChucNang", typeof(int));
    
            return base.ExecuteFunction("DeletePhanQuyenByIDNhomQuyenIDChucNang", iDNhomQuyenParameter, iDChucNangParameter);
        }
    
        /// <summary>
        /// Takes IDNhomQuyen and materialises GetUserByIdNhomQuyen_Result rows.
        /// </summary>
        public ObjectResult<GetUserByIdNhomQuyen_Result> GetUserByIdNhomQuyen(Nullable<int> iDNhomQuyen)
        {
            var iDNhomQuyenParameter = iDNhomQuyen.HasValue ?
                new ObjectParameter("IDNhomQuyen", iDNhomQuyen) :
                new ObjectParameter("IDNhomQuyen", typeof(int));
    
            return base.ExecuteFunction<GetUserByIdNhomQuyen_Result>("GetUserByIdNhomQuyen", iDNhomQuyenParameter);
        }
    
        /// <summary>
        /// Returns nullable ints, one per row, for the given IDNhanVien; as with the other scalar
        /// imports, elements may be null.
        /// </summary>
        public ObjectResult<Nullable<int>> GetChucNangByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<Nullable<int>>("GetChucNangByIDNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// Parameterless import read into GetTyLeNamNu_Result rows; the shape of each row comes
        /// from the mapped complex type.
        /// </summary>
        public ObjectResult<GetTyLeNamNu_Result> GetTyLeNamNu()
        {
            return base.ExecuteFunction<GetTyLeNamNu_Result>("GetTyLeNamNu");
        }
    
        public ObjectResult<GetBienDongNhanSu_Result> GetBienDongNhanSu()
        {
            return base.ExecuteFunction<GetBienDongNhanSu_Result>("GetBienDongNhanSu");
        }
    
        /// <summary>
        /// Delete keyed by IDNgach; like the other deletes it bypasses the change tracker and
        /// returns the reported row count.
        /// </summary>
        public int DeleteBacNgachByIDNgach(Nullable<int> iDNgach)
        {
            var iDNgachParameter = iDNgach.HasValue ?
                new ObjectParameter("IDNgach", iDNgach) :
                new ObjectParameter("IDNgach", typeof(int));
    
            return base.ExecuteFunction("DeleteBacNgachByIDNgach", iDNgachParameter);
        }
    
        /// <summary>
        /// Delete keyed by IDNhomChucDanh, following the same pattern as DeleteBacNgachByIDNgach.
        /// </summary>
        public int DeleteChucDanhChuyenMonByIDNhomChucDanh(Nullable<int> iDNhomChucDanh)
        {
            var iDNhomChucDanhParameter = iDNhomChucDanh.HasValue ?
                new ObjectParameter("IDNhomChucDanh", iDNhomChucDanh) :
                new ObjectParameter("IDNhomChucDanh", typeof(int));
    
            return base.ExecuteFunction("DeleteChucDanhChuyenMonByIDNhomChucDanh", iDNhomChucDanhParameter);
        }
    
        /// <summary>
        /// Parameterless import returning GetCoCauToChuc_Result rows rather than tracked
        /// CoCauToChuc entities.
        /// </summary>
        public ObjectResult<GetCoCauToChuc_Result> GetCoCauToChuc()
        {
            return base.ExecuteFunction<GetCoCauToChuc_Result>("GetCoCauToChuc");
        }
    
        public ObjectResult<GetAllCVUngVien_Result> GetAllCVUngVien()
        {
            return base.ExecuteFunction<GetAllCVUngVien_Result>("GetAllCVUngVien");
        }
    
        /// <summary>
        /// Uses the IDTuyenDung parameter name, the same one GetCVUngVienByVongTuyendung binds to a
        /// different function.
        /// </summary>
        public ObjectResult<GetCVUngVienByIDTuyendung_Result> GetCVUngVienByIDTuyendung(Nullable<int> iDTuyenDung)
        {
            var iDTuyenDungParameter = iDTuyenDung.HasValue ?
                new ObjectParameter("IDTuyenDung", iDTuyenDung) :
                new ObjectParameter("IDTuyenDung", typeof(int));
    
            return base.ExecuteFunction<GetCVUngVienByIDTuyendung_Result>("GetCVUngVienByIDTuyendung", iDTuyenDungParameter);
        }
    
        public ObjectResult<GetNghiByIDNhanVien_Result> GetNghiByIDNhanVien(Nullable<int> iDNhanVien)
        {
            var iDNhanVienParameter = iDNhanVien.HasValue ?
                new ObjectParameter("IDNhanVien", iDNhanVien) :
                new ObjectParameter("IDNhanVien", typeof(int));
    
            return base.ExecuteFunction<GetNghiByIDNhanVien_Result>("GetNghiByIDNhanVien", iDNhanVienParameter);
        }
    
        /// <summary>
        /// Same parameter name and build as GetCVUngVienByIDTuyendung, but it calls a separate
        /// function with its own result type.
        /// </summary>
        public ObjectResult<GetCVUngVienByVongTuyendung_Result> GetCVUngVienByVongTuyendung(Nullable<int> iDTuyenDung)
        {
            var iDTuyenDungParameter = iDTuyenDung.HasValue ?
                new ObjectParameter("IDTuyenDung", iDTuyenDung) :
                new ObjectParameter("IDTuyenDung", typeof(int));
    
            return base.ExecuteFunction<GetCVUngVienByVongTuyendung_Result>("GetCVUngVienByVongTuyendung", iDTuyenDungParameter);
        }
    
        /// <summary>
        /// The parameter name starts with a lowercase idPLHD here, and the string must keep that
        /// form to match the function import.
        /// </summary>
        public ObjectResult<GetPLHDbyID_Result> GetPLHDbyID(Nullable<int> idPLHD)
        {
            var idPLHDParameter = idPLHD.HasValue ?
                new ObjectParameter("idPLHD", idPLHD) :
                new ObjectParameter("idPLHD", typeof(int));
    
            // Results arrive as GetPLHDbyID_Result rows, which, like every other result type here,
            // are not entities tracked by the context.
            return base.ExecuteFunction<GetPLHDbyID_Result>("GetPLHDbyID", idPLHDParameter);
        }
    }
}
