/*
 * Defines three entity classes, PhuLucHD, QuanHe and QuaTrinhLamViec, which Entity Framework's
 * ObjectContext API materializes and tracks through the EntityObject base. Each class has a static
 * factory that sets only the key. Its scalar properties keep their values in private fields, and
 * every setter wraps the write in ReportPropertyChanging and ReportPropertyChanged. Its navigation
 * properties read and write through the RelationshipManager, using association names from the
 * QuanLyNhanSuModel model. The classes share no state; the named associations are the only link
 * between them. Inside each setter the order is fixed: report changing, store the value through
 * SetValidValue, then report changed.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="PhuLucHD")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PhuLucHD : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PhuLucHD object.
        /// </summary>
        /// <param name="iDPhuLucHD">Initial value of the IDPhuLucHD property.</param>
        public static PhuLucHD CreatePhuLucHD(global::System.Int32 iDPhuLucHD)
        {
            // The parameterless constructor leaves the key at 0 and every nullable and string
            // member null, so the new object starts detached and holds only defaults until its key
            // is assigned.
            PhuLucHD phuLucHD = new PhuLucHD();
            // Goes through the property setter rather than the field, so the change notifications
            // run; for a key of 0 the setter's equality guard skips them because the field already
            // holds 0.
            phuLucHD.IDPhuLucHD = iDPhuLucHD;
            // Nothing but the key is filled in, so IDHopDongLD, the HopDongLD reference and all
            // other columns stay empty until the caller assigns them.
            return phuLucHD;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDPhuLucHD
        {
            get
            {
                // Reads the backing field directly; a read does no tracker lookup and no loading.
                return _IDPhuLucHD;
            }
            set
            {
                // With this guard, reassigning the current key raises no notifications. Entity
                // Framework rejects key changes on an entity its context is tracking, so only a
                // real change reaches that path.
                if (_IDPhuLucHD != value)
                {
                    // Must run before the field is overwritten so the change tracker can see the
                    // value that is about to be replaced; moving it after the write would record
                    // the new value as the old one.
                    this.ReportPropertyChanging("IDPhuLucHD");
                    // For an Int32 the helper returns the value as given; every scalar write goes
                    // through this same validation point.
                    _IDPhuLucHD = StructuralObject.SetValidValue(value);
                    // Closes the pair opened by ReportPropertyChanging, marking the member changed
                    // for a tracked entity and raising PropertyChanged for bound listeners.
                    this.ReportPropertyChanged("IDPhuLucHD");
                }
            }
        }
        /// <summary>
        /// Starts at 0, which is why a factory call with key 0 produces no change report.
        /// </summary>
        private global::System.Int32 _IDPhuLucHD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDHopDongLD
        {
            get
            {
                return _IDHopDongLD;
            }
            set
            {
                // Unlike the key setter, this one has no equality check, so assigning the current
                // value, null included, still raises both notifications.
                this.ReportPropertyChanging("IDHopDongLD");
                // Null is accepted because the member is declared IsNullable=true; the helper
                // passes nullable integers through.
                _IDHopDongLD = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDHopDongLD");
            }
        }
        /// <summary>
        /// Holds the contract id as a plain number, separate from the HopDongLD navigation
        /// property; no code in this class copies one into the other.
        /// </summary>
        private Nullable<global::System.Int32> _IDHopDongLD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenPhuLuc
        {
            get
            {
                return _TenPhuLuc;
            }
            set
            {
                this.ReportPropertyChanging("TenPhuLuc");
                // The second argument, true, tells the helper that null is allowed; with false, a
                // null assignment would throw a constraint exception instead of storing null.
                _TenPhuLuc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenPhuLuc");
            }
        }
        /// <summary>
        /// Null until assigned; no trimming or length check happens in this class.
        /// </summary>
        private global::System.String _TenPhuLuc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SoPhuLuc
        {
            get
            {
                return _SoPhuLuc;
            }
            set
            {
                this.ReportPropertyChanging("SoPhuLuc");
                // Kept as text rather than a number, so the value is stored exactly as given,
                // including any leading zeros.
                _SoPhuLuc = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SoPhuLuc");
            }
        }
        private global::System.String _SoPhuLuc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayHieuLuc
        {
            get
            {
                return _NgayHieuLuc;
            }
            set
            {
                this.ReportPropertyChanging("NgayHieuLuc");
                // A nullable DateTime with no default date applied, so null is the only way the
                // object says the date is not set.
                _NgayHieuLuc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayHieuLuc");
            }
        }
        private Nullable<global::System.DateTime> _NgayHieuLuc;
    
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
                this.ReportPropertyChanging("TepDinhKem");
                // Stored as plain text with null allowed; this class does not check that the value
                // refers to anything.
                _TepDinhKem = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TepDinhKem");
            }
        }
        private global::System.String _TepDinhKem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> NgayKy
        {
            get
            {
                return _NgayKy;
            }
            set
            {
                this.ReportPropertyChanging("NgayKy");
                // Independent of NgayHieuLuc; the setter accepts any order between the signing
                // date and the effective date.
                _NgayKy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayKy");
            }
        }
        private Nullable<global::System.DateTime> _NgayKy;
    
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
                this.ReportPropertyChanging("NgayCapNhat");
                // The audit members NgayCapNhat, NguoiCapNhat, NgayTao and NguoiTao are ordinary
                // properties; nothing in this file stamps them when saving, so they hold whatever
                // the caller assigns.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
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
                this.ReportPropertyChanging("NguoiCapNhat");
                // Stores a user id as a number only; no navigation property in this class resolves
                // it.
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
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
                this.ReportPropertyChanging("NgayTao");
                // Like every other non-key setter, this reports a change even when the same
                // creation date is assigned again.
                _NgayTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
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
                this.ReportPropertyChanging("NguoiTao");
                // A nullable integer with no matching navigation property here.
                _NguoiTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
    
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
                this.ReportPropertyChanging("IDNguoiDaiDien");
                // No navigation property in this class pairs with this id, so it is only a number
                // on this entity.
                _IDNguoiDaiDien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNguoiDaiDien");
            }
        }
        private Nullable<global::System.Int32> _IDNguoiDaiDien;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhuLucHD_HopDongLD", "HopDongLD")]
        public HopDongLD HopDongLD
        {
            get
            {
                // Returns the Value of the reference for FK_PhuLucHD_HopDongLD. It can be null
                // while IDHopDongLD holds a number, for example on a detached object whose
                // contract was never loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HopDongLD>("QuanLyNhanSuModel.FK_PhuLucHD_HopDongLD", "HopDongLD").Value;
            }
            // Assigning sets the reference's Value, and assigning null removes the link; the
            // association and role strings must match the model exactly, or the relationship
            // manager throws at run time.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HopDongLD>("QuanLyNhanSuModel.FK_PhuLucHD_HopDongLD", "HopDongLD").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<HopDongLD> HopDongLDReference
        {
            get
            {
                // Returns the EntityReference object itself, which callers use to Load the
                // contract or check IsLoaded; Browsable(false) keeps it out of designer property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HopDongLD>("QuanLyNhanSuModel.FK_PhuLucHD_HopDongLD", "HopDongLD");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept; a non-null one
                // is installed through InitializeRelatedReference, which lets a deserialized
                // reference, carried by DataMember, be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HopDongLD>("QuanLyNhanSuModel.FK_PhuLucHD_HopDongLD", "HopDongLD", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="QuanHe")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class QuanHe : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuanHe object.
        /// </summary>
        /// <param name="iDQuanHe">Initial value of the IDQuanHe property.</param>
        public static QuanHe CreateQuanHe(global::System.Int32 iDQuanHe)
        {
            // As with the other factories, only the key is set and every other member keeps its
            // default.
            QuanHe quanHe = new QuanHe();
            quanHe.IDQuanHe = iDQuanHe;
            return quanHe;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDQuanHe
        {
            get
            {
                return _IDQuanHe;
            }
            set
            {
                // The same equality guard as the other keys: an unchanged key raises no
                // notifications, so key changes on a tracked relation type only reach the tracker
                // when the value really differs.
                if (_IDQuanHe != value)
                {
                    this.ReportPropertyChanging("IDQuanHe");
                    _IDQuanHe = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDQuanHe");
                }
            }
        }
        private global::System.Int32 _IDQuanHe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QuanHe1
        {
            get
            {
                return _QuanHe1;
            }
            set
            {
                this.ReportPropertyChanging("QuanHe1");
                // Text with null allowed; there is no equality check, so rewriting the same text
                // still notifies.
                _QuanHe1 = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuanHe1");
            }
        }
        private global::System.String _QuanHe1;
    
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
                this.ReportPropertyChanging("NgayCapNhat");
                // A nullable date stored as given; no automatic stamping takes place in this
                // class.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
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
                this.ReportPropertyChanging("NguoiCapNhat");
                // A user id stored as a number, with no navigation property attached to it here.
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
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
                this.ReportPropertyChanging("NgayTao");
                // Reported even when the new value equals the old one, because there is no guard.
                _NgayTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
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
                this.ReportPropertyChanging("NguoiTao");
                // A nullable creator id; nothing in this file fills it in.
                _NguoiTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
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
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhanThan_QuanHe", "NhanThan")]
        public EntityCollection<NhanThan> NhanThans
        {
            // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
            // while DataMember includes it in data-contract serialization, where IsReference=true
            // on the class preserves shared references and cycles.
            get
            {
                // Returns the EntityCollection for FK_NhanVien_NhanThan_QuanHe; adding or removing
                // items through it changes the relationship, and it can be empty until the related
                // rows are loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NhanThan>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_QuanHe", "NhanThan");
            }
            set
            {
                // Null is ignored so the collection is never replaced with nothing; a non-null
                // collection is installed through InitializeRelatedCollection, which lets a
                // deserialized collection be attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NhanThan>("QuanLyNhanSuModel.FK_NhanVien_NhanThan_QuanHe", "NhanThan", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="QuaTrinhLamViec")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class QuaTrinhLamViec : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuaTrinhLamViec object.
        /// </summary>
        /// <param name="iDQuaTrinhLamViec">Initial value of the IDQuaTrinhLamViec property.</param>
        public static QuaTrinhLamViec CreateQuaTrinhLamViec(global::System.Int32 iDQuaTrinhLamViec)
        {
            // Builds a work-history entry with only its key set; every date, amount and reference
            // starts null.
            QuaTrinhLamViec quaTrinhLamViec = new QuaTrinhLamViec();
            quaTrinhLamViec.IDQuaTrinhLamViec = iDQuaTrinhLamViec;
            return quaTrinhLamViec;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDQuaTrinhLamViec
        {
            get
            {
                return _IDQuaTrinhLamViec;
            }
            set
            {
                // Equality guard: setting the current key again produces no change events.
                if (_IDQuaTrinhLamViec != value)
                {
                    this.ReportPropertyChanging("IDQuaTrinhLamViec");
                    _IDQuaTrinhLamViec = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDQuaTrinhLamViec");
                }
            }
        }
        private global::System.Int32 _IDQuaTrinhLamViec;
    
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
                this.ReportPropertyChanging("IDNhanVien");
                // No member of this class ties this number to the HoSoNhanVien_UngVien reference,
                // so the two can differ on an object the caller builds.
                _IDNhanVien = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNhanVien");
            }
        }
        private Nullable<global::System.Int32> _IDNhanVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IDChucDanh
        {
            get
            {
                return _IDChucDanh;
            }
            set
            {
                this.ReportPropertyChanging("IDChucDanh");
                // Stored separately from the ChucDanh navigation property; this setter does not
                // update that reference.
                _IDChucDanh = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDChucDanh");
            }
        }
        private Nullable<global::System.Int32> _IDChucDanh;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TenViec
        {
            get
            {
                return _TenViec;
            }
            set
            {
                this.ReportPropertyChanging("TenViec");
                // Text with null allowed, reported on every assignment.
                _TenViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TenViec");
            }
        }
        private global::System.String _TenViec;
    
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
                this.ReportPropertyChanging("MoTa");
                // Free text stored as given, with null permitted by the true argument.
                _MoTa = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MoTa");
            }
        }
        private global::System.String _MoTa;
    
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
                this.ReportPropertyChanging("IDCoCauToChuc");
                // Stored separately from the CoCauToChuc reference; nothing here keeps the two in
                // step.
                _IDCoCauToChuc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDCoCauToChuc");
            }
        }
        private Nullable<global::System.Int32> _IDCoCauToChuc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThoiGianBatdau
        {
            get
            {
                return _ThoiGianBatdau;
            }
            set
            {
                this.ReportPropertyChanging("ThoiGianBatdau");
                // The start and end times are independent members, so the setter accepts an end
                // earlier than the start, and either one can be null.
                _ThoiGianBatdau = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianBatdau");
            }
        }
        private Nullable<global::System.DateTime> _ThoiGianBatdau;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ThoiGianKetThuc
        {
            get
            {
                return _ThoiGianKetThuc;
            }
            set
            {
                this.ReportPropertyChanging("ThoiGianKetThuc");
                // No comparison with ThoiGianBatdau takes place on write.
                _ThoiGianKetThuc = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThoiGianKetThuc");
            }
        }
        private Nullable<global::System.DateTime> _ThoiGianKetThuc;
    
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
                this.ReportPropertyChanging("NgayCapNhat");
                // A nullable update date; the caller must assign it, since this class never sets
                // it itself.
                _NgayCapNhat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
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
                this.ReportPropertyChanging("NguoiCapNhat");
                // A user id as a number; there is no navigation property for it.
                _NguoiCapNhat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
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
                this.ReportPropertyChanging("NgayTao");
                // Reported on every assignment, with no comparison against the current value.
                _NgayTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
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
                this.ReportPropertyChanging("NguoiTao");
                // A nullable creator id, filled in only when the caller sets it.
                _NguoiTao = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MucLuong
        {
            get
            {
                return _MucLuong;
            }
            set
            {
                this.ReportPropertyChanging("MucLuong");
                // Decimal keeps exact base-10 amounts, and null and 0 are distinct values here; no
                // range check is applied.
                _MucLuong = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucLuong");
            }
        }
        private Nullable<global::System.Decimal> _MucLuong;
    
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
                this.ReportPropertyChanging("DiaDiemLamViec");
                // Free text with null allowed, stored without trimming.
                _DiaDiemLamViec = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiaDiemLamViec");
            }
        }
        private global::System.String _DiaDiemLamViec;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MucLuongBH
        {
            get
            {
                return _MucLuongBH;
            }
            set
            {
                this.ReportPropertyChanging("MucLuongBH");
                // Independent of MucLuong; no relation between the two amounts is enforced on
                // write.
                _MucLuongBH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucLuongBH");
            }
        }
        private Nullable<global::System.Decimal> _MucLuongBH;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_QuaTrinhLamViec_ChucDanh", "ChucDanh")]
        public ChucDanh ChucDanh
        {
            get
            {
                // Returns the ChucDanh at the end of FK_QuaTrinhLamViec_ChucDanh; it is null when
                // that reference is not loaded or not set, whatever IDChucDanh holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucDanh>("QuanLyNhanSuModel.FK_QuaTrinhLamViec_ChucDanh", "ChucDanh").Value;
            }
            // Assigning sets the reference's Value, and null clears it; IDChucDanh is not touched
            // by this code.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucDanh>("QuanLyNhanSuModel.FK_QuaTrinhLamViec_ChucDanh", "ChucDanh").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ChucDanh> ChucDanhReference
        {
            get
            {
                // Returns the reference object used to Load the title or check whether it is
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucDanh>("QuanLyNhanSuModel.FK_QuaTrinhLamViec_ChucDanh", "ChucDanh");
            }
            set
            {
                // Null assignments are dropped; a non-null reference is installed through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChucDanh>("QuanLyNhanSuModel.FK_QuaTrinhLamViec_ChucDanh", "ChucDanh", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_CongViec_CoCauToChuc", "CoCauToChuc")]
        public CoCauToChuc CoCauToChuc
        {
            get
            {
                // Reads through the association named FK_CongViec_CoCauToChuc. The string is used
                // verbatim and must stay in step with the model's association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CoCauToChuc>("QuanLyNhanSuModel.FK_CongViec_CoCauToChuc", "CoCauToChuc").Value;
            }
            // Writing sets the reference's Value on the same association; null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CoCauToChuc>("QuanLyNhanSuModel.FK_CongViec_CoCauToChuc", "CoCauToChuc").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CoCauToChuc> CoCauToChucReference
        {
            get
            {
                // Exposes the EntityReference for the organisational unit, hidden from designers
                // by Browsable(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CoCauToChuc>("QuanLyNhanSuModel.FK_CongViec_CoCauToChuc", "CoCauToChuc");
            }
            set
            {
                // A null reference is ignored, leaving the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CoCauToChuc>("QuanLyNhanSuModel.FK_CongViec_CoCauToChuc", "CoCauToChuc", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_CongViec_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien")]
        public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // Reads the related HoSoNhanVien_UngVien through FK_CongViec_HoSoNhanVien_UngVien;
                // it can be null while IDNhanVien holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_CongViec_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien").Value;
            }
            // Assigning sets or clears the related profile through the relationship manager; no
            // scalar id in this class is updated by it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_CongViec_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien").Value = value;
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
                // Returns the EntityReference that callers use to load or inspect the related
                // profile.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_CongViec_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Only a non-null reference is installed, through InitializeRelatedReference; null
                // leaves the existing one unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_CongViec_HoSoNhanVien_UngVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
