/*
 * Represents one person record from the QuanLyNhanSuModel conceptual model as an Entity Framework
 * EntityObject. The record has an integer key, two required strings, and many optional personal,
 * contact, audit and date fields. Every scalar setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, validation through StructuralObject.SetValidValue into a private
 * backing field, ReportPropertyChanged, then a partial Changed hook. This lets the object
 * context's change tracker and any PropertyChanged listeners see each assignment. Navigation
 * properties keep no fields; each asks the RelationshipManager for the collection or reference
 * registered under a model relationship name and target role. The attributes decide what the
 * model, data-contract serialization and XML or SOAP serialization see.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="HoSoNhanVien_UngVien")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HoSoNhanVien_UngVien : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new HoSoNhanVien_UngVien object.
        /// </summary>
        /// <param name="iDNhanVien">Initial value of the IDNhanVien property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        public static HoSoNhanVien_UngVien CreateHoSoNhanVien_UngVien(global::System.Int32 iDNhanVien, global::System.String maNV, global::System.String tenNV)
        {
            // Builds an unattached instance and sends the three arguments through the property
            // setters rather than straight into the fields, so the usual validation and
            // notifications still apply. For example, CreateHoSoNhanVien_UngVien(7, null, "A")
            // fails at the MaNV assignment because that setter rejects null, and TenNV is then
            // never set. Every other property keeps its default, which is null for each nullable
            // field, until set separately.
            HoSoNhanVien_UngVien hoSoNhanVien_UngVien = new HoSoNhanVien_UngVien();
            hoSoNhanVien_UngVien.IDNhanVien = iDNhanVien;
            hoSoNhanVien_UngVien.MaNV = maNV;
            hoSoNhanVien_UngVien.TenNV = tenNV;
            return hoSoNhanVien_UngVien;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key of the type, not nullable. The object context identifies a tracked instance
        /// by this value, so two instances tracked by one context cannot share the same IDNhanVien.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // Only the key setter compares before acting: assigning the value it already holds
                // returns at once, with no hook calls and no report to the tracker.
                if (_IDNhanVien != value)
                {
                    // The Changing hook runs while _IDNhanVien still holds the old value, so an
                    // implementation can compare old and new, or throw to stop the assignment
                    // before anything is reported.
                    OnIDNhanVienChanging(value);
                    // For an entity the context tracks as unchanged or modified, Entity Framework
                    // refuses a change to a key member at this report. Changing the key is
                    // therefore only workable before the entity is attached or while it is newly
                    // added.
                    ReportPropertyChanging("IDNhanVien");
                    // For a plain Int32, SetValidValue returns the value as given, so 0 and
                    // negative numbers are accepted here like any other int.
                    _IDNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNhanVien");
                    OnIDNhanVienChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 for an object made with new; nothing in this class assigns a key other than
        /// the setter and the factory.
        /// </summary>
        private global::System.Int32 _IDNhanVien;
        /// <summary>
        /// Partial hooks that another part of this partial class may implement. When none does, the
        /// calls to them in the setter are removed entirely by the language rules for partial
        /// methods.
        /// </summary>
        partial void OnIDNhanVienChanging(global::System.Int32 value);
        partial void OnIDNhanVienChanged();
    
        /// <summary>
        /// First of the two required strings, marked IsNullable=false in the model.
        /// </summary>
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
                // Unlike the key, this setter does not compare old and new values, so assigning
                // the same string again still runs both hooks and both reports.
                OnMaNVChanging(value);
                ReportPropertyChanging("MaNV");
                // The false flag makes SetValidValue throw a ConstraintException for null. This
                // happens after ReportPropertyChanging, so the tracker has already been told of a
                // change when the exception escapes, while _MaNV keeps its previous value.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        /// <summary>
        /// Null on a freshly constructed object until set, even though the setter never accepts
        /// null.
        /// </summary>
        private global::System.String _MaNV;
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
    
        /// <summary>
        /// Second required string, checked exactly like MaNV; the factory is the one place both
        /// required strings are set together at creation.
        /// </summary>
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
                // A null here raises the same ConstraintException as for MaNV, before the field or
                // the Changed hook is touched.
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        private global::System.String _TenNV;
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
    
        /// <summary>
        /// Optional date; SetValidValue on a nullable DateTime accepts null and any DateTime as
        /// given, with no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgaySinh
        {
            get
            {
                return _NgaySinh;
            }
            set
            {
                // Hooks receive the nullable value, so an implementation must handle null as well
                // as a date.
                OnNgaySinhChanging(value);
                ReportPropertyChanging("NgaySinh");
                _NgaySinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySinh");
                OnNgaySinhChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgaySinh;
        partial void OnNgaySinhChanging(Nullable<global::System.DateTime> value);
        partial void OnNgaySinhChanged();
    
        /// <summary>
        /// Optional free-text string with no length or content check in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiSinh
        {
            get
            {
                return _NoiSinh;
            }
            set
            {
                OnNoiSinhChanging(value);
                ReportPropertyChanging("NoiSinh");
                // The true flag lets SetValidValue accept null, which is the difference from the
                // MaNV and TenNV setters.
                _NoiSinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiSinh");
                OnNoiSinhChanged();
            }
        }
        private global::System.String _NoiSinh;
        partial void OnNoiSinhChanging(global::System.String value);
        partial void OnNoiSinhChanged();
    
        /// <summary>
        /// Optional string handled the same way as NoiSinh: null allowed, no other check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NguyenQuan
        {
            get
            {
                return _NguyenQuan;
            }
            set
            {
                OnNguyenQuanChanging(value);
                ReportPropertyChanging("NguyenQuan");
                _NguyenQuan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguyenQuan");
                OnNguyenQuanChanged();
            }
        }
        private global::System.String _NguyenQuan;
        partial void OnNguyenQuanChanging(global::System.String value);
        partial void OnNguyenQuanChanged();
    
        /// <summary>
        /// Three-state flag holding true, false or null when not set; nothing in this class gives
        /// either boolean value a meaning.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GioiTinh
        {
            get
            {
                return _GioiTinh;
            }
            set
            {
                OnGioiTinhChanging(value);
                ReportPropertyChanging("GioiTinh");
                _GioiTinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GioiTinh");
                OnGioiTinhChanged();
            }
        }
        private Nullable<global::System.Boolean> _GioiTinh;
        partial void OnGioiTinhChanging(Nullable<global::System.Boolean> value);
        partial void OnGioiTinhChanged();
    
        /// <summary>
        /// Optional integer id. The DanToc navigation property further down is resolved through the
        /// RelationshipManager, not from this field, and nothing in this class copies one into the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDDanToc
        {
            get
            {
                return _IDDanToc;
            }
            set
            {
                OnIDDanTocChanging(value);
                ReportPropertyChanging("IDDanToc");
                // Any int or null is accepted; this class does not check that the id exists in a
                // related table.
                _IDDanToc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDanToc");
                OnIDDanTocChanged();
            }
        }
        private Nullable<global::System.Int32> _IDDanToc;
        partial void OnIDDanTocChanging(Nullable<global::System.Int32> value);
        partial void OnIDDanTocChanged();
    
        /// <summary>
        /// Optional id with the same handling as IDDanToc; the TonGiao navigation property is read
        /// through its own relationship, not through this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTonGiao
        {
            get
            {
                return _IDTonGiao;
            }
            set
            {
                OnIDTonGiaoChanging(value);
                ReportPropertyChanging("IDTonGiao");
                _IDTonGiao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTonGiao");
                OnIDTonGiaoChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTonGiao;
        partial void OnIDTonGiaoChanging(Nullable<global::System.Int32> value);
        partial void OnIDTonGiaoChanged();
    
        /// <summary>
        /// Optional id; QuocTich and QuocTichReference below reach the related entity through the
        /// FK_NhanVien_QuocTich relationship instead of this field.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDQuocTich
        {
            get
            {
                return _IDQuocTich;
            }
            set
            {
                OnIDQuocTichChanging(value);
                ReportPropertyChanging("IDQuocTich");
                _IDQuocTich = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQuocTich");
                OnIDQuocTichChanged();
            }
        }
        private Nullable<global::System.Int32> _IDQuocTich;
        partial void OnIDQuocTichChanging(Nullable<global::System.Int32> value);
        partial void OnIDQuocTichChanged();
    
        /// <summary>
        /// Optional id paired by name with the TinhTrangHonNhan navigation property, and like the
        /// others it is set independently of it here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTinhTrangHonNhan
        {
            get
            {
                return _IDTinhTrangHonNhan;
            }
            set
            {
                OnIDTinhTrangHonNhanChanging(value);
                ReportPropertyChanging("IDTinhTrangHonNhan");
                _IDTinhTrangHonNhan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTinhTrangHonNhan");
                OnIDTinhTrangHonNhanChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTinhTrangHonNhan;
        partial void OnIDTinhTrangHonNhanChanging(Nullable<global::System.Int32> value);
        partial void OnIDTinhTrangHonNhanChanged();
    
        /// <summary>
        /// Optional string, null allowed, no format check; kept as a string, so leading zeros are
        /// preserved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoCNMD
        {
            get
            {
                return _SoCNMD;
            }
            set
            {
                OnSoCNMDChanging(value);
                ReportPropertyChanging("SoCNMD");
                // As with every nullable string here, the true flag is the only validation
                // SetValidValue applies.
                _SoCNMD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoCNMD");
                OnSoCNMDChanged();
            }
        }
        private global::System.String _SoCNMD;
        partial void OnSoCNMDChanging(global::System.String value);
        partial void OnSoCNMDChanged();
    
        /// <summary>
        /// Optional date stored as given; this class does not compare it with NgaySinh or any other
        /// date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayCapCMND
        {
            get
            {
                return _NgayCapCMND;
            }
            set
            {
                OnNgayCapCMNDChanging(value);
                ReportPropertyChanging("NgayCapCMND");
                _NgayCapCMND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapCMND");
                OnNgayCapCMNDChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayCapCMND;
        partial void OnNgayCapCMNDChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayCapCMNDChanged();
    
        /// <summary>
        /// Optional string, null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NoiCapCMND
        {
            get
            {
                return _NoiCapCMND;
            }
            set
            {
                OnNoiCapCMNDChanging(value);
                ReportPropertyChanging("NoiCapCMND");
                _NoiCapCMND = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiCapCMND");
                OnNoiCapCMNDChanged();
            }
        }
        private global::System.String _NoiCapCMND;
        partial void OnNoiCapCMNDChanging(global::System.String value);
        partial void OnNoiCapCMNDChanged();
    
        /// <summary>
        /// Optional string, null allowed, no length limit checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HoKhauThuongTru
        {
            get
            {
                return _HoKhauThuongTru;
            }
            set
            {
                OnHoKhauThuongTruChanging(value);
                ReportPropertyChanging("HoKhauThuongTru");
                _HoKhauThuongTru = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoKhauThuongTru");
                OnHoKhauThuongTruChanged();
            }
        }
        private global::System.String _HoKhauThuongTru;
        partial void OnHoKhauThuongTruChanging(global::System.String value);
        partial void OnHoKhauThuongTruChanged();
    
        /// <summary>
        /// Optional string; no relation to HoKhauThuongTru is enforced, and either may be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiaChiLienHe
        {
            get
            {
                return _DiaChiLienHe;
            }
            set
            {
                OnDiaChiLienHeChanging(value);
                ReportPropertyChanging("DiaChiLienHe");
                _DiaChiLienHe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChiLienHe");
                OnDiaChiLienHeChanged();
            }
        }
        private global::System.String _DiaChiLienHe;
        partial void OnDiaChiLienHeChanging(global::System.String value);
        partial void OnDiaChiLienHeChanged();
    
        /// <summary>
        /// Optional string, kept as text so formatting characters are preserved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoDiDong
        {
            get
            {
                return _SoDiDong;
            }
            set
            {
                OnSoDiDongChanging(value);
                ReportPropertyChanging("SoDiDong");
                _SoDiDong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoDiDong");
                OnSoDiDongChanged();
            }
        }
        private global::System.String _SoDiDong;
        partial void OnSoDiDongChanging(global::System.String value);
        partial void OnSoDiDongChanged();
    
        /// <summary>
        /// Optional string with the same handling as SoDiDong.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoMayBan
        {
            get
            {
                return _SoMayBan;
            }
            set
            {
                OnSoMayBanChanging(value);
                ReportPropertyChanging("SoMayBan");
                _SoMayBan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoMayBan");
                OnSoMayBanChanged();
            }
        }
        private global::System.String _SoMayBan;
        partial void OnSoMayBanChanging(global::System.String value);
        partial void OnSoMayBanChanged();
    
        /// <summary>
        /// Stored exactly as given; SetValidValue with true only allows null, so no address format
        /// is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// Optional string, null allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoTK
        {
            get
            {
                return _SoTK;
            }
            set
            {
                OnSoTKChanging(value);
                ReportPropertyChanging("SoTK");
                _SoTK = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoTK");
                OnSoTKChanged();
            }
        }
        private global::System.String _SoTK;
        partial void OnSoTKChanging(global::System.String value);
        partial void OnSoTKChanged();
    
        /// <summary>
        /// Optional binary value, the only byte-array property in the type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                // Unlike every other getter in the class, this one returns the backing array
                // through StructuralObject.GetValidValue rather than returning the field directly.
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                OnAnhCaNhanChanging(value);
                ReportPropertyChanging("AnhCaNhan");
                // The byte-array overload of SetValidValue with true accepts null; a non-null
                // array of any length, including zero, is accepted.
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
                OnAnhCaNhanChanged();
            }
        }
        private global::System.Byte[] _AnhCaNhan;
        partial void OnAnhCaNhanChanging(global::System.Byte[] value);
        partial void OnAnhCaNhanChanged();
    
        /// <summary>
        /// Optional flag, true, false or null; this class does not tie it to any other property.
        /// </summary>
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
    
        /// <summary>
        /// Optional flag with the same three states; nothing here links it to the DangNhaps
        /// collection.
        /// </summary>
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
    
        /// <summary>
        /// Audit fields such as this one are plain properties. Nothing in this class fills them, so
        /// whatever sets them must do so before changes are saved.
        /// </summary>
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
    
        /// <summary>
        /// Optional integer; this class keeps no reference or check behind the value.
        /// </summary>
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
    
        /// <summary>
        /// Optional date; like NgayCapNhat, it is never set automatically by this class, including
        /// by the factory.
        /// </summary>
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
    
        /// <summary>
        /// Optional integer, set only by callers.
        /// </summary>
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
    
        /// <summary>
        /// Optional date, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayVaoHK
        {
            get
            {
                return _NgayVaoHK;
            }
            set
            {
                OnNgayVaoHKChanging(value);
                ReportPropertyChanging("NgayVaoHK");
                _NgayVaoHK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayVaoHK");
                OnNgayVaoHKChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayVaoHK;
        partial void OnNgayVaoHKChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayVaoHKChanged();
    
        /// <summary>
        /// Optional date, stored as given; no order against NgayVaoHK is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayBienChe
        {
            get
            {
                return _NgayBienChe;
            }
            set
            {
                OnNgayBienCheChanging(value);
                ReportPropertyChanging("NgayBienChe");
                _NgayBienChe = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayBienChe");
                OnNgayBienCheChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayBienChe;
        partial void OnNgayBienCheChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayBienCheChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember includes it in data-contract serialization. There, IsReference=true on the
        /// class lets a graph containing back-references be written as references instead of
        /// looping.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_AnCa_NhanVien", "AnCa")]
        public EntityCollection<AnCa> AnCas
        {
            get
            {
                // Returns the collection the RelationshipManager keeps for relationship
                // FK_AnCa_NhanVien and target role AnCa. Both strings must match the model
                // metadata exactly, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AnCa>("QuanLyNhanSuModel.FK_AnCa_NhanVien", "AnCa");
            }
            set
            {
                // A null value is ignored, so the setter cannot clear the collection. A non-null
                // one goes to InitializeRelatedCollection, which attaches that existing collection
                // to this entity, as a data-contract deserializer does when it rebuilds the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AnCa>("QuanLyNhanSuModel.FK_AnCa_NhanVien", "AnCa", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of related DangNhap entities under relationship FK_DangNhap_NhanVien, handled
        /// like AnCas.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DangNhap_NhanVien", "DangNhap")]
        public EntityCollection<DangNhap> DangNhaps
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DangNhap>("QuanLyNhanSuModel.FK_DangNhap_NhanVien", "DangNhap");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DangNhap>("QuanLyNhanSuModel.FK_DangNhap_NhanVien", "DangNhap", value);
                }
            }
        }

        /// <summary>
        /// Single related DanToc rather than a collection, so this property works on the Value of
        /// an EntityReference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_DanToc", "DanToc")]
        public DanToc DanToc
        {
            get
            {
                // Returns null when no DanToc is related, or when the related one has not been
                // loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DanToc>("QuanLyNhanSuModel.FK_NhanVien_DanToc", "DanToc").Value;
            }
            // Assigning null removes the relationship; assigning an entity replaces whichever
            // DanToc was related before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DanToc>("QuanLyNhanSuModel.FK_NhanVien_DanToc", "DanToc").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides it from property grids. It exposes the EntityReference itself,
        /// whose Load and IsLoaded let callers fetch the related DanToc on demand.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<DanToc> DanTocReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DanToc>("QuanLyNhanSuModel.FK_NhanVien_DanToc", "DanToc");
            }
            set
            {
                // Null is ignored here as in the collection setters; a non-null reference is
                // attached through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DanToc>("QuanLyNhanSuModel.FK_NhanVien_DanToc", "DanToc", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of DaoTao entities through relationship FK_DaoTao_NhanVien and role DaoTao.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_NhanVien", "DaoTao")]
        public EntityCollection<DaoTao> DaoTaos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_NhanVien", "DaoTao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_NhanVien", "DaoTao", value);
                }
            }
        }

        /// <summary>
        /// Collection of HopDongLD entities; the relationship name and role string must stay
        /// identical to those in the model.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_NhanVien", "HopDongLD")]
        public EntityCollection<HopDongLD> HopDongLDs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_NhanVien", "HopDongLD");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_NhanVien", "HopDongLD", value);
                }
            }
        }

        /// <summary>
        /// The relationship name here follows a different pattern from most others in the class.
        /// Only the exact string matters, so it must not be changed to match the rest.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_CongViec_HoSoNhanVien_UngVien", "QuaTrinhLamViec")]
        public EntityCollection<QuaTrinhLamViec> QuaTrinhLamViecs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuaTrinhLamViec>("QuanLyNhanSuModel.FK_CongViec_HoSoNhanVien_UngVien", "QuaTrinhLamViec");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuaTrinhLamViec>("QuanLyNhanSuModel.FK_CongViec_HoSoNhanVien_UngVien", "QuaTrinhLamViec", value);
                }
            }
        }
    
        /// <summary>
        /// Property name, role and relationship name do not all share one word: the role is Nghi
        /// and the relationship is FK_NghiPhep_NhanVien.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NghiPhep_NhanVien", "Nghi")]
        public EntityCollection<Nghi> Nghis
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nghi>("QuanLyNhanSuModel.FK_NghiPhep_NhanVien", "Nghi");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nghi>("QuanLyNhanSuModel.FK_NghiPhep_NhanVien", "Nghi", value);
                }
            }
        }

        /// <summary>
        /// Collection of NhanThan entities under relationship FK_NhanVien_NhanThan_NhanVien.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhanThan_NhanVien", "NhanThan")]
        public EntityCollection<NhanThan> NhanThans
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NhanThan>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_NhanVien", "NhanThan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NhanThan>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_NhanVien", "NhanThan", value);
                }
            }
        }

        /// <summary>
        /// Single related QuocTich read and written through the EntityReference Value, with the
        /// same null behaviour as DanToc.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_QuocTich", "QuocTich")]
        public QuocTich QuocTich
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuocTich>("QuanLyNhanSuModel.FK_NhanVien_QuocTich", "QuocTich").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuocTich>("QuanLyNhanSuModel.FK_NhanVien_QuocTich", "QuocTich").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for QuocTich so callers can check IsLoaded or call Load; the
        /// setter ignores null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuocTich> QuocTichReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuocTich>("QuanLyNhanSuModel.FK_NhanVien_QuocTich", "QuocTich");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuocTich>("QuanLyNhanSuModel.FK_NhanVien_QuocTich", "QuocTich", value);
                }
            }
        }

        /// <summary>
        /// Single related TinhTrangHonNhan; setting null removes the link, and reading gives null
        /// when nothing is related or loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_TinhTrangHonNhan", "TinhTrangHonNhan")]
        public TinhTrangHonNhan TinhTrangHonNhan
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TinhTrangHonNhan>("QuanLyNhanSuModel.FK_NhanVien_TinhTrangHonNhan", "TinhTrangHonNhan").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TinhTrangHonNhan>("QuanLyNhanSuModel.FK_NhanVien_TinhTrangHonNhan", "TinhTrangHonNhan").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for TinhTrangHonNhan, hidden from property grids; the setter attaches
        /// only a non-null reference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TinhTrangHonNhan> TinhTrangHonNhanReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TinhTrangHonNhan>("QuanLyNhanSuModel.FK_NhanVien_TinhTrangHonNhan", "TinhTrangHonNhan");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TinhTrangHonNhan>("QuanLyNhanSuModel.FK_NhanVien_TinhTrangHonNhan", "TinhTrangHonNhan", value);
                }
            }
        }

        /// <summary>
        /// Single related TonGiao handled like DanToc, through relationship FK_NhanVien_TonGiao.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_TonGiao", "TonGiao")]
        public TonGiao TonGiao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TonGiao>("QuanLyNhanSuModel.FK_NhanVien_TonGiao", "TonGiao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TonGiao>("QuanLyNhanSuModel.FK_NhanVien_TonGiao", "TonGiao").Value = value;
            }
        }
        /// <summary>
        /// EntityReference for TonGiao; the getter and the TonGiao property use the same
        /// relationship name and role, so both see one link.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TonGiao> TonGiaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TonGiao>("QuanLyNhanSuModel.FK_NhanVien_TonGiao", "TonGiao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TonGiao>("QuanLyNhanSuModel.FK_NhanVien_TonGiao", "TonGiao", value);
                }
            }
        }
    
        /// <summary>
        /// Collection of ThongTinTienLuong entities under relationship
        /// FK_ThongTinTienLuong_NhanVien.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_ThongTinTienLuong_NhanVien", "ThongTinTienLuong")]
        public EntityCollection<ThongTinTienLuong> ThongTinTienLuongs
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ThongTinTienLuong>("QuanLyNhanSuModel.FK_ThongTinTienLuong_NhanVien", "ThongTinTienLuong");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ThongTinTienLuong>("QuanLyNhanSuModel.FK_ThongTinTienLuong_NhanVien", "ThongTinTienLuong", value);
                }
            }
        }

        /// <summary>
        /// Unlike the other collections, this property has the same name as its element type,
        /// UngVien_TuyenDung, with no plural ending.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_UngVien_TuyenDung_NhanVien", "UngVien_TuyenDung")]
        public EntityCollection<UngVien_TuyenDung> UngVien_TuyenDung
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UngVien_TuyenDung>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien", "UngVien_TuyenDung");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UngVien_TuyenDung>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien", "UngVien_TuyenDung", value);
                }
            }
        }

        /// <summary>
        /// Collection of NhanVien_NhomQuyen entities; like UngVien_TuyenDung, it has the same name
        /// as its element type, and the relationship name includes this type's own name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "NhanVien_NhomQuyen")]
        public EntityCollection<NhanVien_NhomQuyen> NhanVien_NhomQuyen
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NhanVien_NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "NhanVien_NhomQuyen");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NhanVien_NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "NhanVien_NhomQuyen", value);
                }
            }
        }

        #endregion
    }
}
