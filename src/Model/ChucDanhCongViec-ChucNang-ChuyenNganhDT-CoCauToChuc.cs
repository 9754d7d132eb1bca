/*
 * Defines four Entity Framework entity classes, ChucDanhCongViec, ChucNang, ChuyenNganhDT and
 * CoCauToChuc, each deriving from EntityObject so an ObjectContext can track, save and serialize
 * it. Every scalar property keeps its value in a private backing field and wraps each write in
 * ReportPropertyChanging and ReportPropertyChanged. Those two calls are how the change tracker and
 * any PropertyChanged listeners learn of an edit. The key setters skip both calls when the value
 * is unchanged, while all other setters always make them. Navigation properties have no fields of
 * their own; they ask the entity's RelationshipManager for the related collection or reference,
 * using the relationship and role names from their EdmRelationshipNavigationPropertyAttribute.
 * Each class is built through its static Create method, which sets only the key, and the remaining
 * nullable properties can then be filled in any order.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="ChucDanhCongViec")]
    public class ChucDanhCongViec : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ChucDanhCongViec object.
        /// </summary>
        /// <param name="iDChucDanhCongViec">Initial value of the IDChucDanhCongViec property.</param>
        public static ChucDanhCongViec CreateChucDanhCongViec(global::System.Int32 iDChucDanhCongViec)
        {
            // Builds a detached entity: every property other than IDChucDanhCongViec keeps its
            // default, so the strings, the Double? coefficients, the dates and the user IDs all
            // start as null.
            ChucDanhCongViec chucDanhCongViec = new ChucDanhCongViec();
            // Goes through the key setter rather than the field, so a non-zero key raises the
            // change notifications. Passing 0 matches the field's default, so the equality guard
            // in the setter skips them and nothing is reported.
            chucDanhCongViec.IDChucDanhCongViec = iDChucDanhCongViec;
            // The returned object is not attached to any context here; the caller has to add it to
            // one before the change tracker knows about it.
            return chucDanhCongViec;
        }

        #endregion
        #region Primitive Properties/Fields
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Int32 _IDChucDanhCongViec;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 IDChucDanhCongViec
        {
            get
            {
                return _IDChucDanhCongViec;
            }
            // Key setter: IDChucDanhCongViec is marked EntityKeyProperty, so set it before the
            // entity is attached. Once a context tracks the entity, the change tracker rejects a
            // different key value when ReportPropertyChanging is called.
            set
            {
                // Equality guard: assigning the key the entity already has, for example 5 over 5,
                // returns without any notification, so re-setting the same key on a tracked entity
                // does not count as a key change.
                if (_IDChucDanhCongViec != value)
                {
                    // Must come before the field write, because the change tracker is told here
                    // that the current value is about to be replaced, while that value is still in
                    // the field.
                    ReportPropertyChanging("IDChucDanhCongViec");
                    // For a non-nullable Int32, SetValidValue returns the value as given. There is
                    // no range check, so 0 and negative keys pass through.
                    _IDChucDanhCongViec = StructuralObject.SetValidValue(value);
                    // Signals that the write is complete: a tracked entity has the property
                    // recorded as modified, and PropertyChanged is raised for data-bound
                    // listeners.
                    ReportPropertyChanged("IDChucDanhCongViec");
                }
            }
        }
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _MaChucDanh;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String MaChucDanh
        {
            get
            {
                return _MaChucDanh;
            }
            // Unlike the key setter, this one has no equality check, so assigning the same
            // MaChucDanh again still raises both notifications and can mark a tracked entity as
            // modified.
            set
            {
                ReportPropertyChanging("MaChucDanh");
                // The second argument, true, declares the value nullable, so null is stored as
                // null. With false, SetValidValue would throw a ConstraintException on null.
                _MaChucDanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaChucDanh");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _TenChucDanh;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TenChucDanh
        {
            get
            {
                return _TenChucDanh;
            }
            set
            {
                // Same nullable-string handling as MaChucDanh; no length or content check is made
                // before TenChucDanh is stored.
                ReportPropertyChanging("TenChucDanh");
                _TenChucDanh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenChucDanh");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _MoTa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                // MoTa follows the same order of steps: notify, validate with nullability allowed,
                // store, notify.
                ReportPropertyChanging("MoTa");
                _MoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Double> _HSChucDanh;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> HSChucDanh
        {
            get
            {
                return _HSChucDanh;
            }
            // A Double? goes through SetValidValue unchanged, so null, zero, negative numbers, NaN
            // and infinities are all accepted and stored as given.
            set
            {
                ReportPropertyChanging("HSChucDanh");
                _HSChucDanh = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HSChucDanh");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Double> _HSTrachNhiemPhuCap;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Double> HSTrachNhiemPhuCap
        {
            get
            {
                return _HSTrachNhiemPhuCap;
            }
            set
            {
                // No link to HSChucDanh is enforced here; each coefficient can be set or left null
                // on its own, and any rule joining them must live in the calling code.
                ReportPropertyChanging("HSTrachNhiemPhuCap");
                _HSTrachNhiemPhuCap = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HSTrachNhiemPhuCap");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            // Nothing in this class stamps the update date; a caller that edits the entity must
            // set NgayCapNhat and NguoiCapNhat itself, or they keep their previous values.
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                // Stored as a plain nullable Int32 with no relationship declared for it, so this
                // class does not check the value against any other entity.
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            // Setting NgayTao again overwrites it; the class does not make this value write-once,
            // so preserving it on later edits is up to the caller.
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                // Same nullable Int32 handling as NguoiCapNhat; null is allowed and no other
                // entity is consulted.
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_ChucDanhCongViec", "HopDongLD")]
        public EntityCollection<HopDongLD> HopDongLDs
        {
            get
            {
                // Looks up the collection by the qualified relationship name and the target role
                // name. Both strings must match the EdmRelationshipNavigationPropertyAttribute
                // above, or the lookup fails at run time. XmlIgnore and SoapIgnore keep XML and
                // SOAP serializers from following this collection, while DataMember lets
                // DataContractSerializer include it; IsReference on the class lets that serializer
                // handle the back-references between HopDongLD items and this entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_ChucDanhCongViec", "HopDongLD");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection goes to InitializeRelatedCollection, which is how a
                // deserializer hands back the HopDongLD items it rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_ChucDanhCongViec", "HopDongLD", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="ChucNang")]
    public class ChucNang : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ChucNang object.
        /// </summary>
        /// <param name="iDChucNang">Initial value of the IDChucNang property.</param>
        public static ChucNang CreateChucNang(global::System.Int32 iDChucNang)
        {
            // Same construction as CreateChucDanhCongViec: only IDChucNang is set, so IDParent and
            // every other property start as null and PhanQuyens holds nothing until related items
            // are added or loaded.
            ChucNang chucNang = new ChucNang();
            chucNang.IDChucNang = iDChucNang;
            return chucNang;
        }

        #endregion
        #region Primitive Properties/Fields
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Int32 _IDChucNang;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 IDChucNang
        {
            get
            {
                return _IDChucNang;
            }
            set
            {
                // Skips both notifications when the key is unchanged, for example when 12 is
                // assigned to a ChucNang that already holds 12.
                if (_IDChucNang != value)
                {
                    ReportPropertyChanging("IDChucNang");
                    _IDChucNang = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChucNang");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _IDParent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> IDParent
        {
            get
            {
                return _IDParent;
            }
            set
            {
                // IDParent is a nullable Int32 with no navigation property or check in this class.
                // Null, the entity's own IDChucNang, or an ID that matches no row are all
                // accepted, so code that walks IDParent values as a tree must handle missing
                // parents and cycles.
                ReportPropertyChanging("IDParent");
                _IDParent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDParent");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _TenChucNang;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TenChucNang
        {
            get
            {
                return _TenChucNang;
            }
            set
            {
                ReportPropertyChanging("TenChucNang");
                // Nullable string stored as given, like the string properties of ChucDanhCongViec.
                _TenChucNang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenChucNang");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _MoTa;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String MoTa
        {
            get
            {
                return _MoTa;
            }
            set
            {
                ReportPropertyChanging("MoTa");
                _MoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                // The audit-style dates and user IDs of ChucNang behave exactly like those of
                // ChucDanhCongViec: nullable, unchecked and never filled in automatically.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_ChucNang", "PhanQuyen")]
        public EntityCollection<PhanQuyen> PhanQuyens
        {
            get
            {
                // Uses the FK_PhanQuyen_ChucNang relationship with PhanQuyen as the target role.
                // On a detached ChucNang the collection holds only the items added to it in
                // memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PhanQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_ChucNang", "PhanQuyen");
            }
            set
            {
                // Null is ignored here too, so writing null to PhanQuyens never clears existing
                // PhanQuyen links; remove items from the collection for that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PhanQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_ChucNang", "PhanQuyen", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="ChuyenNganhDT")]
    public class ChuyenNganhDT : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ChuyenNganhDT object.
        /// </summary>
        /// <param name="iDChuyenNganh">Initial value of the IDChuyenNganh property.</param>
        public static ChuyenNganhDT CreateChuyenNganhDT(global::System.Int32 iDChuyenNganh)
        {
            // Only IDChuyenNganh is set; the name string and the four audit values start as null.
            ChuyenNganhDT chuyenNganhDT = new ChuyenNganhDT();
            chuyenNganhDT.IDChuyenNganh = iDChuyenNganh;
            return chuyenNganhDT;
        }

        #endregion
        #region Primitive Properties/Fields
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Int32 _IDChuyenNganh;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 IDChuyenNganh
        {
            get
            {
                return _IDChuyenNganh;
            }
            set
            {
                // Same key guard as the other entities: an unchanged IDChuyenNganh raises no
                // notifications, while a different one on a tracked entity is reported to the
                // change tracker.
                if (_IDChuyenNganh != value)
                {
                    ReportPropertyChanging("IDChuyenNganh");
                    _IDChuyenNganh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDChuyenNganh");
                }
            }
        }
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _ChuyenNganh;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String ChuyenNganh
        {
            get
            {
                return _ChuyenNganh;
            }
            set
            {
                ReportPropertyChanging("ChuyenNganh");
                // The string property named ChuyenNganh is separate from the key IDChuyenNganh. It
                // accepts null, and it has no equality guard, so writing the same text again still
                // reports a change.
                _ChuyenNganh = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChuyenNganh");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_ChuyenNganhDT", "DaoTao")]
        public EntityCollection<DaoTao> DaoTaos
        {
            get
            {
                // Resolves DaoTao items through FK_DaoTao_ChuyenNganhDT. The relationship and role
                // strings are repeated in the attribute and in both accessors, so renaming one
                // means renaming all three.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_ChuyenNganhDT", "DaoTao");
            }
            set
            {
                // Null leaves the current DaoTao collection untouched; only a non-null collection
                // is passed on to the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_ChuyenNganhDT", "DaoTao", value);
                }
            }
        }

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="CoCauToChuc")]
    public class CoCauToChuc : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CoCauToChuc object.
        /// </summary>
        /// <param name="iDCoCauToChuc">Initial value of the IDCoCauToChuc property.</param>
        public static CoCauToChuc CreateCoCauToChuc(global::System.Int32 iDCoCauToChuc)
        {
            // Creates a CoCauToChuc with only IDCoCauToChuc set. IDParent, IDCapToChuc and the
            // CapToChuc reference all start empty, so no organisational level or parent is related
            // yet.
            CoCauToChuc coCauToChuc = new CoCauToChuc();
            coCauToChuc.IDCoCauToChuc = iDCoCauToChuc;
            return coCauToChuc;
        }

        #endregion
        #region Primitive Properties/Fields
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Int32 _IDCoCauToChuc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 IDCoCauToChuc
        {
            get
            {
                return _IDCoCauToChuc;
            }
            set
            {
                // Guard on the key as in the other classes: equal values return early, and
                // different values go through the change tracker, which rejects them on an entity
                // it already tracks.
                if (_IDCoCauToChuc != value)
                {
                    ReportPropertyChanging("IDCoCauToChuc");
                    _IDCoCauToChuc = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDCoCauToChuc");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _IDParent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> IDParent
        {
            get
            {
                return _IDParent;
            }
            set
            {
                // As in ChucNang, IDParent is an unchecked nullable Int32. Nothing here stops a
                // unit from naming itself or a missing ID as its parent.
                ReportPropertyChanging("IDParent");
                _IDParent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDParent");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _MaDonVi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String MaDonVi
        {
            get
            {
                return _MaDonVi;
            }
            set
            {
                ReportPropertyChanging("MaDonVi");
                // MaDonVi is stored as any nullable string; this class does not enforce uniqueness
                // or format.
                _MaDonVi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaDonVi");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _TenDonVi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String TenDonVi
        {
            get
            {
                return _TenDonVi;
            }
            set
            {
                ReportPropertyChanging("TenDonVi");
                _TenDonVi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenDonVi");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _DiaChi;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String DiaChi
        {
            get
            {
                return _DiaChi;
            }
            set
            {
                ReportPropertyChanging("DiaChi");
                // DiaChi accepts null and any text, with the same notify, validate and store order
                // as the other strings.
                _DiaChi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiaChi");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _IDCapToChuc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> IDCapToChuc
        {
            get
            {
                return _IDCapToChuc;
            }
            set
            {
                ReportPropertyChanging("IDCapToChuc");
                // IDCapToChuc is written on its own here: this setter only updates the scalar and
                // reports it, and it does not call the RelationshipManager that backs the
                // CapToChuc property below.
                _IDCapToChuc = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDCapToChuc");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiCapNhat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                // Audit fields of CoCauToChuc follow the same rules as in the other three
                // entities.
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<DateTime> _NgayTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private Nullable<Int32> _NguoiTao;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        private String _DienThoai;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String DienThoai
        {
            get
            {
                return _DienThoai;
            }
            set
            {
                ReportPropertyChanging("DienThoai");
                // Kept as a string, so leading zeros, spaces and separators stay as typed; no
                // format check is made.
                _DienThoai = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DienThoai");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_CoCauToChuc_CapToChuc", "CapToChuc")]
        [XmlIgnore()]
        public CapToChuc CapToChuc
        {
            get
            {
                // Returns Value from the EntityReference, which is null when no CapToChuc is
                // related or when the related one has not been loaded. Call Load on
                // CapToChucReference first if the related entity may not be in the context yet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CapToChuc>("QuanLyNhanSuModel.FK_CoCauToChuc_CapToChuc", "CapToChuc").Value;
            }
            // Assigning an entity relates it through FK_CoCauToChuc_CapToChuc. Assigning null
            // clears the relationship instead of being ignored, which is the opposite of the
            // CapToChucReference setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CapToChuc>("QuanLyNhanSuModel.FK_CoCauToChuc_CapToChuc", "CapToChuc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CapToChuc> CapToChucReference
        {
            get
            {
                // Exposes the EntityReference itself, giving access to Load, IsLoaded and
                // EntityKey for the related CapToChuc. BrowsableAttribute(false) keeps it out of
                // designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CapToChuc>("QuanLyNhanSuModel.FK_CoCauToChuc_CapToChuc", "CapToChuc");
            }
            set
            {
                // Null is skipped, so assigning null to CapToChucReference does not remove the
                // related CapToChuc; set CapToChuc to null to do that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CapToChuc>("QuanLyNhanSuModel.FK_CoCauToChuc_CapToChuc", "CapToChuc", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_CongViec_CoCauToChuc", "QuaTrinhLamViec")]
        public EntityCollection<QuaTrinhLamViec> QuaTrinhLamViecs
        {
            get
            {
                // The relationship is named FK_CongViec_CoCauToChuc while the target role is
                // QuaTrinhLamViec. Copy these strings exactly from the attribute rather than
                // deriving them from the type name, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuaTrinhLamViec>("QuanLyNhanSuModel.FK_CongViec_CoCauToChuc", "QuaTrinhLamViec");
            }
            set
            {
                // Null is ignored, as in the other collection setters, so existing QuaTrinhLamViec
                // links remain after a null assignment.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuaTrinhLamViec>("QuanLyNhanSuModel.FK_CongViec_CoCauToChuc", "QuaTrinhLamViec", value);
                }
            }
        }

        #endregion

    }
}
