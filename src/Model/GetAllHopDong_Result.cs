/*
 * Describes the GetAllHopDong_Result complex type of the conceptual model QuanLyNhanSuModel as a
 * ComplexObject whose members are all non-key scalars. IDHopDongLD is the only non-nullable
 * member; every string, date, decimal and extra integer may be null, so the factory takes just
 * that one value. Each setter passes the value to a partial Changing hook, raises
 * ReportPropertyChanging, validates through StructuralObject.SetValidValue, writes the field,
 * raises ReportPropertyChanged and calls a partial Changed hook. The serialization attributes let
 * instances travel through DataContractSerializer, preserving references, and through binary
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
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetAllHopDong_Result")]
    public partial class GetAllHopDong_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAllHopDong_Result object.
        /// </summary>
        /// <param name="iDHopDongLD">Initial value of the IDHopDongLD property.</param>
        public static GetAllHopDong_Result CreateGetAllHopDong_Result(global::System.Int32 iDHopDongLD)
        {
            // Goes through the IDHopDongLD setter, so the new instance raises the same
            // notifications as any later assignment. Because an Int32 cannot be null, unlike the
            // string parameters of similar factories, this factory has no argument that can make
            // it throw.
            GetAllHopDong_Result getAllHopDong_Result = new GetAllHopDong_Result();
            getAllHopDong_Result.IDHopDongLD = iDHopDongLD;
            // Every other member is still null here; callers that need more data must assign it
            // afterwards through the setters.
            return getAllHopDong_Result;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 IDHopDongLD
        {
            get
            {
                return _IDHopDongLD;
            }
            // Order matters: the Changing hook and ReportPropertyChanging run while the old value
            // is still in the field, the write happens only after SetValidValue returns, and
            // ReportPropertyChanged plus the Changed hook run only once the new value is stored.
            // If anything throws midway, the later steps are skipped.
            set
            {
                OnIDHopDongLDChanging(value);
                ReportPropertyChanging("IDHopDongLD");
                // No null can reach SetValidValue for an Int32, so 0 and negative numbers are
                // stored without complaint.
                _IDHopDongLD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDHopDongLD");
                OnIDHopDongLDChanged();
            }
        }
        /// <summary>
        /// Starts at 0, so an instance made with new instead of the factory reports IDHopDongLD as
        /// 0 until assigned.
        /// </summary>
        private global::System.Int32 _IDHopDongLD;
        partial void OnIDHopDongLDChanging(global::System.Int32 value);
        partial void OnIDHopDongLDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Unlike the key, SoHD passes true as isNullable, so null is accepted here and
                // means no value was set; an empty string is stored as an empty string, not as
                // null.
                _SoHD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHD");
                OnSoHDChanged();
            }
        }
        private global::System.String _SoHD;
        /// <summary>
        /// If implemented, OnSoHDChanging sees the new value before any notification and can throw
        /// to stop the assignment; the field then keeps its previous value.
        /// </summary>
        partial void OnSoHDChanging(global::System.String value);
        partial void OnSoHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayKyHD
        {
            get
            {
                return _NgayKyHD;
            }
            set
            {
                OnNgayKyHDChanging(value);
                ReportPropertyChanging("NgayKyHD");
                // Null is a legal value for this Nullable DateTime and is what a freshly
                // constructed instance holds.
                _NgayKyHD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayKyHD");
                OnNgayKyHDChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayKyHD;
        partial void OnNgayKyHDChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayKyHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LoaiHD
        {
            get
            {
                return _LoaiHD;
            }
            set
            {
                OnLoaiHDChanging(value);
                ReportPropertyChanging("LoaiHD");
                _LoaiHD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiHD");
                OnLoaiHDChanged();
            }
        }
        private global::System.String _LoaiHD;
        partial void OnLoaiHDChanging(global::System.String value);
        partial void OnLoaiHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> TuNgay
        {
            get
            {
                return _TuNgay;
            }
            set
            {
                OnTuNgayChanging(value);
                ReportPropertyChanging("TuNgay");
                // TuNgay and DenNgay are validated separately: nothing in the class ties DenNgay
                // to TuNgay, so a pair with DenNgay earlier than TuNgay, or only one of them set,
                // is stored exactly as given.
                _TuNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TuNgay");
                OnTuNgayChanged();
            }
        }
        private Nullable<global::System.DateTime> _TuNgay;
        partial void OnTuNgayChanging(Nullable<global::System.DateTime> value);
        partial void OnTuNgayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> DenNgay
        {
            get
            {
                return _DenNgay;
            }
            set
            {
                OnDenNgayChanging(value);
                ReportPropertyChanging("DenNgay");
                _DenNgay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DenNgay");
                OnDenNgayChanged();
            }
        }
        private Nullable<global::System.DateTime> _DenNgay;
        partial void OnDenNgayChanging(Nullable<global::System.DateTime> value);
        partial void OnDenNgayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Like the other optional strings in this class, the true flag lets null and any
                // text through unchanged.
                _NguoiDaiDien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiDaiDien");
                OnNguoiDaiDienChanged();
            }
        }
        private global::System.String _NguoiDaiDien;
        partial void OnNguoiDaiDienChanging(global::System.String value);
        partial void OnNguoiDaiDienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> PhuCapCV
        {
            get
            {
                return _PhuCapCV;
            }
            set
            {
                OnPhuCapCVChanging(value);
                ReportPropertyChanging("PhuCapCV");
                // A Nullable Decimal takes part in lifted arithmetic: if PhuCapCV is null,
                // PhuCapCV + 100m is null rather than 100, so callers summing amounts should apply
                // GetValueOrDefault() first when a missing value is to count as 0.
                _PhuCapCV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhuCapCV");
                OnPhuCapCVChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned, which readers cannot tell apart from a value that was
        /// explicitly cleared.
        /// </summary>
        private Nullable<global::System.Decimal> _PhuCapCV;
        partial void OnPhuCapCVChanging(Nullable<global::System.Decimal> value);
        partial void OnPhuCapCVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> MucHuong
        {
            get
            {
                return _MucHuong;
            }
            set
            {
                OnMucHuongChanging(value);
                ReportPropertyChanging("MucHuong");
                // A Nullable Int32 mixes with the decimal members through lifted operators:
                // MucHuong 3 times MucLuongToiThieu 1.5m gives a decimal? of 4.5m, while a null on
                // either side gives null.
                _MucHuong = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucHuong");
                OnMucHuongChanged();
            }
        }
        private Nullable<global::System.Int32> _MucHuong;
        partial void OnMucHuongChanging(Nullable<global::System.Int32> value);
        partial void OnMucHuongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Decimal> MucLuongToiThieu
        {
            get
            {
                return _MucLuongToiThieu;
            }
            set
            {
                OnMucLuongToiThieuChanging(value);
                ReportPropertyChanging("MucLuongToiThieu");
                // Comparisons on this Nullable Decimal treat null specially: with a null value,
                // both MucLuongToiThieu < 1m and MucLuongToiThieu >= 1m are false, so filters must
                // check HasValue explicitly.
                _MucLuongToiThieu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MucLuongToiThieu");
                OnMucLuongToiThieuChanged();
            }
        }
        private Nullable<global::System.Decimal> _MucLuongToiThieu;
        partial void OnMucLuongToiThieuChanging(Nullable<global::System.Decimal> value);
        partial void OnMucLuongToiThieuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> Bac
        {
            get
            {
                return _Bac;
            }
            set
            {
                OnBacChanging(value);
                ReportPropertyChanging("Bac");
                // Accepts any integer or null; the class sets no lower or upper bound on Bac.
                _Bac = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Bac");
                OnBacChanged();
            }
        }
        private Nullable<global::System.Int32> _Bac;
        /// <summary>
        /// These hooks are the only place within this partial class where a bound on Bac could be
        /// applied before the value is stored.
        /// </summary>
        partial void OnBacChanging(Nullable<global::System.Int32> value);
        partial void OnBacChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MaNgach
        {
            get
            {
                return _MaNgach;
            }
            set
            {
                OnMaNgachChanging(value);
                ReportPropertyChanging("MaNgach");
                // Optional string with no format check; null and an empty string are kept as
                // distinct values.
                _MaNgach = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaNgach");
                OnMaNgachChanged();
            }
        }
        private global::System.String _MaNgach;
        partial void OnMaNgachChanging(global::System.String value);
        partial void OnMaNgachChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Only the string is stored; the class performs no file-system check, so the text
                // need not name anything that exists.
                _TepDinhKem = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TepDinhKem");
                OnTepDinhKemChanged();
            }
        }
        private global::System.String _TepDinhKem;
        partial void OnTepDinhKemChanging(global::System.String value);
        partial void OnTepDinhKemChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NguoiLaoDong
        {
            get
            {
                return _NguoiLaoDong;
            }
            set
            {
                OnNguoiLaoDongChanging(value);
                ReportPropertyChanging("NguoiLaoDong");
                _NguoiLaoDong = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NguoiLaoDong");
                OnNguoiLaoDongChanged();
            }
        }
        private global::System.String _NguoiLaoDong;
        partial void OnNguoiLaoDongChanging(global::System.String value);
        partial void OnNguoiLaoDongChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String GhiChu
        {
            get
            {
                return _GhiChu;
            }
            set
            {
                OnGhiChuChanging(value);
                ReportPropertyChanging("GhiChu");
                // Any length of text is accepted here; no length limit is enforced in this class.
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
                OnGhiChuChanged();
            }
        }
        private global::System.String _GhiChu;
        /// <summary>
        /// Empty partial declarations like these cost nothing when left unimplemented, since the
        /// calls in the setter then do not happen.
        /// </summary>
        partial void OnGhiChuChanging(global::System.String value);
        partial void OnGhiChuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ChucDanhCongViec
        {
            get
            {
                return _ChucDanhCongViec;
            }
            set
            {
                OnChucDanhCongViecChanging(value);
                ReportPropertyChanging("ChucDanhCongViec");
                // Separate from ChucDanh: the two properties have their own fields and
                // notifications, and setting one never changes the other.
                _ChucDanhCongViec = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChucDanhCongViec");
                OnChucDanhCongViecChanged();
            }
        }
        /// <summary>
        /// Last member of the class; a new property added below needs the same attributes and
        /// setter steps to be serialized and mapped like the others.
        /// </summary>
        private global::System.String _ChucDanhCongViec;
        partial void OnChucDanhCongViecChanging(global::System.String value);
        partial void OnChucDanhCongViecChanged();

        #endregion
    
    }

    #endregion
    
}
