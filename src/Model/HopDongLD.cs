/*
 * Defines HopDongLD as an Entity Framework EntityObject whose scalar values and relationships are
 * tracked by an ObjectContext. Each scalar setter runs one fixed sequence: a partial Changing
 * hook, ReportPropertyChanging, a validated store into the backing field, ReportPropertyChanged,
 * then a partial Changed hook. Because of that order, the change tracker and any PropertyChanged
 * listeners see the old and the new value in turn. Navigation properties have no fields of their
 * own; they read and write through the RelationshipManager, keyed by association and role names
 * that must match the conceptual model. CreateHopDongLD builds an instance with only its key set.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="HopDongLD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class HopDongLD : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new HopDongLD object.
        /// </summary>
        /// <param name="iDHopDongLD">Initial value of the IDHopDongLD property.</param>
        public static HopDongLD CreateHopDongLD(global::System.Int32 iDHopDongLD)
        {
            // Uses the parameterless constructor, so every other property starts at its default:
            // null for the strings and nullable values, and no related entities in any reference
            // or collection.
            HopDongLD hopDongLD = new HopDongLD();
            // Assigns through the property rather than the field, so the key's hooks and
            // notifications run. The new object is not attached to any context, so adding it to
            // one is left to the caller.
            hopDongLD.IDHopDongLD = iDHopDongLD;
            return hopDongLD;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDHopDongLD
        {
            get
            {
                return _IDHopDongLD;
            }
            set
            {
                // Only the key setter has this equality guard. Assigning the value it already
                // holds returns at once, with no hooks or notifications. Every other setter below
                // runs its full sequence even when the value is unchanged. For example, setting
                // IDHopDongLD to 5 twice raises one Changing/Changed pair, not two.
                if (_IDHopDongLD != value)
                {
                    // Runs before ReportPropertyChanging, so a body supplied in another part of
                    // this partial class sees the incoming value while _IDHopDongLD still holds
                    // the old one.
                    OnIDHopDongLDChanging(value);
                    // Must come before the field write, because the change tracker takes the
                    // current field value as the original at this point. The string must be the
                    // exact model property name, since the tracker looks the member up by that
                    // name.
                    ReportPropertyChanging("IDHopDongLD");
                    // For a non-nullable Int32 there is nothing for SetValidValue to reject, so
                    // the value is stored as given.
                    _IDHopDongLD = StructuralObject.SetValidValue(value);
                    // Closes the pair opened by ReportPropertyChanging; the tracker records the
                    // property as changed, and PropertyChanged is raised for listeners.
                    ReportPropertyChanged("IDHopDongLD");
                    // Runs last, after the field holds the new value and all notifications have
                    // gone out, so a body for this hook reads the final state.
                    OnIDHopDongLDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int32 _IDHopDongLD;
        /// <summary>
        /// Partial hook declarations: if no other part of the class gives them a body, they are
        /// removed together with every call to them, so they cost nothing.
        /// </summary>
        partial void OnIDHopDongLDChanging(global::System.Int32 value);
        partial void OnIDHopDongLDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // There is no equality check here, unlike the key setter, so assigning the same
                // string again still raises the Changing and Changed notifications.
                OnSoHDChanging(value);
                ReportPropertyChanging("SoHD");
                // The true argument marks the value as nullable, so a null SoHD is stored as is;
                // with false, SetValidValue would throw on null. An empty string is kept as an
                // empty string, not turned into null.
                _SoHD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHD");
                OnSoHDChanged();
            }
        }
        /// <summary>
        /// Holds the raw string exactly as last assigned; the getter returns it without any
        /// trimming or copying.
        /// </summary>
        private global::System.String _SoHD;
        partial void OnSoHDChanging(global::System.String value);
        partial void OnSoHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnNgayKyHDChanging(value);
                ReportPropertyChanging("NgayKyHD");
                // Nullable<DateTime> overloads take no nullable flag; null here simply means no
                // date is set.
                _NgayKyHD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayKyHD");
                OnNgayKyHDChanged();
            }
        }
        /// <summary>
        /// Backing field for NgayKyHD; null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayKyHD;
        partial void OnNgayKyHDChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayKyHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnIDLoaiHDChanging(value);
                ReportPropertyChanging("IDLoaiHD");
                // This setter changes only the scalar value. It does not touch the LoaiHopDong
                // reference below, so the two are updated independently by this class.
                _IDLoaiHD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiHD");
                OnIDLoaiHDChanged();
            }
        }
        /// <summary>
        /// Backing field for IDLoaiHD; null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _IDLoaiHD;
        partial void OnIDLoaiHDChanging(Nullable<global::System.Int32> value);
        partial void OnIDLoaiHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnTuNgayChanging(value);
                ReportPropertyChanging("TuNgay");
                // No check relates TuNgay to DenNgay. The setters accept any pair of values,
                // including a DenNgay earlier than TuNgay, or either one left null.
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
                OnDenNgayChanging(value);
                ReportPropertyChanging("DenNgay");
                // Stored without comparison to TuNgay; for example, TuNgay = 1 March with DenNgay
                // = 1 February is accepted as assigned.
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
                // The model marks this column IsNullable=true, so a HopDongLD can exist with no
                // value here.
                _IDNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
                OnIDNhanVienChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNhanVien;
        partial void OnIDNhanVienChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhanVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnIDNguoiDaiDienChanging(value);
                ReportPropertyChanging("IDNguoiDaiDien");
                // No navigation property in this class pairs with IDNguoiDaiDien, so here it is
                // only a number; resolving it to a related record is left to callers.
                _IDNguoiDaiDien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNguoiDaiDien");
                OnIDNguoiDaiDienChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNguoiDaiDien;
        partial void OnIDNguoiDaiDienChanging(Nullable<global::System.Int32> value);
        partial void OnIDNguoiDaiDienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnIDCoCauToChucChanging(value);
                ReportPropertyChanging("IDCoCauToChuc");
                // As with IDNguoiDaiDien, there is no matching navigation property in this class,
                // so only the integer is tracked.
                _IDCoCauToChuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDCoCauToChuc");
                OnIDCoCauToChucChanged();
            }
        }
        private Nullable<global::System.Int32> _IDCoCauToChuc;
        partial void OnIDCoCauToChucChanging(Nullable<global::System.Int32> value);
        partial void OnIDCoCauToChucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored through the nullable string overload. No length is checked in this
                // setter, so any limit on the column can only surface when the context saves.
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
                // Same nullable string handling as DiaDiemLamViec: null and empty strings are both
                // kept as assigned.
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
                OnIDChucDanhNghiepVuChanging(value);
                ReportPropertyChanging("IDChucDanhNghiepVu");
                // Another nullable integer with no navigation property in this class.
                _IDChucDanhNghiepVu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChucDanhNghiepVu");
                OnIDChucDanhNghiepVuChanged();
            }
        }
        private Nullable<global::System.Int32> _IDChucDanhNghiepVu;
        partial void OnIDChucDanhNghiepVuChanging(Nullable<global::System.Int32> value);
        partial void OnIDChucDanhNghiepVuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnIDBacNgachChanging(value);
                ReportPropertyChanging("IDBacNgach");
                // Changes only the scalar; the BacNgach navigation property below is read and
                // written separately through the RelationshipManager.
                _IDBacNgach = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDBacNgach");
                OnIDBacNgachChanged();
            }
        }
        private Nullable<global::System.Int32> _IDBacNgach;
        partial void OnIDBacNgachChanging(Nullable<global::System.Int32> value);
        partial void OnIDBacNgachChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnPhuCapCVChanging(value);
                ReportPropertyChanging("PhuCapCV");
                // Decimal? values are stored as given; the setter enforces no precision, scale or
                // range.
                _PhuCapCV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PhuCapCV");
                OnPhuCapCVChanged();
            }
        }
        private Nullable<global::System.Decimal> _PhuCapCV;
        partial void OnPhuCapCVChanging(Nullable<global::System.Decimal> value);
        partial void OnPhuCapCVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnMucHuongChanging(value);
                ReportPropertyChanging("MucHuong");
                // MucHuong is an Int32? while PhuCapCV and MucLuongToiThieu are Decimal?, so it
                // cannot hold fractional amounts; assigning a decimal requires an explicit cast by
                // the caller, which truncates.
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
                OnMucLuongToiThieuChanging(value);
                ReportPropertyChanging("MucLuongToiThieu");
                // Nullable decimal stored as given, with no range or sign check in this setter.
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
                OnGhiChuChanging(value);
                ReportPropertyChanging("GhiChu");
                // Free-text string stored through the nullable overload; null, empty and long
                // strings are all accepted here.
                _GhiChu = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu");
                OnGhiChuChanged();
            }
        }
        private global::System.String _GhiChu;
        partial void OnGhiChuChanging(global::System.String value);
        partial void OnGhiChuChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored as a plain string; this class does not open, check or resolve whatever it
                // names.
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
                // No code in this class assigns NgayCapNhat or NguoiCapNhat; they change only when
                // a caller sets them.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
                OnNgayCapNhatChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
        partial void OnNgayCapNhatChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayCapNhatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable integer; nothing here links it to another entity or fills it during a
                // save.
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
                OnNguoiCapNhatChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiCapNhat;
        partial void OnNguoiCapNhatChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiCapNhatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Like NgayCapNhat, this is only set when a caller assigns it; nothing in this
                // class sets it automatically.
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
                OnNgayTaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        partial void OnNgayTaoChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayTaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable integer set only by callers; no relationship in this class points at
                // it.
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnIDChucDanhCongViecChanging(value);
                ReportPropertyChanging("IDChucDanhCongViec");
                // Changes only the scalar; the ChucDanhCongViec reference below is maintained
                // separately.
                _IDChucDanhCongViec = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChucDanhCongViec");
                OnIDChucDanhCongViecChanged();
            }
        }
        private Nullable<global::System.Int32> _IDChucDanhCongViec;
        partial void OnIDChucDanhCongViecChanging(Nullable<global::System.Int32> value);
        partial void OnIDChucDanhCongViecChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_BacNgach", "BacNgach")]
        public BacNgach BacNgach
        {
            // XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization,
            // while DataMember keeps it in data contract serialization, where the class's
            // IsReference=true lets shared or cyclic references be written once.
            get
            {
                // Looks up the EntityReference for the association on every access and returns its
                // Value. The result is null when the reference holds no BacNgach. The qualified
                // name and the role "BacNgach" must match the attribute above and the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BacNgach>("QuanLyNhanSuModel.FK_HopDongLD_BacNgach", "BacNgach").Value;
            }
            // Setting Value changes the relationship itself. Assigning null clears the related
            // BacNgach.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BacNgach>("QuanLyNhanSuModel.FK_HopDongLD_BacNgach", "BacNgach").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BacNgach> BacNgachReference
        {
            get
            {
                // Returns the EntityReference object itself, not the related entity, so callers
                // can use it to load the related BacNgach or check whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BacNgach>("QuanLyNhanSuModel.FK_HopDongLD_BacNgach", "BacNgach");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. Only a
                // non-null reference is handed to InitializeRelatedReference, which serves cases
                // such as a reference rebuilt by data contract deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BacNgach>("QuanLyNhanSuModel.FK_HopDongLD_BacNgach", "BacNgach", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_LoaiHopDong", "LoaiHopDong")]
        public LoaiHopDong LoaiHopDong
        {
            get
            {
                // Same lookup pattern as BacNgach, using the FK_HopDongLD_LoaiHopDong association
                // and the LoaiHopDong role; null when nothing is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LoaiHopDong>("QuanLyNhanSuModel.FK_HopDongLD_LoaiHopDong", "LoaiHopDong").Value;
            }
            // Assigning changes the relationship; it does not write IDLoaiHD in this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LoaiHopDong>("QuanLyNhanSuModel.FK_HopDongLD_LoaiHopDong", "LoaiHopDong").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LoaiHopDong> LoaiHopDongReference
        {
            get
            {
                // Gives access to the EntityReference for LoaiHopDong, for explicit loading or
                // inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LoaiHopDong>("QuanLyNhanSuModel.FK_HopDongLD_LoaiHopDong", "LoaiHopDong");
            }
            set
            {
                // Null is skipped here as well, so a missing reference in deserialized data leaves
                // the current one untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LoaiHopDong>("QuanLyNhanSuModel.FK_HopDongLD_LoaiHopDong", "LoaiHopDong", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_NhanVien", "HoSoNhanVien_UngVien")]
        public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // The association name FK_HopDongLD_NhanVien differs from the role name
                // HoSoNhanVien_UngVien. Both strings must match the model exactly, and the getter,
                // the setter and the Reference property must all use the same pair.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_HopDongLD_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            // Replaces the related HoSoNhanVien_UngVien through the reference; null removes the
            // relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_HopDongLD_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // Returns the EntityReference for this relation, using the same association and
                // role strings as the property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_HopDongLD_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Non-null references only; a null from a deserializer leaves the existing
                // reference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_HopDongLD_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhuLucHD_HopDongLD", "PhuLucHD")]
        public EntityCollection<PhuLucHD> PhuLucHDs
        {
            get
            {
                // Returns the EntityCollection of PhuLucHD for the FK_PhuLucHD_HopDongLD
                // association. Add and Remove on it change relationships through the
                // RelationshipManager, not just a local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PhuLucHD>("QuanLyNhanSuModel.FK_PhuLucHD_HopDongLD", "PhuLucHD");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, which serves collections rebuilt during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PhuLucHD>("QuanLyNhanSuModel.FK_PhuLucHD_HopDongLD", "PhuLucHD", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_ChucDanhCongViec", "ChucDanhCongViec")]
        public ChucDanhCongViec ChucDanhCongViec
        {
            get
            {
                // Same single-reference pattern for ChucDanhCongViec: looked up fresh on each
                // access, and null when no entity is related.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucDanhCongViec>("QuanLyNhanSuModel.FK_HopDongLD_ChucDanhCongViec", "ChucDanhCongViec").Value;
            }
            // Assigning changes the relationship through the reference; IDChucDanhCongViec is not
            // written here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucDanhCongViec>("QuanLyNhanSuModel.FK_HopDongLD_ChucDanhCongViec", "ChucDanhCongViec").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ChucDanhCongViec> ChucDanhCongViecReference
        {
            get
            {
                // Exposes the EntityReference for ChucDanhCongViec. Like the other Reference
                // properties, it is marked not browsable but still serialized.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucDanhCongViec>("QuanLyNhanSuModel.FK_HopDongLD_ChucDanhCongViec", "ChucDanhCongViec");
            }
            set
            {
                // Null is ignored, matching the other Reference setters, so only a real reference
                // object is ever passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChucDanhCongViec>("QuanLyNhanSuModel.FK_HopDongLD_ChucDanhCongViec", "ChucDanhCongViec", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
