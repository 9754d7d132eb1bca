#pragma warning disable 1591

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
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="UngVien_TuyenDung")]
    public partial class UngVien_TuyenDung : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new UngVien_TuyenDung object.
        /// </summary>
        /// <param name="iDUngVien_TuyenDung">Initial value of the IDUngVien_TuyenDung property.</param>
        public static UngVien_TuyenDung CreateUngVien_TuyenDung(global::System.Int32 iDUngVien_TuyenDung)
        {
            // Builds the object with the parameterless constructor, then assigns the key through
            // the property setter rather than the field, so the change hooks and notifications run
            // here as well. For example, CreateUngVien_TuyenDung(7) yields an entity whose
            // IDUngVien_TuyenDung is 7, while IDUngVien, DuocChon, GhiChu and every other member
            // stay null.
            UngVien_TuyenDung ungVien_TuyenDung = new UngVien_TuyenDung();
            ungVien_TuyenDung.IDUngVien_TuyenDung = iDUngVien_TuyenDung;
            return ungVien_TuyenDung;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDUngVien_TuyenDung
        {
            // Returns the stored key unchanged; on an object made with the plain constructor it
            // reads 0 until something assigns it.
            get
            {
                return _IDUngVien_TuyenDung;
            }
            set
            {
                // Only this key setter compares before writing. Assigning the value the field
                // already holds raises no hooks and no notifications, so assigning 5 twice
                // notifies once. Every other setter in this document reports a change even when
                // the new value equals the old one.
                if (_IDUngVien_TuyenDung != value)
                {
                    // The Changing hook runs before the change tracker is told and before the
                    // field is written, so an implementation elsewhere in this partial class sees
                    // the incoming value while the field still holds the old one.
                    OnIDUngVien_TuyenDungChanging(value);
                    // The text passed to ReportPropertyChanging and ReportPropertyChanged must
                    // equal the property name exactly. Change tracking and property-changed
                    // listeners identify the member by this string, so renaming the property means
                    // updating both literals too.
                    ReportPropertyChanging("IDUngVien_TuyenDung");
                    // For an Int32, SetValidValue returns the value as given; the call keeps this
                    // setter on the same path as the others.
                    _IDUngVien_TuyenDung = StructuralObject.SetValidValue(value);
                    // The Changed notification follows the write, so a listener that reads the
                    // property at that point gets the new value.
                    ReportPropertyChanged("IDUngVien_TuyenDung");
                    // The Changed hook runs last, after every notification has gone out.
                    OnIDUngVien_TuyenDungChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; the attribute declares it IsNullable=false, so it is a plain
        /// Int32 rather than a nullable one.
        /// </summary>
        private global::System.Int32 _IDUngVien_TuyenDung;
        /// <summary>
        /// Partial method declarations with no body. Another part of this partial class may
        /// implement them; the compiler removes every call to one that is left unimplemented, so
        /// the setter then costs only the two notifications.
        /// </summary>
        partial void OnIDUngVien_TuyenDungChanging(global::System.Int32 value);
        partial void OnIDUngVien_TuyenDungChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> IDUngVien
        {
            get
            {
                // Returns whatever was last stored, which is null on a new object.
                return _IDUngVien;
            }
            set
            {
                // No equality check comes before these steps, so assigning the value already held
                // still runs both hooks and sends both notifications to the change tracker.
                OnIDUngVienChanging(value);
                ReportPropertyChanging("IDUngVien");
                // The nullable Int32 is stored as given; null is accepted because the attribute
                // declares the property IsNullable=true.
                _IDUngVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDUngVien");
                OnIDUngVienChanged();
            }
        }
        private Nullable<global::System.Int32> _IDUngVien;
        partial void OnIDUngVienChanging(Nullable<global::System.Int32> value);
        partial void OnIDUngVienChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> DuocChon
        {
            get
            {
                // A nullable Boolean has three states: true, false and null. A new object holds
                // null, so code reading DuocChon must decide how to treat null rather than assume
                // false.
                return _DuocChon;
            }
            set
            {
                OnDuocChonChanging(value);
                ReportPropertyChanging("DuocChon");
                // A nullable Boolean passes through SetValidValue as given, null included.
                _DuocChon = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocChon");
                OnDuocChonChanged();
            }
        }
        private Nullable<global::System.Boolean> _DuocChon;
        partial void OnDuocChonChanging(Nullable<global::System.Boolean> value);
        partial void OnDuocChonChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> DaThongBao
        {
            get
            {
                // Same three-state rule as DuocChon; a test such as DaThongBao == true treats null
                // as not set.
                return _DaThongBao;
            }
            set
            {
                OnDaThongBaoChanging(value);
                ReportPropertyChanging("DaThongBao");
                _DaThongBao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DaThongBao");
                OnDaThongBaoChanged();
            }
        }
        private Nullable<global::System.Boolean> _DaThongBao;
        partial void OnDaThongBaoChanging(Nullable<global::System.Boolean> value);
        partial void OnDaThongBaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String GhiChu
        {
            get
            {
                // Returns the stored string, which may be null.
                return _GhiChu;
            }
            set
            {
                OnGhiChuChanging(value);
                ReportPropertyChanging("GhiChu");
                // The second argument, true, lets null through. MaNV and TenNV further down pass
                // false instead, and there SetValidValue throws on null.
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
        [DataMember()]
        public Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                // Returns the nullable date as stored. None of these setters assigns it when
                // another property changes, so the caller must set any update time explicitly.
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                // No setter in this class writes any property other than its own, so this value
                // and NgayCapNhat change only when each is assigned.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                // Null until assigned; neither the factory nor any setter fills it.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                // Nullable Int32 with the same pass-through rule as the other nullable integers;
                // the complex type below has a property with the same name and type.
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDDotTuyenDung
        {
            get
            {
                // Nullable Int32, stored as given, with null allowed.
                return _IDDotTuyenDung;
            }
            set
            {
                OnIDDotTuyenDungChanging(value);
                ReportPropertyChanging("IDDotTuyenDung");
                // SetValidValue accepts null here because the property is declared nullable.
                _IDDotTuyenDung = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDDotTuyenDung");
                OnIDDotTuyenDungChanged();
            }
        }
        private Nullable<global::System.Int32> _IDDotTuyenDung;
        partial void OnIDDotTuyenDungChanging(Nullable<global::System.Int32> value);
        partial void OnIDDotTuyenDungChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_UngVien_TuyenDung_NhanVien", "HoSoNhanVien_UngVien")]
        public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // The cast to IEntityWithRelationships reaches the RelationshipManager that
                // EntityObject exposes. The getter asks for the reference at the role
                // HoSoNhanVien_UngVien of the relationship
                // QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien and returns its Value, which is
                // null when no related object is linked. Every accessor for this relationship must
                // pass the same two strings, and they must match the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            // Assigning sets the Value of that same EntityReference, which links this entity to
            // the given object; assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // Returns the EntityReference itself rather than its target, so callers can use
                // members such as Load and IsLoaded, or the reference's EntityKey, without reading
                // Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Assigning null is ignored and leaves the current reference in place. A non-null
                // reference is handed to InitializeRelatedReference, which binds it to this
                // entity. Because DataMember puts the property in the data contract, a
                // deserializer writes it back through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_UngVien_TuyenDung_DotTuyenDung", "DotTuyenDung")]
        public DotTuyenDung DotTuyenDung
        {
            get
            {
                // Same pattern as HoSoNhanVien_UngVien, for the role DotTuyenDung of
                // QuanLyNhanSuModel.FK_UngVien_TuyenDung_DotTuyenDung. XmlIgnore and SoapIgnore
                // keep the related object out of XML and SOAP serialization, while DataMember
                // keeps it in the data contract, where IsReference=true lets shared or circular
                // references be written.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DotTuyenDung>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_DotTuyenDung", "DotTuyenDung").Value;
            }
            // Assigning null removes the link, just as it does for the other relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DotTuyenDung>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_DotTuyenDung", "DotTuyenDung").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<DotTuyenDung> DotTuyenDungReference
        {
            get
            {
                // Returns the reference object for this relationship; Browsable(false) hides it
                // from designers and property grids, but code can still use it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DotTuyenDung>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_DotTuyenDung", "DotTuyenDung");
            }
            set
            {
                // Same null rule as HoSoNhanVien_UngVienReference: null is ignored, and a non-null
                // reference is initialized against this entity with the same relationship and role
                // strings as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DotTuyenDung>("QuanLyNhanSuModel.FK_UngVien_TuyenDung_DotTuyenDung", "DotTuyenDung", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetAllCV_Result")]
    public partial class GetAllCV_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAllCV_Result object.
        /// </summary>
        /// <param name="iDNHANVIEN">Initial value of the IDNHANVIEN property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        public static GetAllCV_Result CreateGetAllCV_Result(global::System.Int32 iDNHANVIEN, global::System.String maNV, global::System.String tenNV)
        {
            // Sets only the three members declared IsNullable=false. MaNV and TenNV are validated
            // with isNullable false, so CreateGetAllCV_Result(3, "A01", null) sets IDNHANVIEN and
            // MaNV and then throws while setting TenNV. As a ComplexObject the result has no key:
            // every scalar here is marked EntityKeyProperty=false.
            GetAllCV_Result getAllCV_Result = new GetAllCV_Result();
            // Assigned through the setter, so the Changing and Changed hooks run during
            // construction as well.
            getAllCV_Result.IDNHANVIEN = iDNHANVIEN;
            getAllCV_Result.MaNV = maNV;
            // TenNV is assigned last, so an exception here leaves IDNHANVIEN and MaNV already set
            // on an object the factory never returns.
            getAllCV_Result.TenNV = tenNV;
            return getAllCV_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 IDNHANVIEN
        {
            get
            {
                // Non-nullable Int32 like the entity key above, but this setter has no equality
                // guard, so every assignment reports a change.
                return _IDNHANVIEN;
            }
            set
            {
                OnIDNHANVIENChanging(value);
                ReportPropertyChanging("IDNHANVIEN");
                // An Int32 passes through SetValidValue unchanged.
                _IDNHANVIEN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNHANVIEN");
                OnIDNHANVIENChanged();
            }
        }
        private global::System.Int32 _IDNHANVIEN;
        partial void OnIDNHANVIENChanging(global::System.Int32 value);
        partial void OnIDNHANVIENChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String MaNV
        {
            get
            {
                // Returns the stored code; it is null only on an object built with the plain
                // constructor and never given a value.
                return _MaNV;
            }
            set
            {
                OnMaNVChanging(value);
                ReportPropertyChanging("MaNV");
                // With isNullable false, a null value makes SetValidValue throw after
                // OnMaNVChanging and ReportPropertyChanging have already run. The field then keeps
                // its previous value, and neither ReportPropertyChanged nor OnMaNVChanged is
                // reached.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        private global::System.String _MaNV;
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Same non-null rule as MaNV: null throws here, after the Changing hook and
                // notification.
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        private global::System.String _TenNV;
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgaySinh
        {
            get
            {
                // Nullable date returned as stored; null until assigned.
                return _NgaySinh;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NoiSinh
        {
            get
            {
                // From NoiSinh through SoTK, every string setter passes true to SetValidValue, so
                // null is a valid value for each; only MaNV and TenNV reject it.
                return _NoiSinh;
            }
            set
            {
                OnNoiSinhChanging(value);
                ReportPropertyChanging("NoiSinh");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> GioiTinh
        {
            get
            {
                // Three-state Boolean: null stays distinct from false, and nothing here maps one
                // to the other.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SoCNMD
        {
            get
            {
                // Stored as a string, so no format or length is enforced by this setter.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayCapCMND
        {
            get
            {
                // Nullable date, stored as given.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Byte[] AnhCaNhan
        {
            get
            {
                // Unlike every other getter here, this one reads the field through
                // StructuralObject.GetValidValue instead of returning it directly.
                return StructuralObject.GetValidValue(_AnhCaNhan);
            }
            set
            {
                OnAnhCaNhanChanging(value);
                ReportPropertyChanging("AnhCaNhan");
                // The notifications fire only when a whole array is assigned through this setter.
                // Changing bytes inside an array in place never passes through here, so that kind
                // of edit is not reported.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> LaNhanVien
        {
            get
            {
                // Nullable Boolean; null, true and false stay distinct.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> DuocDangNhap
        {
            get
            {
                // Same three-state rule as LaNhanVien.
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
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ngaycapnhat
        {
            get
            {
                // The lower-case names ngaycapnhat, nguoicapnhat and ngaytao differ from the
                // entity's NgayCapNhat, NguoiCapNhat and NgayTao, while NguoiTao here keeps its
                // capitals. These names are matched to the complex type's members in the model, so
                // re-casing them also means changing the model.
                return _ngaycapnhat;
            }
            set
            {
                OnngaycapnhatChanging(value);
                ReportPropertyChanging("ngaycapnhat");
                _ngaycapnhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ngaycapnhat");
                OnngaycapnhatChanged();
            }
        }
        private Nullable<global::System.DateTime> _ngaycapnhat;
        partial void OnngaycapnhatChanging(Nullable<global::System.DateTime> value);
        partial void OnngaycapnhatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMember()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> nguoicapnhat
        {
            get
            {
                // Nullable Int32, stored as given; no setter ties it to ngaycapnhat.
                return _nguoicapnhat;
            }
            set
            {
                OnnguoicapnhatChanging(value);
                ReportPropertyChanging("nguoicapnhat");
                _nguoicapnhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("nguoicapnhat");
                OnnguoicapnhatChanged();
            }
        }
        private Nullable<global::System.Int32> _nguoicapnhat;
        partial void OnnguoicapnhatChanging(Nullable<global::System.Int32> value);
        partial void OnnguoicapnhatChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ngaytao
        {
            get
            {
                // Null until assigned; neither the factory nor any setter fills it.
                return _ngaytao;
            }
            set
            {
                OnngaytaoChanging(value);
                ReportPropertyChanging("ngaytao");
                _ngaytao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ngaytao");
                OnngaytaoChanged();
            }
        }
        private Nullable<global::System.DateTime> _ngaytao;
        partial void OnngaytaoChanging(Nullable<global::System.DateTime> value);
        partial void OnngaytaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayBienChe
        {
            get
            {
                // Nullable date with no range check here; any DateTime or null is stored.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> NgayVaoHK
        {
            get
            {
                // Nullable date, stored as given like NgayBienChe.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                // Same name and type as the entity's NguoiTao, but the two are separate members on
                // separate types; assigning one never changes the other.
                return _NguoiTao;
            }
            set
            {
                OnNguoiTaoChanging(value);
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                // Last step of the final setter, following the same order as every other property:
                // hook, notify, write, notify, hook.
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
