/*
 * Maps four database-backed entity types, QuocTich, Quyen, SPXuLyChungTu and sysdiagram, onto
 * EntityObject so an ObjectContext can track, persist and relate them. Every scalar setter
 * brackets its write between ReportPropertyChanging and ReportPropertyChanged, which is how the
 * context learns of edits. Each value passes through StructuralObject.SetValidValue, which
 * enforces the declared nullability. Navigation properties keep no fields of their own and fetch
 * their related collections from the entity's RelationshipManager by association and role name.
 * The static Create methods build an instance with its non-nullable members filled in, and leave
 * every nullable member at its default until assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="QuocTich")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class QuocTich : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new QuocTich object.
        /// </summary>
        /// <param name="iDQuocTich">Initial value of the IDQuocTich property.</param>
        public static QuocTich CreateQuocTich(global::System.Int32 iDQuocTich)
        {
            // The object starts detached with every field at its default, so the nullable
            // properties QuocTich1, NgayCapNhat, NguoiCapNhat, NgayTao and NguoiTao stay null
            // after the factory returns.
            QuocTich quocTich = new QuocTich();
            // The key goes through the property setter, not the field, so it gets the same guard
            // and notifications as any later assignment. Example: CreateQuocTich(0) finds
            // _IDQuocTich already 0, so the setter raises no notifications at all.
            quocTich.IDQuocTich = iDQuocTich;
            return quocTich;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDQuocTich
        {
            get
            {
                return _IDQuocTich;
            }
            set
            {
                // Comparing first means that assigning the current key again raises nothing. Once
                // the entity is attached, the change tracker rejects a real change to a key
                // property, so this guard keeps a redundant assignment harmless while a real
                // change still reaches the tracker.
                if (_IDQuocTich != value)
                {
                    // Changing must come before the write so the tracker can capture the old value
                    // before the field is overwritten. Changed follows the write to complete the
                    // pair, and reversing or dropping either call breaks change tracking.
                    ReportPropertyChanging("IDQuocTich");
                    _IDQuocTich = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDQuocTich");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until a factory or setter assigns it.
        /// </summary>
        private global::System.Int32 _IDQuocTich;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuocTich1
        {
            get
            {
                return _QuocTich1;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the same string
                // again still raises both notifications, and on an attached entity the tracker
                // records the property as modified.
                ReportPropertyChanging("QuocTich1");
                // Passing true allows null, which matches IsNullable=true on the attribute, so
                // clearing the value with null does not throw.
                _QuocTich1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("QuocTich1");
            }
        }
        private global::System.String _QuocTich1;
        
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
                // A null DateTime? passes straight through. The Nullable type and IsNullable=true
                // agree, so no value assigned here can fail validation.
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
        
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
                // Same unguarded pattern as the other nullable scalars: every assignment,
                // including null or an unchanged value, raises both notifications.
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private Nullable<global::System.Int32> _NguoiCapNhat;
        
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
                // NgayTao is not read-only: any later assignment overwrites it and is reported as
                // a change, just like NgayCapNhat.
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        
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
                // NguoiTao has no tie to NguoiCapNhat in code, so each must be set separately by
                // the caller.
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_QuocTich", "HoSoNhanVien_UngVien")]
        public EntityCollection<HoSoNhanVien_UngVien> HoSoNhanVien_UngVien
        {
            get
            {
                // The first string is the namespace-qualified association name and the second is
                // the target role. Both must match the model exactly, or the RelationshipManager
                // throws when the property is read. The collection holds only what has been
                // attached or loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_QuocTich", "HoSoNhanVien_UngVien");
            }
            set
            {
                // A null value is ignored rather than clearing the relation. A non-null collection
                // is passed to InitializeRelatedCollection, which lets a serializer supply the
                // collection before the entity joins a context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_QuocTich", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="Quyen")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Quyen : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Quyen object.
        /// </summary>
        /// <param name="iDQuyen">Initial value of the IDQuyen property.</param>
        public static Quyen CreateQuyen(global::System.Int32 iDQuyen)
        {
            // Only IDQuyen is set. TenQuyen and the four date and user fields stay null until
            // assigned.
            Quyen quyen = new Quyen();
            quyen.IDQuyen = iDQuyen;
            return quyen;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDQuyen
        {
            get
            {
                return _IDQuyen;
            }
            set
            {
                // Same key guard as IDQuocTich: reassigning the current value is a no-op, so a
                // factory call with 0 raises no notifications.
                if (_IDQuyen != value)
                {
                    ReportPropertyChanging("IDQuyen");
                    _IDQuyen = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDQuyen");
                }
            }
        }
        private global::System.Int32 _IDQuyen;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenQuyen
        {
            get
            {
                return _TenQuyen;
            }
            set
            {
                ReportPropertyChanging("TenQuyen");
                // TenQuyen accepts null because the second argument is true. Any assignment, even
                // an unchanged one, is reported to the tracker.
                _TenQuyen = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenQuyen");
            }
        }
        private global::System.String _TenQuyen;
        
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
                ReportPropertyChanging("NgayCapNhat");
                // The date setters in Quyen behave like those in QuocTich: null is allowed and
                // nothing is compared before the write.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
        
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
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private Nullable<global::System.Int32> _NguoiCapNhat;
        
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_Quyen", "PhanQuyen")]
        [DataMemberAttribute()]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<PhanQuyen> PhanQuyens
        {
            get
            {
                // The role string is singular (PhanQuyen) while the property name is plural, so
                // renaming the property must leave these strings untouched. Only the association
                // and role names tie the property to the model.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PhanQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_Quyen", "PhanQuyen");
            }
            set
            {
                // As with the other navigation setters, null leaves the current relation untouched
                // instead of emptying it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PhanQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_Quyen", "PhanQuyen", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="SPXuLyChungTu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SPXuLyChungTu : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SPXuLyChungTu object.
        /// </summary>
        /// <param name="iDXuLyChungTu">Initial value of the IDXuLyChungTu property.</param>
        public static SPXuLyChungTu CreateSPXuLyChungTu(global::System.Int32 iDXuLyChungTu)
        {
            // Only the key is filled in. Ten, MoTa and the four date and user fields remain null
            // on the returned object.
            SPXuLyChungTu sPXuLyChungTu = new SPXuLyChungTu();
            sPXuLyChungTu.IDXuLyChungTu = iDXuLyChungTu;
            return sPXuLyChungTu;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDXuLyChungTu
        {
            get
            {
                return _IDXuLyChungTu;
            }
            set
            {
                // The key guard again skips notifications when the value is unchanged.
                // CreateSPXuLyChungTu(0) therefore reports nothing, and any other id raises one
                // Changing/Changed pair.
                if (_IDXuLyChungTu != value)
                {
                    ReportPropertyChanging("IDXuLyChungTu");
                    _IDXuLyChungTu = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDXuLyChungTu");
                }
            }
        }
        private global::System.Int32 _IDXuLyChungTu;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ten
        {
            get
            {
                return _Ten;
            }
            set
            {
                ReportPropertyChanging("Ten");
                // Ten allows null and is reported on every assignment, with no comparison to the
                // current value.
                _Ten = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ten");
            }
        }
        private global::System.String _Ten;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("MoTa");
                // MoTa is independent of Ten: each is validated and reported separately, and both
                // accept null.
                _MoTa = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;
        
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
                ReportPropertyChanging("NgayCapNhat");
                // The date and user setters in SPXuLyChungTu repeat the unguarded pattern: null is
                // allowed, and every assignment counts as a change on an attached entity.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private Nullable<global::System.DateTime> _NgayCapNhat;
        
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
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private Nullable<global::System.Int32> _NguoiCapNhat;
        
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
                ReportPropertyChanging("NgayTao");
                _NgayTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private Nullable<global::System.DateTime> _NgayTao;
        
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
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        #endregion
    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DonGiaXulyChungtu_XuLyChungTu", "DonGiaXulyChungtu")]
        public EntityCollection<DonGiaXulyChungtu> DonGiaXulyChungtus
        {
            get
            {
                // This entity has two separate associations, and each navigation property resolves
                // its own collection by name, so DonGiaXulyChungtus and ThongTinTienLuongs never
                // share contents.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DonGiaXulyChungtu>("QuanLyNhanSuModel.FK_DonGiaXulyChungtu_XuLyChungTu", "DonGiaXulyChungtu");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null from a serializer
                // or caller leaves any existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DonGiaXulyChungtu>("QuanLyNhanSuModel.FK_DonGiaXulyChungtu_XuLyChungTu", "DonGiaXulyChungtu", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_ThongTinTienLuong_XuLyChungTu", "ThongTinTienLuong")]
        public EntityCollection<ThongTinTienLuong> ThongTinTienLuongs
        {
            get
            {
                // The association name FK_ThongTinTienLuong_XuLyChungTu and the role
                // ThongTinTienLuong must match the model's names exactly; a typo here fails only
                // when the property is read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ThongTinTienLuong>("QuanLyNhanSuModel.FK_ThongTinTienLuong_XuLyChungTu", "ThongTinTienLuong");
            }
            set
            {
                // A non-null collection goes to InitializeRelatedCollection, the same path the
                // other navigation setters use for collections built outside a context.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ThongTinTienLuong>("QuanLyNhanSuModel.FK_ThongTinTienLuong_XuLyChungTu", "ThongTinTienLuong", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="sysdiagram")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class sysdiagram : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new sysdiagram object.
        /// </summary>
        /// <param name="name">Initial value of the name property.</param>
        /// <param name="principal_id">Initial value of the principal_id property.</param>
        /// <param name="diagram_id">Initial value of the diagram_id property.</param>
        public static sysdiagram Createsysdiagram(global::System.String name, global::System.Int32 principal_id, global::System.Int32 diagram_id)
        {
            // Unlike the other factories, this one takes three arguments, because name,
            // principal_id and diagram_id are all declared non-nullable. The nullable version and
            // definition stay null.
            sysdiagram sysdiagram = new sysdiagram();
            // The name setter rejects null. Example: Createsysdiagram(null, 1, 2) throws at this
            // assignment, so principal_id and diagram_id are never set and no object is returned.
            sysdiagram.name = name;
            sysdiagram.principal_id = principal_id;
            // diagram_id is the entity key, so its guard applies. Passing 0 leaves the field at 0
            // without raising notifications.
            sysdiagram.diagram_id = diagram_id;
            return sysdiagram;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                // name is required but is not part of the key, so it has no equality guard and
                // every assignment is reported, even an identical string.
                ReportPropertyChanging("name");
                // Passing false makes SetValidValue throw a ConstraintException for null, in line
                // with IsNullable=false on the attribute.
                _name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("name");
            }
        }
        private global::System.String _name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 principal_id
        {
            get
            {
                return _principal_id;
            }
            set
            {
                ReportPropertyChanging("principal_id");
                // principal_id is required but is not part of the key. It may be changed freely on
                // an attached entity, and every write is reported.
                _principal_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("principal_id");
            }
        }
        private global::System.Int32 _principal_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 diagram_id
        {
            get
            {
                return _diagram_id;
            }
            set
            {
                // diagram_id is the only key property here; name and principal_id play no part in
                // the entity's identity despite being non-nullable.
                if (_diagram_id != value)
                {
                    ReportPropertyChanging("diagram_id");
                    _diagram_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("diagram_id");
                }
            }
        }
        private global::System.Int32 _diagram_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                // version accepts null and is reported on every assignment. Nothing in this class
                // sets it or compares it automatically.
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
            }
        }
        private Nullable<global::System.Int32> _version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] definition
        {
            get
            {
                // definition is the only getter in these classes that goes through
                // StructuralObject instead of returning its backing field directly.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // Passing true lets a null array through, so definition can be cleared. As with
                // the other unguarded setters, every assignment raises both notifications.
                _definition = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("definition");
            }
        }
        private global::System.Byte[] _definition;
        #endregion
    }

    #endregion
    
}
