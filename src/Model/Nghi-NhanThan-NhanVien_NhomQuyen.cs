/*
 * Three Entity Framework entity classes (Nghi, NhanThan and NhanVien_NhomQuyen) turn rows of the
 * QuanLyNhanSuModel conceptual model into objects that an ObjectContext can track, load and save.
 * Each class has the same three parts. A static factory sets only the integer key. Scalar
 * properties route every write through ReportPropertyChanging and ReportPropertyChanged, so the
 * state entry records original and current values. Navigation properties delegate to the
 * RelationshipManager by association name and role name. Scalar foreign-key columns such as
 * IDNhanVien are kept in private fields, apart from the related objects held by the relationship
 * manager. The classes are marked for binary and DataContract serialization, and IsReference lets
 * entity graphs that point back at each other be written once per object.
 */
using System;

namespace VelbeRa.Model
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="Nghi")]
    public class Nghi : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Nghi object.
        /// </summary>
        /// <param name="iDNghiPhep">Initial value of the IDNghiPhep property.</param>
        public static Nghi CreateNghi(global::System.Int32 iDNghiPhep)
        {
            // The factory assigns only the key, so every other scalar on the new Nghi starts as
            // null and neither navigation property points at anything until the caller sets it.
            Nghi nghi = new Nghi();
            // Assigning through the property rather than the field keeps the change-tracking calls
            // in play. If iDNghiPhep is 0, the setter sees 0 equal to the default field value and
            // skips reporting; for 7, it reports a change from 0 to 7.
            nghi.IDNghiPhep = iDNghiPhep;
            // The returned object is detached; it joins a context only when the caller adds or
            // attaches it.
            return nghi;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDNghiPhep
        {
            get
            {
                return _IDNghiPhep;
            }
            set
            {
                // The key setter is the only kind that compares first. Writing 5 over an existing
                // 5 makes no change-tracking calls at all, whereas the nullable setters below
                // report even when the new value equals the old one.
                if (_IDNghiPhep != value)
                {
                    // The changing notice has to come before the field write so the state entry
                    // can read the value as it was; the matching changed notice after the write
                    // completes the pair.
                    ReportPropertyChanging("IDNghiPhep");
                    // For a non-nullable Int32, SetValidValue returns the value as given; the call
                    // keeps every scalar setter in the same shape.
                    _IDNghiPhep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This marks the property as modified in the state entry when the entity is
                    // tracked and raises PropertyChanged for any bound listener.
                    ReportPropertyChanged("IDNghiPhep");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 until the factory, a caller or query
        /// materialization assigns it.
        /// </summary>
        private global::System.Int32 _IDNghiPhep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // No equality check here, so assigning the current value again still goes through
                // the changing/changed pair.
                ReportPropertyChanging("IDNhanVien");
                // For a Nullable<int>, SetValidValue passes null through, so the column can be
                // cleared; this matches IsNullable=true on the attribute above.
                _IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
            }
        }
        /// <summary>
        /// Raw column value only. It is stored apart from the HoSoNhanVien_UngVien navigation
        /// property further down, which lives in the relationship manager, so reading one does not
        /// read the other.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhanVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDLoaiNghi
        {
            get
            {
                return _IDLoaiNghi;
            }
            set
            {
                // Same unconditional reporting as the other nullable scalars; null is accepted and
                // stored as null.
                ReportPropertyChanging("IDLoaiNghi");
                _IDLoaiNghi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiNghi");
            }
        }
        /// <summary>
        /// Raw column value kept apart from the LoaiNghi navigation property, which the
        /// relationship manager holds instead of this field.
        /// </summary>
        private Nullable<global::System.Int32> _IDLoaiNghi;
    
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
                // The setter stores any DateTime or null as given, including its Kind; nothing in
                // this class relates it to DenNgay.
                ReportPropertyChanging("TuNgay");
                _TuNgay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TuNgay");
            }
        }
        /// <summary>
        /// Null here means no value was stored, not a default date.
        /// </summary>
        private Nullable<global::System.DateTime> _TuNgay;
    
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
                // Accepted as given, with no comparison to TuNgay in this setter, so an end
                // earlier than the start reaches the field unchanged.
                ReportPropertyChanging("DenNgay");
                _DenNgay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DenNgay");
            }
        }
        /// <summary>
        /// Backing field for DenNgay; null when unset.
        /// </summary>
        private Nullable<global::System.DateTime> _DenNgay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LyDoNghi
        {
            get
            {
                return _LyDoNghi;
            }
            set
            {
                ReportPropertyChanging("LyDoNghi");
                // The second argument true is the isNullable flag. Null is stored as null rather
                // than rejected, matching IsNullable=true above. With false, SetValidValue would
                // throw a ConstraintException on null. An empty string is stored as an empty
                // string.
                _LyDoNghi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoNghi");
            }
        }
        /// <summary>
        /// Holds whatever text was last assigned or loaded; no length limit is applied in this
        /// class.
        /// </summary>
        private global::System.String _LyDoNghi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> DuocNghi
        {
            get
            {
                return _DuocNghi;
            }
            set
            {
                ReportPropertyChanging("DuocNghi");
                // Three possible states (true, false and null); code reading it must treat null
                // separately from false.
                _DuocNghi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DuocNghi");
            }
        }
        /// <summary>
        /// Stays null on an object made by the factory until something assigns it.
        /// </summary>
        private Nullable<global::System.Boolean> _DuocNghi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                // Nothing in this class stamps the time; it holds whatever the caller or a
                // database load put there.
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// Backing field for NgayCapNhat; null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                // Plain nullable integer with no navigation property tied to it in this class.
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// Backing field for NguoiCapNhat.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                // As with NgayCapNhat, no code here fills this automatically on insert.
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// Backing field for NgayTao.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                // Nullable integer stored as given; no related entity is exposed for it here.
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        /// <summary>
        /// Backing field for NguoiTao.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDNhanVienBanGiao
        {
            get
            {
                return _IDNhanVienBanGiao;
            }
            set
            {
                // Stored only as a scalar. Nghi exposes no navigation property for this value, so
                // reaching the matching record takes a separate query keyed on it.
                ReportPropertyChanging("IDNhanVienBanGiao");
                _IDNhanVienBanGiao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVienBanGiao");
            }
        }
        /// <summary>
        /// Backing field for IDNhanVienBanGiao.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhanVienBanGiao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> SoNgayDaNghi
        {
            get
            {
                return _SoNgayDaNghi;
            }
            set
            {
                // Stored value, not computed. Changing TuNgay or DenNgay leaves it as it was; for
                // example, moving DenNgay forward by two days does not raise it by two.
                ReportPropertyChanging("SoNgayDaNghi");
                _SoNgayDaNghi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoNgayDaNghi");
            }
        }
        /// <summary>
        /// Backing field for SoNgayDaNghi.
        /// </summary>
        private Nullable<global::System.Int32> _SoNgayDaNghi;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NghiPhep_NhanVien", "HoSoNhanVien_UngVien")]
        public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // GetRelatedReference finds the reference for association FK_NghiPhep_NhanVien on
                // the HoSoNhanVien_UngVien role. Value is the related object when it is loaded or
                // attached, otherwise null. A null here can therefore mean either no related row
                // or not loaded yet; call Load on HoSoNhanVien_UngVienReference or use Include in
                // the query first.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NghiPhep_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            // Assigning Value replaces the relationship in the manager, and assigning null removes
            // it. When both entities are tracked, the change is saved with the next SaveChanges.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NghiPhep_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can Load it, check IsLoaded or
                // read EntityKey without fetching the related entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NghiPhep_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // A null value is ignored instead of clearing anything. InitializeRelatedReference
                // wires in a reference built apart from this entity, as happens when a
                // deserializer rebuilds the reference from the DataMember above.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NghiPhep_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_Nghi_LoaiNghi", "LoaiNghi")]
        public LoaiNghi LoaiNghi
        {
            get
            {
                // Reads the LoaiNghi side of FK_Nghi_LoaiNghi; null when nothing is loaded or
                // attached for it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LoaiNghi>("QuanLyNhanSuModel.FK_Nghi_LoaiNghi", "LoaiNghi").Value;
            }
            // Setting this changes the relationship only; the separate IDLoaiNghi field is not
            // written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LoaiNghi>("QuanLyNhanSuModel.FK_Nghi_LoaiNghi", "LoaiNghi").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LoaiNghi> LoaiNghiReference
        {
            get
            {
                // Exposed for explicit loading and for reading the related key without
                // materializing the LoaiNghi object.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LoaiNghi>("QuanLyNhanSuModel.FK_Nghi_LoaiNghi", "LoaiNghi");
            }
            set
            {
                // As with the other reference setter, null is skipped and non-null values go
                // through InitializeRelatedReference for the deserialization path.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LoaiNghi>("QuanLyNhanSuModel.FK_Nghi_LoaiNghi", "LoaiNghi", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="NhanThan")]
    public class NhanThan : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NhanThan object.
        /// </summary>
        /// <param name="iDNhanThan">Initial value of the IDNhanThan property.</param>
        public static NhanThan CreateNhanThan(global::System.Int32 iDNhanThan)
        {
            // Only IDNhanThan is set; name, year, job and audit fields all start as null.
            NhanThan nhanThan = new NhanThan();
            // The key goes through the setter, so a nonzero value is reported to change tracking
            // and 0 is skipped because it matches the field default.
            nhanThan.IDNhanThan = iDNhanThan;
            // The new NhanThan is not attached to any context yet.
            return nhanThan;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDNhanThan
        {
            get
            {
                return _IDNhanThan;
            }
            set
            {
                // Equality guard on the key: reassigning the same IDNhanThan makes no tracking
                // calls.
                if (_IDNhanThan != value)
                {
                    // The changing notice precedes the write so the old key can be recorded before
                    // it is replaced.
                    ReportPropertyChanging("IDNhanThan");
                    // For an Int32, SetValidValue returns the value unchanged.
                    _IDNhanThan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Completes the changing/changed pair and raises PropertyChanged.
                    ReportPropertyChanged("IDNhanThan");
                }
            }
        }
        /// <summary>
        /// Entity key storage; 0 until assigned.
        /// </summary>
        private global::System.Int32 _IDNhanThan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // No equality check, so every assignment is reported, even one that repeats the
                // current value.
                ReportPropertyChanging("IDNhanVien");
                _IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
            }
        }
        /// <summary>
        /// Column value held apart from the HoSoNhanVien_UngVien navigation property of this class.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhanVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDQuanHe
        {
            get
            {
                return _IDQuanHe;
            }
            set
            {
                ReportPropertyChanging("IDQuanHe");
                // Nullable; null is stored as null. The matching QuanHe navigation property is
                // kept in the relationship manager, not in this field.
                _IDQuanHe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQuanHe");
            }
        }
        /// <summary>
        /// Backing field for IDQuanHe.
        /// </summary>
        private Nullable<global::System.Int32> _IDQuanHe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String HoTenNhanThan
        {
            get
            {
                return _HoTenNhanThan;
            }
            set
            {
                ReportPropertyChanging("HoTenNhanThan");
                // The true argument lets null through as a stored null; an empty string is kept as
                // is.
                _HoTenNhanThan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HoTenNhanThan");
            }
        }
        /// <summary>
        /// Backing field for HoTenNhanThan.
        /// </summary>
        private global::System.String _HoTenNhanThan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NamSinh
        {
            get
            {
                return _NamSinh;
            }
            set
            {
                ReportPropertyChanging("NamSinh");
                // Stored as a plain integer with no range check in this class, so 0 or a negative
                // value passes through unchanged.
                _NamSinh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NamSinh");
            }
        }
        /// <summary>
        /// Backing field for NamSinh.
        /// </summary>
        private Nullable<global::System.Int32> _NamSinh;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String NgheNghiep
        {
            get
            {
                return _NgheNghiep;
            }
            set
            {
                ReportPropertyChanging("NgheNghiep");
                // Null-tolerant string write, like HoTenNhanThan; no trimming or length check
                // happens here.
                _NgheNghiep = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NgheNghiep");
            }
        }
        /// <summary>
        /// Backing field for NgheNghiep.
        /// </summary>
        private global::System.String _NgheNghiep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                // Set only by callers or by loading; NhanThan does not stamp it itself.
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// Backing field for NgayCapNhat.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                // Nullable integer reported on every write.
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// Backing field for NguoiCapNhat.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                // Stays null on a factory-made object until assigned.
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// Backing field for NgayTao.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                // Nullable integer with no related entity exposed in this class.
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        /// <summary>
        /// Backing field for NguoiTao.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiTao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhanThan_NhanVien", "HoSoNhanVien_UngVien")]
        public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // Uses association FK_NhanVien_NhanThan_NhanVien; Value is null until the related
                // object is loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            // Reassigning moves this NhanThan to another HoSoNhanVien_UngVien in the relationship
            // manager; null detaches it from the current one.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // Gives access to Load, IsLoaded and EntityKey for the same association used by
                // the navigation property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Null is skipped; a non-null reference is wired in with
                // InitializeRelatedReference, the route used when deserializing.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhanThan_QuanHe", "QuanHe")]
        public QuanHe QuanHe
        {
            get
            {
                // The QuanHe side of FK_NhanVien_NhanThan_QuanHe; null can mean unset or not yet
                // loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuanHe>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_QuanHe", "QuanHe").Value;
            }
            // Changes the relationship only; the IDQuanHe scalar field is not written by this
            // setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuanHe>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_QuanHe", "QuanHe").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<QuanHe> QuanHeReference
        {
            get
            {
                // Returns the reference object so the related QuanHe can be loaded explicitly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuanHe>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_QuanHe", "QuanHe");
            }
            set
            {
                // Ignores null; otherwise initializes the reference from the supplied instance.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuanHe>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_QuanHe", "QuanHe", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="NhanVien_NhomQuyen")]
    public class NhanVien_NhomQuyen : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NhanVien_NhomQuyen object.
        /// </summary>
        /// <param name="iDNhanVien_NhomQuyen">Initial value of the IDNhanVien_NhomQuyen property.</param>
        public static NhanVien_NhomQuyen CreateNhanVien_NhomQuyen(global::System.Int32 iDNhanVien_NhomQuyen)
        {
            // Only the key is assigned; both link columns and the audit fields start as null.
            NhanVien_NhomQuyen nhanVien_NhomQuyen = new NhanVien_NhomQuyen();
            // The key is set through its property so change tracking sees it; 0 is skipped because
            // it equals the default.
            nhanVien_NhomQuyen.IDNhanVien_NhomQuyen = iDNhanVien_NhomQuyen;
            // The new NhanVien_NhomQuyen is returned detached.
            return nhanVien_NhomQuyen;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 IDNhanVien_NhomQuyen
        {
            get
            {
                return _IDNhanVien_NhomQuyen;
            }
            set
            {
                // Equality guard: the same key written twice produces no tracking calls.
                if (_IDNhanVien_NhomQuyen != value)
                {
                    // The changing notice comes first so the state entry can read the key before
                    // it changes.
                    ReportPropertyChanging("IDNhanVien_NhomQuyen");
                    // For an Int32, SetValidValue returns the value as given.
                    _IDNhanVien_NhomQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Closes the pair and raises PropertyChanged.
                    ReportPropertyChanged("IDNhanVien_NhomQuyen");
                }
            }
        }
        /// <summary>
        /// Entity key storage; 0 until assigned.
        /// </summary>
        private global::System.Int32 _IDNhanVien_NhomQuyen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // Reported on every write, with no equality check.
                ReportPropertyChanging("IDNhanVien");
                _IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
            }
        }
        /// <summary>
        /// Column value kept apart from the HoSoNhanVien_UngVien navigation property below.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhanVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> IDNhomQuyen
        {
            get
            {
                return _IDNhomQuyen;
            }
            set
            {
                // Each row holds one reference to a HoSoNhanVien_UngVien and one to a NhomQuyen,
                // making it a link row between them. These setters accept a pair that another row
                // already holds; any uniqueness would come from the database.
                ReportPropertyChanging("IDNhomQuyen");
                _IDNhomQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhomQuyen");
            }
        }
        /// <summary>
        /// Backing field for IDNhomQuyen; apart from the NhomQuyen navigation property.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhomQuyen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                // Nothing in this class stamps the date; callers or loads set it.
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// Backing field for NgayCapNhat.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                // Nullable integer, reported on every write.
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// Backing field for NguoiCapNhat.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                // Null on factory-made objects until assigned.
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// Backing field for NgayTao.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                // Nullable integer with no navigation property tied to it here.
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        /// <summary>
        /// Backing field for NguoiTao.
        /// </summary>
        private Nullable<global::System.Int32> _NguoiTao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien")]
        public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // Association FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien; Value is null until
                // loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien").Value;
            }
            // Assigning updates the relationship in the manager; the IDNhanVien field above is not
            // written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // Exposes the reference for explicit Load or for reading the related key without
                // materializing the entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Null is skipped; a non-null reference is initialized in place, as on the
                // deserialization path.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhomQuyen_NhomQuyen", "NhomQuyen")]
        public NhomQuyen NhomQuyen
        {
            get
            {
                // The NhomQuyen side of FK_NhanVien_NhomQuyen_NhomQuyen; null can mean unset or
                // not yet loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_NhomQuyen", "NhomQuyen").Value;
            }
            // Reassigning points this link row at another NhomQuyen; null removes the
            // relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_NhomQuyen", "NhomQuyen").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<NhomQuyen> NhomQuyenReference
        {
            get
            {
                // Reference object for explicit loading of the NhomQuyen side.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_NhomQuyen", "NhomQuyen");
            }
            set
            {
                // As with the other reference setters, null does nothing and a non-null value is
                // wired in with InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_NhomQuyen", "NhomQuyen", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
