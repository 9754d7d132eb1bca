using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_AnCa_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "AnCa", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.AnCa), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_BacNgach_Ngach", "Ngach", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.Ngach), "BacNgach", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.BacNgach), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_ChucDanh_NhomChucDanh", "NhomChucDanh", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.NhomChucDanh), "ChucDanh", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.ChucDanh), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_CoCauToChuc_CapToChuc", "CapToChuc", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.CapToChuc), "CoCauToChuc", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.CoCauToChuc), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_CongViec_CoCauToChuc", "CoCauToChuc", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.CoCauToChuc), "QuaTrinhLamViec", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.QuaTrinhLamViec), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_CongViec_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "QuaTrinhLamViec", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.QuaTrinhLamViec), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DangNhap_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "DangNhap", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DangNhap), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DaoTao_ChuyenNganhDT", "ChuyenNganhDT", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.ChuyenNganhDT), "DaoTao", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DaoTao), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DaoTao_LoaiBangDT", "LoaiBangDT", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.LoaiBangDT), "DaoTao", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DaoTao), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DaoTao_LoaiHinhDT", "LoaiHinhDT", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.LoaiHinhDT), "DaoTao", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DaoTao), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DaoTao_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "DaoTao", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DaoTao), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DaoTao_NoiCapBang", "NoiCapBang", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.NoiCapBang), "DaoTao", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DaoTao), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DaoTao_TrinhDoDT", "TrinhDoDT", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.TrinhDoDT), "DaoTao", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DaoTao), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_DonGiaXulyChungtu_XuLyChungTu", "SPXuLyChungTu", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.SPXuLyChungTu), "DonGiaXulyChungtu", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.DonGiaXulyChungtu), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_HopDongLD_BacNgach", "BacNgach", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.BacNgach), "HopDongLD", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HopDongLD), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_HopDongLD_ChucDanhCongViec", "ChucDanhCongViec", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.ChucDanhCongViec), "HopDongLD", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HopDongLD), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_HopDongLD_LoaiHopDong", "LoaiHopDong", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.LoaiHopDong), "HopDongLD", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HopDongLD), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_HopDongLD_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "HopDongLD", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HopDongLD), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NghiPhep_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "Nghi", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.Nghi), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_Nghi_LoaiNghi", "LoaiNghi", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.LoaiNghi), "Nghi", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.Nghi), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_DanToc", "DanToc", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.DanToc), "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhanThan_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "NhanThan", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.NhanThan), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhanThan_QuanHe", "QuanHe", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.QuanHe), "NhanThan", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.NhanThan), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "NhanVien_NhomQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.NhanVien_NhomQuyen), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhomQuyen_NhomQuyen", "NhomQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.NhomQuyen), "NhanVien_NhomQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.NhanVien_NhomQuyen), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_QuocTich", "QuocTich", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.QuocTich), "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_TinhTrangHonNhan", "TinhTrangHonNhan", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.TinhTrangHonNhan), "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_NhanVien_TonGiao", "TonGiao", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.TonGiao), "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_ChucNang", "ChucNang", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.ChucNang), "PhanQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.PhanQuyen), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_NhomQuyen", "NhomQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.NhomQuyen), "PhanQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.PhanQuyen), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_Quyen", "Quyen", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.Quyen), "PhanQuyen", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.PhanQuyen), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_PhuLucHD_HopDongLD", "HopDongLD", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HopDongLD), "PhuLucHD", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.PhuLucHD), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_QuaTrinhLamViec_ChucDanh", "ChucDanh", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.ChucDanh), "QuaTrinhLamViec", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.QuaTrinhLamViec), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_ThongTinTienLuong_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "ThongTinTienLuong", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.ThongTinTienLuong), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_ThongTinTienLuong_XuLyChungTu", "SPXuLyChungTu", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.SPXuLyChungTu), "ThongTinTienLuong", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.ThongTinTienLuong), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_UngVien_TuyenDung_DotTuyenDung", "DotTuyenDung", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.DotTuyenDung), "UngVien_TuyenDung", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.UngVien_TuyenDung), true)]
[assembly: EdmRelationshipAttribute("QuanLyNhanSuModel", "FK_UngVien_TuyenDung_NhanVien", "HoSoNhanVien_UngVien", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(VelbeRa.Model.HoSoNhanVien_UngVien), "UngVien_TuyenDung", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(VelbeRa.Model.UngVien_TuyenDung), true)]

