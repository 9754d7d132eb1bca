/*
 * Holds one row of values under the EDM complex type named GetHopDongByID_Result in the
 * QuanLyNhanSuModel namespace, as a ComplexObject that Entity Framework object services can fill
 * and track. Every property follows one pattern: the setter calls ReportPropertyChanging, passes
 * the value through StructuralObject.SetValidValue into a private backing field, then calls
 * ReportPropertyChanged, and the getter returns that field. The static factory sets IDHopDongLD,
 * the only property mapped as non-nullable, and leaves the rest at their defaults.
 * IsReference=true on the data contract makes the serializer keep object identity, writing a
 * shared instance once and referring to it after that.
 */
namespace VelbeRa.Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// GetHopDongByID_Result
    /// </summary>
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetHopDongByID_Result")]
    [DataContract(IsReference=true)]
    public partial class GetHopDongByID_Result : ComplexObject
    {
        #region ComplexObject Factory Method
    
        /// <summary>
        /// Create a new GetHopDongByID_Result object.
        /// </summary>
        /// <param name="iDHopDongLD">Initial value of the IDHopDongLD property.</param>
        public static GetHopDongByID_Result CreateGetHopDongByID_Result(global::System.Int32 iDHopDongLD)
        {
            // The instance comes from the parameterless constructor and is then filled through the
            // public setter rather than the backing field, so even during creation the Changing
            // and Changed notifications run for IDHopDongLD.
            GetHopDongByID_Result getHopDongByID_Result = new GetHopDongByID_Result();
            // Only IDHopDongLD is set because it is the only property marked IsNullable=false; for
            // example CreateGetHopDongByID_Result(7) returns an object whose IDHopDongLD is 7
            // while every string, byte array and Nullable property is still null.
            getHopDongByID_Result.IDHopDongLD = iDHopDongLD;
            return getHopDongByID_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// EntityKeyProperty=false says this value takes no part in an entity key, as complex types
        /// carry none; IsNullable=false matches the plain Int32 type, which cannot hold null in any
        /// case.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDHopDongLD
        {
            // Returns the backing field directly, so reading raises no notification and has no
            // side effects.
            get
            {
                return _IDHopDongLD;
            }
            // The setter runs both when code assigns the value and when a data-contract
            // deserializer fills this DataMember-marked property, so the change notifications fire
            // in both cases.
            set
            {
                // Must come before the field is written so that anything told of the pending
                // change still sees the old value; the string must match the property name
                // exactly, since it is what identifies the change.
                this.ReportPropertyChanging("IDHopDongLD");
                // The helper is called even for a non-nullable Int32 so that all setters in the
                // class share one storage path.
                _IDHopDongLD = StructuralObject.SetValidValue(value);
                // Raised only once the assignment has succeeded; if SetValidValue throws, the
                // Changing notification has already gone out but no Changed follows and the field
                // keeps its old value.
                this.ReportPropertyChanged("IDHopDongLD");
            }
        }
        /// <summary>
        /// Backing store for IDHopDongLD; writing it directly from inside the class skips both
        /// notifications, so go through the property whenever tracking matters.
        /// </summary>
        private global::System.Int32 _IDHopDongLD;
        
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
                this.ReportPropertyChanging("SoHD");
                // The second argument true is the nullability flag for SetValidValue and matches
                // IsNullable=true on the attribute, so assigning null to this string is accepted;
                // every other string property and the byte array pass the same flag.
                _SoHD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoHD");
            }
        }
        /// <summary>
        /// Stays null until the setter or the deserializer assigns it, because the factory never
        /// touches it.
        /// </summary>
        private global::System.String _SoHD;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayKyHD
        {
            get
            {
                return _NgayKyHD;
            }
            set
            {
                this.ReportPropertyChanging("NgayKyHD");
                // Value-type properties such as this Nullable DateTime use the one-argument
                // overload with no nullability flag, since null is carried by the Nullable wrapper
                // itself.
                _NgayKyHD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayKyHD");
            }
        }
        /// <summary>
        /// Null here means no value was supplied, which differs from DateTime.MinValue; readers
        /// should test HasValue before using Value.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayKyHD;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiHD
        {
            get
            {
                return _LoaiHD;
            }
            set
            {
                this.ReportPropertyChanging("LoaiHD");
                _LoaiHD = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoaiHD");
            }
        }
        private global::System.String _LoaiHD;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TuNgay
        {
            get
            {
                return _TuNgay;
            }
            set
            {
                this.ReportPropertyChanging("TuNgay");
                // Set independently of NgayKyHD and DenNgay; assigning one date never changes or
                // checks another.
                _TuNgay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TuNgay");
            }
        }
        private Nullable<global::System.DateTime> _TuNgay;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DenNgay
        {
            get
            {
                return _DenNgay;
            }
            set
            {
                this.ReportPropertyChanging("DenNgay");
                // DenNgay accepts any value, including one earlier than TuNgay, since this class
                // makes no check that spans properties.
                _DenNgay = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DenNgay");
            }
        }
        private Nullable<global::System.DateTime> _DenNgay;
        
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
                this.ReportPropertyChanging("NguoiDaiDien");
                // NguoiDaiDien is stored as free text next to IDNguoiDaiDien further down; the two
                // are never kept in step by this class.
                _NguoiDaiDien = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NguoiDaiDien");
            }
        }
        private global::System.String _NguoiDaiDien;
        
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
                this.ReportPropertyChanging("ToChuc");
                // Like the other strings, an empty string and null are both accepted and stay
                // distinct values.
                _ToChuc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ToChuc");
            }
        }
        private global::System.String _ToChuc;
        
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
                this.ReportPropertyChanging("DiaDiemLamViec");
                // Same setter pattern as the other nullable strings; the property name passed to
                // both notifications must be changed together with the property if it is ever
                // renamed.
                _DiaDiemLamViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiaDiemLamViec");
            }
        }
        private global::System.String _DiaDiemLamViec;
        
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
                this.ReportPropertyChanging("TrinhDoChuyenMon");
                _TrinhDoChuyenMon = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrinhDoChuyenMon");
            }
        }
        private global::System.String _TrinhDoChuyenMon;
        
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
                this.ReportPropertyChanging("ChucDanh");
                _ChucDanh = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChucDanh");
            }
        }
        private global::System.String _ChucDanh;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PhuCapCV
        {
            get
            {
                return _PhuCapCV;
            }
            set
            {
                this.ReportPropertyChanging("PhuCapCV");
                // PhuCapCV and MucLuongToiThieu are Nullable Decimal while HeSo is Nullable
                // Double, so arithmetic mixing them needs an explicit cast, and lifted operators
                // give null when any operand is null, e.g. 5m + null yields null.
                _PhuCapCV = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PhuCapCV");
            }
        }
        private Nullable<global::System.Decimal> _PhuCapCV;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> MucHuong
        {
            get
            {
                return _MucHuong;
            }
            set
            {
                this.ReportPropertyChanging("MucHuong");
                // An unset MucHuong reads as null rather than 0, so callers that sum or compare it
                // must decide how to treat null.
                _MucHuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucHuong");
            }
        }
        private Nullable<global::System.Int32> _MucHuong;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MucLuongToiThieu
        {
            get
            {
                return _MucLuongToiThieu;
            }
            set
            {
                this.ReportPropertyChanging("MucLuongToiThieu");
                // Stored exactly as given; the setter applies no range or sign check, so zero and
                // negative values are kept.
                _MucLuongToiThieu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucLuongToiThieu");
            }
        }
        private Nullable<global::System.Decimal> _MucLuongToiThieu;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Bac
        {
            get
            {
                return _Bac;
            }
            set
            {
                this.ReportPropertyChanging("Bac");
                // Bac and SoBac further down are separate Nullable Int32 fields; setting one
                // leaves the other untouched.
                _Bac = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Bac");
            }
        }
        private Nullable<global::System.Int32> _Bac;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaNgach
        {
            get
            {
                return _MaNgach;
            }
            set
            {
                this.ReportPropertyChanging("MaNgach");
                // MaNgach and IDNgach are held side by side with no link enforced between them
                // here.
                _MaNgach = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaNgach");
            }
        }
        private global::System.String _MaNgach;
        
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
                this.ReportPropertyChanging("TepDinhKem");
                // TepDinhKem is kept as a string only; nothing in this class reads or checks what
                // it names.
                _TepDinhKem = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TepDinhKem");
            }
        }
        private global::System.String _TepDinhKem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDLoaiHD
        {
            get
            {
                return _IDLoaiHD;
            }
            set
            {
                this.ReportPropertyChanging("IDLoaiHD");
                // IDLoaiHD and the LoaiHD string are separate fields that this class does not keep
                // in step; each is set on its own.
                _IDLoaiHD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDLoaiHD");
            }
        }
        private Nullable<global::System.Int32> _IDLoaiHD;
        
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
                this.ReportPropertyChanging("IDNhanVien");
                // IDNhanVien is Nullable here even though a row may be expected to carry it,
                // because the attribute marks it IsNullable=true; callers must handle null.
                _IDNhanVien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNhanVien");
            }
        }
        private Nullable<global::System.Int32> _IDNhanVien;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNguoiDaiDien
        {
            get
            {
                return _IDNguoiDaiDien;
            }
            set
            {
                this.ReportPropertyChanging("IDNguoiDaiDien");
                _IDNguoiDaiDien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNguoiDaiDien");
            }
        }
        private Nullable<global::System.Int32> _IDNguoiDaiDien;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NguoiLaoDong
        {
            get
            {
                return _NguoiLaoDong;
            }
            set
            {
                this.ReportPropertyChanging("NguoiLaoDong");
                // NguoiLaoDong is free text independent of IDNhanVien; changing one raises
                // notifications only for that property.
                _NguoiLaoDong = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("NguoiLaoDong");
            }
        }
        private global::System.String _NguoiLaoDong;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDCoCauToChuc
        {
            get
            {
                return _IDCoCauToChuc;
            }
            set
            {
                this.ReportPropertyChanging("IDCoCauToChuc");
                // Like the other Nullable Int32 identifiers, an absent value reads as null, not 0,
                // so a test such as IDCoCauToChuc == 0 is false for a missing value.
                _IDCoCauToChuc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDCoCauToChuc");
            }
        }
        private Nullable<global::System.Int32> _IDCoCauToChuc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDChucDanhNghiepVu
        {
            get
            {
                return _IDChucDanhNghiepVu;
            }
            set
            {
                this.ReportPropertyChanging("IDChucDanhNghiepVu");
                _IDChucDanhNghiepVu = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDChucDanhNghiepVu");
            }
        }
        private Nullable<global::System.Int32> _IDChucDanhNghiepVu;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                this.ReportPropertyChanging("GhiChu");
                // GhiChu follows the nullable string pattern; null and an empty string remain
                // different values after assignment.
                _GhiChu = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("GhiChu");
            }
        }
        private global::System.String _GhiChu;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDBacNgach
        {
            get
            {
                return _IDBacNgach;
            }
            set
            {
                this.ReportPropertyChanging("IDBacNgach");
                // IDBacNgach and IDNgach are independent Nullable Int32 values; nothing here
                // checks that they agree with Bac, SoBac or MaNgach.
                _IDBacNgach = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDBacNgach");
            }
        }
        private Nullable<global::System.Int32> _IDBacNgach;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNgach
        {
            get
            {
                return _IDNgach;
            }
            set
            {
                this.ReportPropertyChanging("IDNgach");
                _IDNgach = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNgach");
            }
        }
        private Nullable<global::System.Int32> _IDNgach;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] AnhNhanVien
        {
            get
            {
                // Unlike every other getter, this one passes the field through
                // StructuralObject.GetValidValue, the helper overload the library supplies for
                // byte arrays, instead of returning the field as it stands.
                return StructuralObject.GetValidValue(_AnhNhanVien);
            }
            set
            {
                this.ReportPropertyChanging("AnhNhanVien");
                // Null is accepted because the flag is true; changing the contents of an array
                // after assigning it raises no notification, since only a new assignment goes
                // through this setter.
                _AnhNhanVien = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AnhNhanVien");
            }
        }
        /// <summary>
        /// Holds the image bytes for AnhNhanVien and is null when none were supplied.
        /// </summary>
        private global::System.Byte[] _AnhNhanVien;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DiaChiCongTy
        {
            get
            {
                return _DiaChiCongTy;
            }
            set
            {
                this.ReportPropertyChanging("DiaChiCongTy");
                // DiaChiCongTy and DienThoaiCongTy below are plain nullable strings with no format
                // check in this class.
                _DiaChiCongTy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiaChiCongTy");
            }
        }
        private global::System.String _DiaChiCongTy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DienThoaiCongTy
        {
            get
            {
                return _DienThoaiCongTy;
            }
            set
            {
                this.ReportPropertyChanging("DienThoaiCongTy");
                _DienThoaiCongTy = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DienThoaiCongTy");
            }
        }
        private global::System.String _DienThoaiCongTy;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChucDanhCongViec
        {
            get
            {
                return _ChucDanhCongViec;
            }
            set
            {
                this.ReportPropertyChanging("ChucDanhCongViec");
                // ChucDanhCongViec, IDChucDanhCongViec and MaChucDanhCongViec are three separate
                // values; updating one never updates the others.
                _ChucDanhCongViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChucDanhCongViec");
            }
        }
        private global::System.String _ChucDanhCongViec;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDChucDanhCongViec
        {
            get
            {
                return _IDChucDanhCongViec;
            }
            set
            {
                this.ReportPropertyChanging("IDChucDanhCongViec");
                // Same Nullable Int32 pattern as the other identifiers, so a missing value is null
                // rather than 0.
                _IDChucDanhCongViec = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDChucDanhCongViec");
            }
        }
        private Nullable<global::System.Int32> _IDChucDanhCongViec;
        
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
                this.ReportPropertyChanging("ChucDanhNguoiDaiDien");
                // ChucDanhNguoiDaiDien is separate from ChucDanh earlier in the class; each has
                // its own field and its own notifications.
                _ChucDanhNguoiDaiDien = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChucDanhNguoiDaiDien");
            }
        }
        private global::System.String _ChucDanhNguoiDaiDien;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MaChucDanhCongViec
        {
            get
            {
                return _MaChucDanhCongViec;
            }
            set
            {
                this.ReportPropertyChanging("MaChucDanhCongViec");
                _MaChucDanhCongViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MaChucDanhCongViec");
            }
        }
        private global::System.String _MaChucDanhCongViec;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoBac
        {
            get
            {
                return _SoBac;
            }
            set
            {
                this.ReportPropertyChanging("SoBac");
                // SoBac is kept apart from Bac; the setter stores whatever value arrives,
                // including zero or a negative number.
                _SoBac = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoBac");
            }
        }
        private Nullable<global::System.Int32> _SoBac;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> HeSo
        {
            get
            {
                return _HeSo;
            }
            set
            {
                this.ReportPropertyChanging("HeSo");
                // HeSo is the only Double in the class, so comparing it for exact equality after
                // arithmetic can fail through binary rounding, for example 0.1 + 0.2 does not
                // equal 0.3.
                _HeSo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HeSo");
            }
        }
        /// <summary>
        /// Last backing field of the class; like every other field here it starts at its type
        /// default, which for Nullable Double is null.
        /// </summary>
        private Nullable<global::System.Double> _HeSo;

        #endregion

    }
}
