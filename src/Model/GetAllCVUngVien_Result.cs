/*
 * Describes the GetAllCVUngVien_Result complex type of the conceptual model QuanLyNhanSuModel as a
 * ComplexObject, so it carries no entity key (every property is marked EntityKeyProperty=false)
 * and can only be tracked through an owning object. Every property setter runs the same pipeline:
 * a partial Changing hook, ReportPropertyChanging, a StructuralObject.SetValidValue check, the
 * field write, ReportPropertyChanged, then a partial Changed hook. Only IDNHANVIEN, MaNV and TenNV
 * are mapped as non-nullable, and the static factory takes exactly those three so a hand-built
 * instance starts with them filled. DataContract with IsReference=true and Serializable let
 * instances go through DataContractSerializer, keeping object identity, or through binary
 * serialization.
 */
using System;
using System.Data.Objects.DataClasses;

namespace VelbeRa.Model
{
    #region Complex Type
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetAllCVUngVien_Result")]
    public partial class GetAllCVUngVien_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAllCVUngVien_Result object.
        /// </summary>
        /// <param name="iDNHANVIEN">Initial value of the IDNHANVIEN property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        public static GetAllCVUngVien_Result CreateGetAllCVUngVien_Result(global::System.Int32 iDNHANVIEN, global::System.String maNV, global::System.String tenNV)
        {
            // Builds the instance through the public setters rather than the backing fields, so
            // each argument passes the same SetValidValue checks as any later assignment. Example:
            // CreateGetAllCVUngVien_Result(7, "NV01", null) sets IDNHANVIEN to 7 and MaNV to
            // "NV01", then throws a ConstraintException at the TenNV assignment; the half-built
            // object is never returned to the caller.
            GetAllCVUngVien_Result getAllCVUngVien_Result = new GetAllCVUngVien_Result();
            getAllCVUngVien_Result.IDNHANVIEN = iDNHANVIEN;
            // MaNV and TenNV are the only strings in this class whose setters pass false to
            // SetValidValue, so these two assignments are where a null argument fails.
            getAllCVUngVien_Result.MaNV = maNV;
            getAllCVUngVien_Result.TenNV = tenNV;
            // Members not covered by the parameters keep their field defaults, which is null for
            // every string, byte array and Nullable member of this class.
            return getAllCVUngVien_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDNHANVIEN
        {
            // Returns the backing field directly; an instance made with new reports 0 here until
            // something assigns a value, since the Int32 field starts at its default.
            get
            {
                return _IDNHANVIEN;
            }
            // The steps below are the pattern every setter in this class follows in the same
            // order; later comments only note where a property departs from it.
            set
            {
                // The hook receives the incoming value while the field still holds the old one. If
                // no part of this partial class implements OnIDNHANVIENChanging, the call does
                // nothing; if an implementation throws, no notification is raised and the field
                // keeps its old value.
                OnIDNHANVIENChanging(value);
                // Raised before the write so listeners of PropertyChanging, and the owning object
                // when this instance sits inside another, learn of the change while the old value
                // is still readable. The string must match the property name, since it is how the
                // change is identified.
                ReportPropertyChanging("IDNHANVIEN");
                // An Int32 cannot be null, so SetValidValue has nothing to reject here and any
                // number, including 0 or a negative one, is stored as passed.
                _IDNHANVIEN = StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so a PropertyChanged handler
                // that reads IDNHANVIEN sees the updated number.
                ReportPropertyChanged("IDNHANVIEN");
                // Runs last, after all listeners have been told, and only if every earlier step
                // succeeded.
                OnIDNHANVIENChanged();
            }
        }
        /// <summary>
        /// Read by the getter and written only through the setter above; a direct write to this
        /// field from another part of the partial class would skip every change notification.
        /// </summary>
        private global::System.Int32 _IDNHANVIEN;
        /// <summary>
        /// Declaration-only partial methods: another file of this partial class may give them
        /// bodies. Without a body, neither the call nor the evaluation of its argument takes place.
        /// </summary>
        partial void OnIDNHANVIENChanging(global::System.Int32 value);
        partial void OnIDNHANVIENChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String MaNV
        {
            get
            {
                // Can return null on an instance created with new rather than the factory, because
                // the non-null rule is enforced only when the setter runs, not on the field
                // itself.
                return _MaNV;
            }
            set
            {
                OnMaNVChanging(value);
                ReportPropertyChanging("MaNV");
                // Passing false as isNullable matches IsNullable=false on this property: assigning
                // null throws a ConstraintException after ReportPropertyChanging has already fired
                // but before the field changes, and OnMaNVChanged does not run. An empty string
                // passes, since only null is rejected.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        private global::System.String _MaNV;
        /// <summary>
        /// A body written for this hook receives the raw value before the null check, so it may be
        /// handed null and must cope with it.
        /// </summary>
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Same null rule as MaNV, enforced by the false flag.
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        private global::System.String _TenNV;
        /// <summary>
        /// OnTenNVChanged is reached only when SetValidValue accepted the value, so an
        /// implementation can rely on _TenNV being non-null at that point.
        /// </summary>
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgaySinh
        {
            get
            {
                return _NgaySinh;
            }
            set
            {
                OnNgaySinhChanging(value);
                ReportPropertyChanging("NgaySinh");
                // A Nullable DateTime accepts null as a legal value, so clearing the date is done
                // by assigning null, and no exception is raised for it.
                _NgaySinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgaySinh");
                OnNgaySinhChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned, so a default-constructed object and one whose date was
        /// explicitly cleared look the same to anything reading NgaySinh.
        /// </summary>
        private Nullable<global::System.DateTime> _NgaySinh;
        partial void OnNgaySinhChanging(Nullable<global::System.DateTime> value);
        partial void OnNgaySinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Passing true as isNullable lets null through for this string, unlike MaNV and
                // TenNV; this flag is the only thing that separates required strings from optional
                // ones in this class.
                _NoiSinh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiSinh");
                OnNoiSinhChanged();
            }
        }
        private global::System.String _NoiSinh;
        partial void OnNoiSinhChanging(global::System.String value);
        partial void OnNoiSinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> GioiTinh
        {
            get
            {
                // A Nullable Boolean has three states: true, false and null. Readers should test
                // HasValue or use GetValueOrDefault, because casting a null value straight to bool
                // throws InvalidOperationException.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DanToc
        {
            get
            {
                return _DanToc;
            }
            set
            {
                OnDanTocChanging(value);
                ReportPropertyChanging("DanToc");
                _DanToc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanToc");
                OnDanTocChanged();
            }
        }
        private global::System.String _DanToc;
        partial void OnDanTocChanging(global::System.String value);
        partial void OnDanTocChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TonGiao
        {
            get
            {
                return _TonGiao;
            }
            set
            {
                OnTonGiaoChanging(value);
                ReportPropertyChanging("TonGiao");
                _TonGiao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TonGiao");
                OnTonGiaoChanged();
            }
        }
        private global::System.String _TonGiao;
        partial void OnTonGiaoChanging(global::System.String value);
        partial void OnTonGiaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String QuocTich
        {
            get
            {
                return _QuocTich;
            }
            set
            {
                OnQuocTichChanging(value);
                ReportPropertyChanging("QuocTich");
                _QuocTich = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuocTich");
                OnQuocTichChanged();
            }
        }
        private global::System.String _QuocTich;
        partial void OnQuocTichChanging(global::System.String value);
        partial void OnQuocTichChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String TTHonNhan
        {
            get
            {
                return _TTHonNhan;
            }
            set
            {
                OnTTHonNhanChanging(value);
                ReportPropertyChanging("TTHonNhan");
                _TTHonNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TTHonNhan");
                OnTTHonNhanChanged();
            }
        }
        private global::System.String _TTHonNhan;
        partial void OnTTHonNhanChanging(global::System.String value);
        partial void OnTTHonNhanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _SoCNMD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoCNMD");
                OnSoCNMDChanged();
            }
        }
        private global::System.String _SoCNMD;
        partial void OnSoCNMDChanging(global::System.String value);
        partial void OnSoCNMDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored independently of SoCNMD and NoiCapCMND: nothing in the class requires
                // these to be set together, so any one can be null while the others hold values.
                _NgayCapCMND = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapCMND");
                OnNgayCapCMNDChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayCapCMND;
        partial void OnNgayCapCMNDChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayCapCMNDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // As with every optional string here, any text, including an empty string, is
                // accepted; the class does no format checking of its own.
                _Email = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                // Unlike the other getters, reads through StructuralObject.GetValidValue, which
                // hands back a copy of the array. Changing bytes in the returned array therefore
                // leaves the stored value untouched, and every read allocates a copy the size of
                // the data; to change it, assign a whole new array through the setter so
                // notifications fire.
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                OnAnhCaNhanChanging(value);
                ReportPropertyChanging("AnhCaNhan");
                // The true flag permits null, so assigning null clears the stored array without an
                // exception.
                _AnhCaNhan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AnhCaNhan");
                OnAnhCaNhanChanged();
            }
        }
        private global::System.Byte[] _AnhCaNhan;
        partial void OnAnhCaNhanChanging(global::System.Byte[] value);
        partial void OnAnhCaNhanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Same three-state rule as GioiTinh; null and false are distinct values and are
                // stored and reported differently.
                _DuocDangNhap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocDangNhap");
                OnDuocDangNhapChanged();
            }
        }
        private Nullable<global::System.Boolean> _DuocDangNhap;
        partial void OnDuocDangNhapChanging(Nullable<global::System.Boolean> value);
        partial void OnDuocDangNhapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        /// <summary>
        /// Last member of the class. A new property added here needs the same setter steps plus the
        /// DataMember and EdmScalarProperty attributes, or DataContractSerializer will not include
        /// it and the conceptual model will not map it.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayVaoHK;
        partial void OnNgayVaoHKChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayVaoHKChanged();

        #endregion
    
    }

    #endregion
    
}