#endregion

namespace VelbeRa.Model
{
    #region Complex Types

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetPLHDbyID_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetPLHDbyID_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetPLHDbyID_Result object.
        /// </summary>
        /// <param name="iDPhuLucHD">Initial value of the IDPhuLucHD property.</param>
        public static GetPLHDbyID_Result CreateGetPLHDbyID_Result(global::System.Int32 iDPhuLucHD)
        {
            GetPLHDbyID_Result getPLHDbyID_Result = new GetPLHDbyID_Result();
            getPLHDbyID_Result.IDPhuLucHD = iDPhuLucHD;
            return getPLHDbyID_Result;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDPhuLucHD
        {
            get
            {
                return _IDPhuLucHD;
            }
            set
            {
                OnIDPhuLucHDChanging(value);
                ReportPropertyChanging("IDPhuLucHD");
                _IDPhuLucHD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDPhuLucHD");
                OnIDPhuLucHDChanged();
            }
        }
        private global::System.Int32 _IDPhuLucHD;
        partial void OnIDPhuLucHDChanging(global::System.Int32 value);
        partial void OnIDPhuLucHDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenPhuLuc
        {
            get
            {
                return _TenPhuLuc;
            }
            set
            {
                OnTenPhuLucChanging(value);
                ReportPropertyChanging("TenPhuLuc");
                _TenPhuLuc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenPhuLuc");
                OnTenPhuLucChanged();
            }
        }
        private global::System.String _TenPhuLuc;
        partial void OnTenPhuLucChanging(global::System.String value);
        partial void OnTenPhuLucChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoPhuLuc
        {
            get
            {
                return _SoPhuLuc;
            }
            set
            {
                OnSoPhuLucChanging(value);
                ReportPropertyChanging("SoPhuLuc");
                _SoPhuLuc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoPhuLuc");
                OnSoPhuLucChanged();
            }
        }
        private global::System.String _SoPhuLuc;
        partial void OnSoPhuLucChanging(global::System.String value);
        partial void OnSoPhuLucChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHieuLuc
        {
            get
            {
                return _NgayHieuLuc;
            }
            set
            {
                OnNgayHieuLucChanging(value);
                ReportPropertyChanging("NgayHieuLuc");
                _NgayHieuLuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHieuLuc");
                OnNgayHieuLucChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayHieuLuc;
        partial void OnNgayHieuLucChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayHieuLucChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayKy
        {
            get
            {
                return _NgayKy;
            }
            set
            {
                OnNgayKyChanging(value);
                ReportPropertyChanging("NgayKy");
                _NgayKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayKy");
                OnNgayKyChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayKy;
        partial void OnNgayKyChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayKyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TepDinhKem
        {
            get
            {
                return _TepDinhKem;
            }
            set
            {
                OnTepDinhKemChanging(value);
                ReportPropertyChanging("TepDinhKem");
                _TepDinhKem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TepDinhKem");
                OnTepDinhKemChanged();
            }
        }
        private global::System.String _TepDinhKem;
        partial void OnTepDinhKemChanging(global::System.String value);
        partial void OnTepDinhKemChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NguoiDaiDien
        {
            get
            {
                return _NguoiDaiDien;
            }
            set
            {
                OnNguoiDaiDienChanging(value);
                ReportPropertyChanging("NguoiDaiDien");
                _NguoiDaiDien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiDaiDien");
                OnNguoiDaiDienChanged();
            }
        }
        private global::System.String _NguoiDaiDien;
        partial void OnNguoiDaiDienChanging(global::System.String value);
        partial void OnNguoiDaiDienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChucDanhNguoiDaiDien
        {
            get
            {
                return _ChucDanhNguoiDaiDien;
            }
            set
            {
                OnChucDanhNguoiDaiDienChanging(value);
                ReportPropertyChanging("ChucDanhNguoiDaiDien");
                _ChucDanhNguoiDaiDien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChucDanhNguoiDaiDien");
                OnChucDanhNguoiDaiDienChanged();
            }
        }
        private global::System.String _ChucDanhNguoiDaiDien;
        partial void OnChucDanhNguoiDaiDienChanging(global::System.String value);
        partial void OnChucDanhNguoiDaiDienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GTNguoiDaiDien
        {
            get
            {
                return _GTNguoiDaiDien;
            }
            set
            {
                OnGTNguoiDaiDienChanging(value);
                ReportPropertyChanging("GTNguoiDaiDien");
                _GTNguoiDaiDien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GTNguoiDaiDien");
                OnGTNguoiDaiDienChanged();
            }
        }
        private Nullable<global::System.Boolean> _GTNguoiDaiDien;
        partial void OnGTNguoiDaiDienChanging(Nullable<global::System.Boolean> value);
        partial void OnGTNguoiDaiDienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrinhDoChuyenMon
        {
            get
            {
                return _TrinhDoChuyenMon;
            }
            set
            {
                OnTrinhDoChuyenMonChanging(value);
                ReportPropertyChanging("TrinhDoChuyenMon");
                _TrinhDoChuyenMon = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TrinhDoChuyenMon");
                OnTrinhDoChuyenMonChanged();
            }
        }
        private global::System.String _TrinhDoChuyenMon;
        partial void OnTrinhDoChuyenMonChanging(global::System.String value);
        partial void OnTrinhDoChuyenMonChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoHD
        {
            get
            {
                return _SoHD;
            }
            set
            {
                OnSoHDChanging(value);
                ReportPropertyChanging("SoHD");
                _SoHD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHD");
                OnSoHDChanged();
            }
        }
        private global::System.String _SoHD;
        partial void OnSoHDChanging(global::System.String value);
        partial void OnSoHDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhanVien
        {
            get
            {
                return _NhanVien;
            }
            set
            {
                OnNhanVienChanging(value);
                ReportPropertyChanging("NhanVien");
                _NhanVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhanVien");
                OnNhanVienChanged();
            }
        }
        private global::System.String _NhanVien;
        partial void OnNhanVienChanging(global::System.String value);
        partial void OnNhanVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                OnIDNhanVienChanging(value);
                ReportPropertyChanging("IDNhanVien");
                _IDNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
                OnIDNhanVienChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNhanVien;
        partial void OnIDNhanVienChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhanVienChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetQuaTrinhLamViecByIDNhanVien_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetQuaTrinhLamViecByIDNhanVien_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetQuaTrinhLamViecByIDNhanVien_Result object.
        /// </summary>
        /// <param name="iDQuaTrinhLamViec">Initial value of the IDQuaTrinhLamViec property.</param>
        public static GetQuaTrinhLamViecByIDNhanVien_Result CreateGetQuaTrinhLamViecByIDNhanVien_Result(global::System.Int32 iDQuaTrinhLamViec)
        {
            GetQuaTrinhLamViecByIDNhanVien_Result getQuaTrinhLamViecByIDNhanVien_Result = new GetQuaTrinhLamViecByIDNhanVien_Result();
            getQuaTrinhLamViecByIDNhanVien_Result.IDQuaTrinhLamViec = iDQuaTrinhLamViec;
            return getQuaTrinhLamViecByIDNhanVien_Result;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDQuaTrinhLamViec
        {
            get
            {
                return _IDQuaTrinhLamViec;
            }
            set
            {
                OnIDQuaTrinhLamViecChanging(value);
                ReportPropertyChanging("IDQuaTrinhLamViec");
                _IDQuaTrinhLamViec = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQuaTrinhLamViec");
                OnIDQuaTrinhLamViecChanged();
            }
        }
        private global::System.Int32 _IDQuaTrinhLamViec;
        partial void OnIDQuaTrinhLamViecChanging(global::System.Int32 value);
        partial void OnIDQuaTrinhLamViecChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChucDanh
        {
            get
            {
                return _ChucDanh;
            }
            set
            {
                OnChucDanhChanging(value);
                ReportPropertyChanging("ChucDanh");
                _ChucDanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChucDanh");
                OnChucDanhChanged();
            }
        }
        private global::System.String _ChucDanh;
        partial void OnChucDanhChanging(global::System.String value);
        partial void OnChucDanhChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenViec
        {
            get
            {
                return _TenViec;
            }
            set
            {
                OnTenViecChanging(value);
                ReportPropertyChanging("TenViec");
                _TenViec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenViec");
                OnTenViecChanged();
            }
        }
        private global::System.String _TenViec;
        partial void OnTenViecChanging(global::System.String value);
        partial void OnTenViecChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                OnMoTaChanging(value);
                ReportPropertyChanging("MoTa");
                _MoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
                OnMoTaChanged();
            }
        }
        private global::System.String _MoTa;
        partial void OnMoTaChanging(global::System.String value);
        partial void OnMoTaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ToChuc
        {
            get
            {
                return _ToChuc;
            }
            set
            {
                OnToChucChanging(value);
                ReportPropertyChanging("ToChuc");
                _ToChuc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToChuc");
                OnToChucChanged();
            }
        }
        private global::System.String _ToChuc;
        partial void OnToChucChanging(global::System.String value);
        partial void OnToChucChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThoiGianBatdau
        {
            get
            {
                return _ThoiGianBatdau;
            }
            set
            {
                OnThoiGianBatdauChanging(value);
                ReportPropertyChanging("ThoiGianBatdau");
                _ThoiGianBatdau = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianBatdau");
                OnThoiGianBatdauChanged();
            }
        }
        private Nullable<global::System.DateTime> _ThoiGianBatdau;
        partial void OnThoiGianBatdauChanging(Nullable<global::System.DateTime> value);
        partial void OnThoiGianBatdauChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThoiGianKetThuc
        {
            get
            {
                return _ThoiGianKetThuc;
            }
            set
            {
                OnThoiGianKetThucChanging(value);
                ReportPropertyChanging("ThoiGianKetThuc");
                _ThoiGianKetThuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThoiGianKetThuc");
                OnThoiGianKetThucChanged();
            }
        }
        private Nullable<global::System.DateTime> _ThoiGianKetThuc;
        partial void OnThoiGianKetThucChanging(Nullable<global::System.DateTime> value);
        partial void OnThoiGianKetThucChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                OnNgayCapNhatChanging(value);
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
                OnNgayCapNhatChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
        partial void OnNgayCapNhatChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayCapNhatChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                OnNguoiCapNhatChanging(value);
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
                OnNguoiCapNhatChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiCapNhat;
        partial void OnNguoiCapNhatChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiCapNhatChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                OnNgayTaoChanging(value);
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
                OnNgayTaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        partial void OnNgayTaoChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayTaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                OnNguoiTaoChanging(value);
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhomChucDanh
        {
            get
            {
                return _NhomChucDanh;
            }
            set
            {
                OnNhomChucDanhChanging(value);
                ReportPropertyChanging("NhomChucDanh");
                _NhomChucDanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomChucDanh");
                OnNhomChucDanhChanged();
            }
        }
        private global::System.String _NhomChucDanh;
        partial void OnNhomChucDanhChanging(global::System.String value);
        partial void OnNhomChucDanhChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MucLuong
        {
            get
            {
                return _MucLuong;
            }
            set
            {
                OnMucLuongChanging(value);
                ReportPropertyChanging("MucLuong");
                _MucLuong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucLuong");
                OnMucLuongChanged();
            }
        }
        private Nullable<global::System.Decimal> _MucLuong;
        partial void OnMucLuongChanging(Nullable<global::System.Decimal> value);
        partial void OnMucLuongChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiaDiemLamViec
        {
            get
            {
                return _DiaDiemLamViec;
            }
            set
            {
                OnDiaDiemLamViecChanging(value);
                ReportPropertyChanging("DiaDiemLamViec");
                _DiaDiemLamViec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaDiemLamViec");
                OnDiaDiemLamViecChanged();
            }
        }
        private global::System.String _DiaDiemLamViec;
        partial void OnDiaDiemLamViecChanging(global::System.String value);
        partial void OnDiaDiemLamViecChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetQuyenByIDNhanVien_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetQuyenByIDNhanVien_Result : ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDQuyen
        {
            get
            {
                return _IDQuyen;
            }
            set
            {
                OnIDQuyenChanging(value);
                ReportPropertyChanging("IDQuyen");
                _IDQuyen = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQuyen");
                OnIDQuyenChanged();
            }
        }
        private Nullable<global::System.Int32> _IDQuyen;
        partial void OnIDQuyenChanging(Nullable<global::System.Int32> value);
        partial void OnIDQuyenChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetTyLeNamNu_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetTyLeNamNu_Result : ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Nam
        {
            get
            {
                return _Nam;
            }
            set
            {
                OnNamChanging(value);
                ReportPropertyChanging("Nam");
                _Nam = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nam");
                OnNamChanged();
            }
        }
        private Nullable<global::System.Int32> _Nam;
        partial void OnNamChanging(Nullable<global::System.Int32> value);
        partial void OnNamChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Nu
        {
            get
            {
                return _Nu;
            }
            set
            {
                OnNuChanging(value);
                ReportPropertyChanging("Nu");
                _Nu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Nu");
                OnNuChanged();
            }
        }
        private Nullable<global::System.Int32> _Nu;
        partial void OnNuChanging(Nullable<global::System.Int32> value);
        partial void OnNuChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetUserByIdNhomQuyen_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GetUserByIdNhomQuyen_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetUserByIdNhomQuyen_Result object.
        /// </summary>
        /// <param name="iDNHANVIEN">Initial value of the IDNHANVIEN property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        public static GetUserByIdNhomQuyen_Result CreateGetUserByIdNhomQuyen_Result(global::System.Int32 iDNHANVIEN, global::System.String maNV, global::System.String tenNV)
        {
            GetUserByIdNhomQuyen_Result getUserByIdNhomQuyen_Result = new GetUserByIdNhomQuyen_Result();
            getUserByIdNhomQuyen_Result.IDNHANVIEN = iDNHANVIEN;
            getUserByIdNhomQuyen_Result.MaNV = maNV;
            getUserByIdNhomQuyen_Result.TenNV = tenNV;
            return getUserByIdNhomQuyen_Result;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNHANVIEN
        {
            get
            {
                return _IDNHANVIEN;
            }
            set
            {
                OnIDNHANVIENChanging(value);
                ReportPropertyChanging("IDNHANVIEN");
                _IDNHANVIEN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNHANVIEN");
                OnIDNHANVIENChanged();
            }
        }
        private global::System.Int32 _IDNHANVIEN;
        partial void OnIDNHANVIENChanging(global::System.Int32 value);
        partial void OnIDNHANVIENChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaNV
        {
            get
            {
                return _MaNV;
            }
            set
            {
                OnMaNVChanging(value);
                ReportPropertyChanging("MaNV");
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        private global::System.String _MaNV;
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenNV
        {
            get
            {
                return _TenNV;
            }
            set
            {
                OnTenNVChanging(value);
                ReportPropertyChanging("TenNV");
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        private global::System.String _TenNV;
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                OnAnhCaNhanChanging(value);
                ReportPropertyChanging("AnhCaNhan");
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
                OnAnhCaNhanChanged();
            }
        }
        private global::System.Byte[] _AnhCaNhan;
        partial void OnAnhCaNhanChanging(global::System.Byte[] value);
        partial void OnAnhCaNhanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> LaNhanVien
        {
            get
            {
                return _LaNhanVien;
            }
            set
            {
                OnLaNhanVienChanging(value);
                ReportPropertyChanging("LaNhanVien");
                _LaNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaNhanVien");
                OnLaNhanVienChanged();
            }
        }
        private Nullable<global::System.Boolean> _LaNhanVien;
        partial void OnLaNhanVienChanging(Nullable<global::System.Boolean> value);
        partial void OnLaNhanVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DuocDangNhap
        {
            get
            {
                return _DuocDangNhap;
            }
            set
            {
                OnDuocDangNhapChanging(value);
                ReportPropertyChanging("DuocDangNhap");
                _DuocDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocDangNhap");
                OnDuocDangNhapChanged();
            }
        }
        private Nullable<global::System.Boolean> _DuocDangNhap;
        partial void OnDuocDangNhapChanging(Nullable<global::System.Boolean> value);
        partial void OnDuocDangNhapChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhomQuyen
        {
            get
            {
                return _NhomQuyen;
            }
            set
            {
                OnNhomQuyenChanging(value);
                ReportPropertyChanging("NhomQuyen");
                _NhomQuyen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomQuyen");
                OnNhomQuyenChanged();
            }
        }
        private global::System.String _NhomQuyen;
        partial void OnNhomQuyenChanging(global::System.String value);
        partial void OnNhomQuyenChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GeUserByIdNhomQuyen_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class GeUserByIdNhomQuyen_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GeUserByIdNhomQuyen_Result object.
        /// </summary>
        /// <param name="iDNHANVIEN">Initial value of the IDNHANVIEN property.</param>
        /// <param name="iDDangNhap">Initial value of the IDDangNhap property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        public static GeUserByIdNhomQuyen_Result CreateGeUserByIdNhomQuyen_Result(global::System.Int32 iDNHANVIEN, global::System.Int32 iDDangNhap, global::System.String maNV, global::System.String tenNV)
        {
            GeUserByIdNhomQuyen_Result geUserByIdNhomQuyen_Result = new GeUserByIdNhomQuyen_Result();
            geUserByIdNhomQuyen_Result.IDNHANVIEN = iDNHANVIEN;
            geUserByIdNhomQuyen_Result.IDDangNhap = iDDangNhap;
            geUserByIdNhomQuyen_Result.MaNV = maNV;
            geUserByIdNhomQuyen_Result.TenNV = tenNV;
            return geUserByIdNhomQuyen_Result;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNHANVIEN
        {
            get
            {
                return _IDNHANVIEN;
            }
            set
            {
                OnIDNHANVIENChanging(value);
                ReportPropertyChanging("IDNHANVIEN");
                _IDNHANVIEN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNHANVIEN");
                OnIDNHANVIENChanged();
            }
        }
        private global::System.Int32 _IDNHANVIEN;
        partial void OnIDNHANVIENChanging(global::System.Int32 value);
        partial void OnIDNHANVIENChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDDangNhap
        {
            get
            {
                return _IDDangNhap;
            }
            set
            {
                OnIDDangNhapChanging(value);
                ReportPropertyChanging("IDDangNhap");
                _IDDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDangNhap");
                OnIDDangNhapChanged();
            }
        }
        private global::System.Int32 _IDDangNhap;
        partial void OnIDDangNhapChanging(global::System.Int32 value);
        partial void OnIDDangNhapChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                _Username = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MaNV
        {
            get
            {
                return _MaNV;
            }
            set
            {
                OnMaNVChanging(value);
                ReportPropertyChanging("MaNV");
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        private global::System.String _MaNV;
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TenNV
        {
            get
            {
                return _TenNV;
            }
            set
            {
                OnTenNVChanging(value);
                ReportPropertyChanging("TenNV");
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        private global::System.String _TenNV;
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                OnAnhCaNhanChanging(value);
                ReportPropertyChanging("AnhCaNhan");
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
                OnAnhCaNhanChanged();
            }
        }
        private global::System.Byte[] _AnhCaNhan;
        partial void OnAnhCaNhanChanging(global::System.Byte[] value);
        partial void OnAnhCaNhanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> LaNhanVien
        {
            get
            {
                return _LaNhanVien;
            }
            set
            {
                OnLaNhanVienChanging(value);
                ReportPropertyChanging("LaNhanVien");
                _LaNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LaNhanVien");
                OnLaNhanVienChanged();
            }
        }
        private Nullable<global::System.Boolean> _LaNhanVien;
        partial void OnLaNhanVienChanging(Nullable<global::System.Boolean> value);
        partial void OnLaNhanVienChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DuocDangNhap
        {
            get
            {
                return _DuocDangNhap;
            }
            set
            {
                OnDuocDangNhapChanging(value);
                ReportPropertyChanging("DuocDangNhap");
                _DuocDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocDangNhap");
                OnDuocDangNhapChanged();
            }
        }
        private Nullable<global::System.Boolean> _DuocDangNhap;
        partial void OnDuocDangNhapChanging(Nullable<global::System.Boolean> value);
        partial void OnDuocDangNhapChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NhomQuyen
        {
            get
            {
                return _NhomQuyen;
            }
            set
            {
                OnNhomQuyenChanging(value);
                ReportPropertyChanging("NhomQuyen");
                _NhomQuyen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomQuyen");
                OnNhomQuyenChanged();
            }
        }
        private global::System.String _NhomQuyen;
        partial void OnNhomQuyenChanging(global::System.String value);
        partial void OnNhomQuyenChanged();

        #endregion

    }

    #endregion

}
