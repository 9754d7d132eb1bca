/*
 * Carries the scalar values of three EDM complex types, registered under QuanLyNhanSuModel by the
 * EdmComplexType attribute, as change-notifying properties over private fields. Each static Create
 * method builds an instance with the default constructor. It then assigns, through their setters,
 * the properties marked IsNullable=false, so those setters' checks apply. Every setter shown takes
 * one path: a Changing partial hook, ReportPropertyChanging, StructuralObject.SetValidValue into
 * the field, ReportPropertyChanged, then a Changed partial hook. No static state exists, so
 * instances and classes share nothing; the DataContract and Serializable attributes make each
 * instance serializable.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace VelbeRa.Model
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetNghiByIDNhanVien_Result")]
    public partial class GetNghiByIDNhanVien_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetNghiByIDNhanVien_Result object.
        /// </summary>
        /// <param name="iDNghiPhep">Initial value of the IDNghiPhep property.</param>
        /// <param name="tenNV">Initial value of the TenNV property.</param>
        /// <param name="maNV">Initial value of the MaNV property.</param>
        public static GetNghiByIDNhanVien_Result CreateGetNghiByIDNhanVien_Result(global::System.Int32 iDNghiPhep, global::System.String tenNV, global::System.String maNV)
        {
            // Starts from the parameterless constructor, so every field holds its default until
            // the assignments below run: 0 for the int id, and null for each Nullable and string
            // field.
            GetNghiByIDNhanVien_Result getNghiByIDNhanVien_Result = new GetNghiByIDNhanVien_Result();
            // The id goes through the public setter rather than the field, so the hooks and
            // notifications fire even on a fresh object; the Int32 setter accepts any value,
            // including 0 and negatives.
            getNghiByIDNhanVien_Result.IDNghiPhep = iDNghiPhep;
            // A null tenNV makes the TenNV setter throw ConstraintException here, so the factory
            // returns nothing and maNV is never checked; for example, Create(7, null, null) fails
            // on TenNV, not on MaNV.
            getNghiByIDNhanVien_Result.TenNV = tenNV;
            // MaNV is also declared non-nullable, so a null maNV throws at this assignment; an
            // empty string passes, because only null is rejected.
            getNghiByIDNhanVien_Result.MaNV = maNV;
            // Every property other than the three arguments is still null on return and must be
            // set by the caller if it is needed.
            return getNghiByIDNhanVien_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDNghiPhep
        {
            // Returns the backing field as stored; the getter does no check, conversion or
            // notification, so reading never fails.
            get
            {
                return _IDNghiPhep;
            }
            set
            {
                // The Changing hook runs first with the incoming value while _IDNghiPhep still
                // holds the old one; because it is a partial method, the call does nothing unless
                // another part of this partial class implements it.
                OnIDNghiPhepChanging(value);
                // Raised before the field changes so listeners can still observe the old value;
                // the string must match the property name exactly, or the notification names a
                // different property.
                ReportPropertyChanging("IDNghiPhep");
                // The Int32 overload of SetValidValue hands the value back unchanged, so any
                // integer is stored; IsNullable=false on a value type adds no extra check.
                _IDNghiPhep = StructuralObject.SetValidValue(value);
                // Raised only after the field holds the new value, so handlers that read
                // IDNghiPhep get the updated number.
                ReportPropertyChanged("IDNghiPhep");
                // Runs last, after both notifications, so an implementation sees the stored value
                // and knows the listeners have already been told.
                OnIDNghiPhepChanged();
            }
        }
        /// <summary>
        /// Stays 0 from construction until the factory or a caller sets it, so a 0 does not prove
        /// that the id was assigned.
        /// </summary>
        private global::System.Int32 _IDNghiPhep;
        /// <summary>
        /// Declared without a body; a partial void method that no part implements is removed
        /// together with its calls, so adding an implementation in another part of the partial
        /// class is how checks get attached.
        /// </summary>
        partial void OnIDNghiPhepChanging(global::System.Int32 value);
        /// <summary>
        /// Follows the same rule as the Changing hook: implement it in another part of the partial
        /// class to react after IDNghiPhep is stored and reported.
        /// </summary>
        partial void OnIDNghiPhepChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // The hook receives a Nullable<Int32>, so an implementation must handle null,
                // which this IsNullable=true property accepts.
                OnIDNhanVienChanging(value);
                ReportPropertyChanging("IDNhanVien");
                // The Nullable<Int32> overload of SetValidValue returns its argument, so both null
                // and any integer are stored unchanged.
                _IDNhanVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
                OnIDNhanVienChanged();
            }
        }
        /// <summary>
        /// The DataMember attribute sits on the property, not on this field, so DataContract
        /// serialization reads and writes through the getter and setter, while Serializable binary
        /// serialization copies this field directly; null means no value, which is distinct from 0.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhanVien;
        partial void OnIDNhanVienChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhanVienChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDLoaiNghi
        {
            get
            {
                return _IDLoaiNghi;
            }
            set
            {
                OnIDLoaiNghiChanging(value);
                ReportPropertyChanging("IDLoaiNghi");
                // IDLoaiNghi is set independently of LoaiNghi; nothing in this class keeps the id
                // and the text consistent with each other.
                _IDLoaiNghi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiNghi");
                OnIDLoaiNghiChanged();
            }
        }
        private Nullable<global::System.Int32> _IDLoaiNghi;
        partial void OnIDLoaiNghiChanging(Nullable<global::System.Int32> value);
        partial void OnIDLoaiNghiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // SetValidValue passes the date through as given, null included; each date is
                // handled on its own, so any ordering between TuNgay and DenNgay is left to the
                // caller.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // DenNgay follows the same path as TuNgay; the DateTime value, including its Kind
                // and time part, is stored without normalization.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LyDoNghi
        {
            get
            {
                return _LyDoNghi;
            }
            set
            {
                OnLyDoNghiChanging(value);
                ReportPropertyChanging("LyDoNghi");
                // Passing true lets SetValidValue accept null, and nothing here trims the text or
                // checks its length, so an empty or whitespace string is stored as given.
                _LyDoNghi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoNghi");
                OnLyDoNghiChanged();
            }
        }
        private global::System.String _LyDoNghi;
        partial void OnLyDoNghiChanging(global::System.String value);
        partial void OnLyDoNghiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> DuocNghi
        {
            get
            {
                return _DuocNghi;
            }
            set
            {
                OnDuocNghiChanging(value);
                ReportPropertyChanging("DuocNghi");
                // DuocNghi has three states, true, false and null, and the setter stores null
                // unchanged, so any reader must decide how null is treated.
                _DuocNghi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocNghi");
                OnDuocNghiChanged();
            }
        }
        private Nullable<global::System.Boolean> _DuocNghi;
        partial void OnDuocNghiChanging(Nullable<global::System.Boolean> value);
        partial void OnDuocNghiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgayCapNhat is stored exactly as passed; the class never fills it in with the
                // current time when another property changes.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NguoiCapNhat is a plain Nullable<Int32>; setting it raises notifications only
                // for itself and does not touch NgayCapNhat.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgayTao follows the same notify-then-store path, and nothing prevents it from
                // changing after it has been set once.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NguoiTao accepts null and any integer, like the other Nullable<Int32> setters in
                // this class.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoaiNghi
        {
            get
            {
                return _LoaiNghi;
            }
            set
            {
                OnLoaiNghiChanging(value);
                ReportPropertyChanging("LoaiNghi");
                // LoaiNghi is nullable text, so unlike TenNV and MaNV a null value is stored
                // without an exception.
                _LoaiNghi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiNghi");
                OnLoaiNghiChanged();
            }
        }
        private global::System.String _LoaiNghi;
        partial void OnLoaiNghiChanging(global::System.String value);
        partial void OnLoaiNghiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenNV
        {
            get
            {
                return _TenNV;
            }
            set
            {
                // This hook runs even when the value is null and before SetValidValue rejects it,
                // so an implementation cannot assume that the assignment will succeed.
                OnTenNVChanging(value);
                ReportPropertyChanging("TenNV");
                // Passing false makes SetValidValue throw ConstraintException on null; by then the
                // Changing hook and ReportPropertyChanging have already run, but the field keeps
                // its old value and no Changed notification follows.
                _TenNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TenNV");
                OnTenNVChanged();
            }
        }
        /// <summary>
        /// Null until assigned, so an instance built with new rather than with the factory can hold
        /// null here even though the setter refuses null.
        /// </summary>
        private global::System.String _TenNV;
        partial void OnTenNVChanging(global::System.String value);
        partial void OnTenNVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Follows the same non-nullable rule as TenNV: null throws, but an empty string is
                // stored, so an empty MaNV gets past this check.
                _MaNV = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MaNV");
                OnMaNVChanged();
            }
        }
        /// <summary>
        /// Like _TenNV, this field stays null after plain construction until the factory or a
        /// caller assigns it.
        /// </summary>
        private global::System.String _MaNV;
        partial void OnMaNVChanging(global::System.String value);
        partial void OnMaNVChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgaySinh is stored without any range check, so a date later than NgayBienChe or
                // in the future is accepted.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgayVaoHK shares the rule of the other date setters in this class: null clears
                // the value, and any DateTime is kept with its time part.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNhanVienBanGiao
        {
            get
            {
                return _IDNhanVienBanGiao;
            }
            set
            {
                OnIDNhanVienBanGiaoChanging(value);
                ReportPropertyChanging("IDNhanVienBanGiao");
                // IDNhanVienBanGiao and TenNVBanGiao are independent properties, and setting one
                // never updates the other.
                _IDNhanVienBanGiao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVienBanGiao");
                OnIDNhanVienBanGiaoChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNhanVienBanGiao;
        partial void OnIDNhanVienBanGiaoChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhanVienBanGiaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TenNVBanGiao
        {
            get
            {
                return _TenNVBanGiao;
            }
            set
            {
                OnTenNVBanGiaoChanging(value);
                ReportPropertyChanging("TenNVBanGiao");
                // Nullable text goes through SetValidValue(value, true), so null is accepted here
                // even though TenNV on the same instance refuses it.
                _TenNVBanGiao = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenNVBanGiao");
                OnTenNVBanGiaoChanged();
            }
        }
        private global::System.String _TenNVBanGiao;
        partial void OnTenNVBanGiaoChanging(global::System.String value);
        partial void OnTenNVBanGiaoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> SoNgayDaNghi
        {
            get
            {
                return _SoNgayDaNghi;
            }
            set
            {
                OnSoNgayDaNghiChanging(value);
                ReportPropertyChanging("SoNgayDaNghi");
                // SoNgayDaNghi is not computed from TuNgay and DenNgay; it holds whatever number
                // is assigned, negatives included, and null differs from 0.
                _SoNgayDaNghi = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDaNghi");
                OnSoNgayDaNghiChanged();
            }
        }
        /// <summary>
        /// Null after construction, so arithmetic on the property needs a null check or
        /// GetValueOrDefault first.
        /// </summary>
        private Nullable<global::System.Int32> _SoNgayDaNghi;
        partial void OnSoNgayDaNghiChanging(Nullable<global::System.Int32> value);
        partial void OnSoNgayDaNghiChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetNhanThanByIDNhanVien_Result")]
    public partial class GetNhanThanByIDNhanVien_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetNhanThanByIDNhanVien_Result object.
        /// </summary>
        /// <param name="iDNhanThan">Initial value of the IDNhanThan property.</param>
        public static GetNhanThanByIDNhanVien_Result CreateGetNhanThanByIDNhanVien_Result(global::System.Int32 iDNhanThan)
        {
            // Only IDNhanThan is required, so every string, integer and date property starts as
            // null after this factory returns.
            GetNhanThanByIDNhanVien_Result getNhanThanByIDNhanVien_Result = new GetNhanThanByIDNhanVien_Result();
            // The id is assigned through the setter so the hooks and notifications fire; the
            // setter accepts any Int32.
            getNhanThanByIDNhanVien_Result.IDNhanThan = iDNhanThan;
            return getNhanThanByIDNhanVien_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDNhanThan
        {
            // Returns the stored id directly, which is 0 until it is assigned.
            get
            {
                return _IDNhanThan;
            }
            set
            {
                OnIDNhanThanChanging(value);
                ReportPropertyChanging("IDNhanThan");
                // IDNhanThan is a value type, so the setter needs no null check and stores the
                // number unchanged.
                _IDNhanThan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanThan");
                OnIDNhanThanChanged();
            }
        }
        private global::System.Int32 _IDNhanThan;
        partial void OnIDNhanThanChanging(global::System.Int32 value);
        partial void OnIDNhanThanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Here MaNV is passed with true, so null is accepted; in
                // GetNghiByIDNhanVien_Result the same setter call uses false and throws on null.
                _MaNV = StructuralObject.SetValidValue(value, true);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quanhe
        {
            get
            {
                return _Quanhe;
            }
            set
            {
                OnQuanheChanging(value);
                ReportPropertyChanging("Quanhe");
                // Quanhe is free text; no set of allowed values is enforced, so any string or null
                // is stored.
                _Quanhe = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quanhe");
                OnQuanheChanged();
            }
        }
        private global::System.String _Quanhe;
        partial void OnQuanheChanging(global::System.String value);
        partial void OnQuanheChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HoTenNhanThan
        {
            get
            {
                return _HoTenNhanThan;
            }
            set
            {
                OnHoTenNhanThanChanging(value);
                ReportPropertyChanging("HoTenNhanThan");
                // HoTenNhanThan accepts null and empty strings alike, because the nullable string
                // overload rejects null only when told to.
                _HoTenNhanThan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoTenNhanThan");
                OnHoTenNhanThanChanged();
            }
        }
        private global::System.String _HoTenNhanThan;
        partial void OnHoTenNhanThanChanging(global::System.String value);
        partial void OnHoTenNhanThanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NamSinh
        {
            get
            {
                return _NamSinh;
            }
            set
            {
                OnNamSinhChanging(value);
                ReportPropertyChanging("NamSinh");
                // NamSinh is an Int32 rather than a DateTime, so no calendar check applies and any
                // integer, including 0 or negatives, is stored.
                _NamSinh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NamSinh");
                OnNamSinhChanged();
            }
        }
        private Nullable<global::System.Int32> _NamSinh;
        partial void OnNamSinhChanging(Nullable<global::System.Int32> value);
        partial void OnNamSinhChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NgheNghiep
        {
            get
            {
                return _NgheNghiep;
            }
            set
            {
                OnNgheNghiepChanging(value);
                ReportPropertyChanging("NgheNghiep");
                // NgheNghiep is stored as given, null included, through the same sequence of
                // Changing hook, notify, store, notify and Changed hook.
                _NgheNghiep = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NgheNghiep");
                OnNgheNghiepChanged();
            }
        }
        private global::System.String _NgheNghiep;
        partial void OnNgheNghiepChanging(global::System.String value);
        partial void OnNgheNghiepChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Updating NgayCapNhat raises notifications only for NgayCapNhat; no other
                // property in this class changes as a side effect.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // This NgayTao is a separate field from the NgayTao properties of the other two
                // classes; the types share only the ComplexObject base and no stored values.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NguoiTao is the last property in this class; a new property must repeat the
                // whole pattern, including the matching name string and both partial hooks.
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="GetPhuLucHdByIDHd_Result")]
    public partial class GetPhuLucHdByIDHd_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetPhuLucHdByIDHd_Result object.
        /// </summary>
        /// <param name="iDPhuLucHD">Initial value of the IDPhuLucHD property.</param>
        public static GetPhuLucHdByIDHd_Result CreateGetPhuLucHdByIDHd_Result(global::System.Int32 iDPhuLucHD)
        {
            // Only IDPhuLucHD is required, so SoHD, SoPhuLuc and all the dates stay null until
            // they are set.
            GetPhuLucHdByIDHd_Result getPhuLucHdByIDHd_Result = new GetPhuLucHdByIDHd_Result();
            getPhuLucHdByIDHd_Result.IDPhuLucHD = iDPhuLucHD;
            return getPhuLucHdByIDHd_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDPhuLucHD
        {
            get
            {
                return _IDPhuLucHD;
            }
            set
            {
                // As in the other setters, this hook runs before any notification and before the
                // field changes, so it can still read the old id through the getter.
                OnIDPhuLucHDChanging(value);
                ReportPropertyChanging("IDPhuLucHD");
                // Stores the id unchanged; the Int32 overload has no failure case.
                _IDPhuLucHD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDPhuLucHD");
                OnIDPhuLucHDChanged();
            }
        }
        private global::System.Int32 _IDPhuLucHD;
        partial void OnIDPhuLucHDChanging(global::System.Int32 value);
        partial void OnIDPhuLucHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // SoHD is a string, so values compare as text; for example, "10" sorts before "9"
                // in an ordinal comparison.
                _SoHD = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoHD");
                OnSoHDChanged();
            }
        }
        private global::System.String _SoHD;
        partial void OnSoHDChanging(global::System.String value);
        partial void OnSoHDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // TenPhuLuc allows null through SetValidValue(value, true), and neither its length
                // nor its content is checked here.
                _TenPhuLuc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenPhuLuc");
                OnTenPhuLucChanged();
            }
        }
        private global::System.String _TenPhuLuc;
        partial void OnTenPhuLucChanging(global::System.String value);
        partial void OnTenPhuLucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // SoPhuLuc is text like SoHD, so ordering two values numerically requires the
                // caller to parse them first.
                _SoPhuLuc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SoPhuLuc");
                OnSoPhuLucChanged();
            }
        }
        private global::System.String _SoPhuLuc;
        partial void OnSoPhuLucChanging(global::System.String value);
        partial void OnSoPhuLucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgayHieuLuc is independent of NgayKy, and no rule here requires one date to
                // follow the other.
                _NgayHieuLuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayHieuLuc");
                OnNgayHieuLucChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayHieuLuc;
        partial void OnNgayHieuLucChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayHieuLucChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // TepDinhKem is stored as a plain string; this class never reads, opens or checks
                // anything it names.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgayKy accepts null and any DateTime and stores them unchanged.
                _NgayKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayKy");
                OnNgayKyChanged();
            }
        }
        private Nullable<global::System.DateTime> _NgayKy;
        partial void OnNgayKyChanging(Nullable<global::System.DateTime> value);
        partial void OnNgayKyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NgayCapNhat is never set automatically, so a caller that wants it current must
                // assign it.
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // NguoiTao's setter follows the same five steps; renaming the property requires
                // changing both name strings as well, or listeners keep receiving the old name.
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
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
