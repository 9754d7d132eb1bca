/*
 * Defines three Entity Framework entity classes, DangNhap, DanToc and DaoTao. Each derives from
 * EntityObject and is mapped by attributes onto an entity type of the QuanLyNhanSuModel conceptual
 * model. Every scalar property keeps its value in a private field, and each assignment runs the
 * same sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. That sequence lets the change tracker and
 * any PropertyChanged listeners see each write. Navigation properties have no fields; they look up
 * a related end in the entity's RelationshipManager by relationship and role name. A static Create
 * method on each class builds an instance with only its key set.
 */
using System;

namespace VelbeRa.Model
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="DangNhap")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DangNhap : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DangNhap object.
        /// </summary>
        /// <param name="iDDangNhap">Initial value of the IDDangNhap property.</param>
        public static DangNhap CreateDangNhap(global::System.Int32 iDDangNhap)
        {
            // The factory sets only the key; every nullable property stays null and the navigation
            // reference stays empty until assigned. Example: CreateDangNhap(7) constructs an
            // instance whose _IDDangNhap is 0, so the key setter sees 0 != 7, raises the
            // Changing/Changed pair and stores 7. CreateDangNhap(0) skips the notifications
            // because the field already holds 0.
            DangNhap dangNhap = new DangNhap();
            dangNhap.IDDangNhap = iDDangNhap;
            return dangNhap;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDDangNhap
        {
            get
            {
                return _IDDangNhap;
            }
            set
            {
                // Only the key setters compare before writing. Assigning the key already held
                // returns without any notification. A different value goes through
                // ReportPropertyChanging, where Entity Framework refuses a key change on an
                // attached entity that is not in the Added state.
                if (_IDDangNhap != value)
                {
                    // The hook runs before the tracker is told, so an implementation in another
                    // part of this partial class can inspect or reject the incoming value while
                    // the field still holds the old one. Without an implementation, the language
                    // drops the call and the evaluation of its argument.
                    OnIDDangNhapChanging(value);
                    // ReportPropertyChanging has to come before the write and
                    // ReportPropertyChanged after it, so the state entry can keep the original
                    // value and then mark the member modified. The string must match the property
                    // name exactly, or the tracker cannot find the member.
                    ReportPropertyChanging("IDDangNhap");
                    // For a non-nullable int, SetValidValue returns the value as given. The call
                    // matches the pattern of the string overloads further down, which also check
                    // for null.
                    _IDDangNhap = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDangNhap");
                    OnIDDangNhapChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It starts at 0, which is why the factory's call with 0 never
        /// enters the guarded block.
        /// </summary>
        private global::System.Int32 _IDDangNhap;
        /// <summary>
        /// Declaration-only partial methods. Another part of the partial class may implement them
        /// to validate or react to key changes; if none does, they cost nothing at run time.
        /// </summary>
        partial void OnIDDangNhapChanging(global::System.Int32 value);
        partial void OnIDDangNhapChanged();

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
                // Unlike the key, the non-key setters have no equality check. Assigning the value
                // already held still raises both hooks and reports a change to the tracker.
                OnIDNhanVienChanging(value);
                ReportPropertyChanging("IDNhanVien");
                // A null Nullable<int> passes through unchanged, matching IsNullable=true on the
                // attribute.
                _IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhanVien");
                OnIDNhanVienChanged();
            }
        }
        /// <summary>
        /// Holds a plain id. The setter writes it without touching the HoSoNhanVien_UngVien
        /// reference below, and nothing in this class copies one into the other.
        /// </summary>
        private Nullable<global::System.Int32> _IDNhanVien;
        partial void OnIDNhanVienChanging(Nullable<global::System.Int32> value);
        partial void OnIDNhanVienChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                OnUsernameChanging(value);
                ReportPropertyChanging("Username");
                // The second argument is the isNullable flag. True lets null through, in line with
                // IsNullable=true on the attribute; with false the library throws a
                // ConstraintException on null.
                _Username = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Username");
                OnUsernameChanged();
            }
        }
        private global::System.String _Username;
        partial void OnUsernameChanging(global::System.String value);
        partial void OnUsernameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // The text is stored as given, with the same nullable validation and notification
                // sequence as Username.
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CauHoiBiMat
        {
            get
            {
                return _CauHoiBiMat;
            }
            set
            {
                OnCauHoiBiMatChanging(value);
                ReportPropertyChanging("CauHoiBiMat");
                // Same string handling as the other text columns: null is accepted and the value
                // is stored unchanged.
                _CauHoiBiMat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CauHoiBiMat");
                OnCauHoiBiMatChanged();
            }
        }
        private global::System.String _CauHoiBiMat;
        partial void OnCauHoiBiMatChanging(global::System.String value);
        partial void OnCauHoiBiMatChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CauTraLoi
        {
            get
            {
                return _CauTraLoi;
            }
            set
            {
                OnCauTraLoiChanging(value);
                ReportPropertyChanging("CauTraLoi");
                // Nullable string like CauHoiBiMat. No check in this setter relates its value to
                // CauHoiBiMat.
                _CauTraLoi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CauTraLoi");
                OnCauTraLoiChanged();
            }
        }
        private global::System.String _CauTraLoi;
        partial void OnCauTraLoiChanging(global::System.String value);
        partial void OnCauTraLoiChanged();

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
                // Nullable DateTime. Null is stored as is, and no range or time-zone conversion is
                // applied here.
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable int stored unchanged. It is a plain number with no navigation property
                // tied to it in this class.
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DangNhap_NhanVien", "HoSoNhanVien_UngVien")]
        public VelbeRa.Model.HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // Resolves the EntityReference for role HoSoNhanVien_UngVien of relationship
                // QuanLyNhanSuModel.FK_DangNhap_NhanVien and returns its Value. The result is null
                // when nothing is related or the related entity has not been loaded. The
                // relationship name, role name and attribute must agree with the model. The same
                // pair is repeated in the setter and in HoSoNhanVien_UngVienReference, so all
                // three address one end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DangNhap_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            // Assigning Value creates or replaces the link through the relationship manager.
            // Assigning null removes it. Either change is tracked like any other relationship
            // change.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DangNhap_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey, which the Value shortcut above hides. The same relationship and role
                // strings are used as in the navigation property.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DangNhap_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null reference goes to InitializeRelatedReference, which is meant for a
                // reference built during deserialization and binds it to this relationship and
                // role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DangNhap_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="DanToc")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DanToc : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DanToc object.
        /// </summary>
        /// <param name="iDDanToc">Initial value of the IDDanToc property.</param>
        public static DanToc CreateDanToc(global::System.Int32 iDDanToc)
        {
            // Same factory shape as CreateDangNhap: only IDDanToc is set. DanToc1, the dates, the
            // user ids and the collection all start empty.
            DanToc danToc = new DanToc();
            danToc.IDDanToc = iDDanToc;
            return danToc;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDDanToc
        {
            get
            {
                return _IDDanToc;
            }
            set
            {
                // The key guard works as in DangNhap. The same value is a no-op, and a new value
                // on an attached entity outside the Added state is refused by the tracker.
                if (_IDDanToc != value)
                {
                    OnIDDanTocChanging(value);
                    ReportPropertyChanging("IDDanToc");
                    _IDDanToc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDanToc");
                    OnIDDanTocChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _IDDanToc;
        partial void OnIDDanTocChanging(global::System.Int32 value);
        partial void OnIDDanTocChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DanToc1
        {
            get
            {
                return _DanToc1;
            }
            set
            {
                // No equality check here, so re-assigning the same text still reports a change.
                OnDanToc1Changing(value);
                ReportPropertyChanging("DanToc1");
                // Nullable string column; isNullable true means null is stored rather than
                // rejected.
                _DanToc1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DanToc1");
                OnDanToc1Changed();
            }
        }
        private global::System.String _DanToc1;
        partial void OnDanToc1Changing(global::System.String value);
        partial void OnDanToc1Changed();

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
                // Nullable DateTime passed through unchanged. This setter does not fill it in
                // automatically; callers must assign it.
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable int stored as given, with no link to any navigation property in this
                // class.
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Same pattern as NgayCapNhat. This setter does not relate the two dates in any
                // way.
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable int stored unchanged, independent of NguoiCapNhat.
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_DanToc", "HoSoNhanVien_UngVien")]
        public global::System.Data.Objects.DataClasses.EntityCollection<VelbeRa.Model.HoSoNhanVien_UngVien> HoSoNhanVien_UngVien
        {
            get
            {
                // The many side of FK_NhanVien_DanToc. The getter returns the EntityCollection for
                // role HoSoNhanVien_UngVien, not a copy, so Add and Remove on it change
                // relationships. There is no separate Reference property, because the collection
                // is itself the related end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_DanToc", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Null is ignored and the existing collection stays. A non-null collection is
                // bound through InitializeRelatedCollection, with the same relationship and role
                // strings as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_DanToc", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="DaoTao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class DaoTao : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new DaoTao object.
        /// </summary>
        /// <param name="iDDaoTao">Initial value of the IDDaoTao property.</param>
        public static DaoTao CreateDaoTao(global::System.Int32 iDDaoTao)
        {
            // The factory sets only IDDaoTao. Every foreign-key id, date, score, image and
            // navigation reference starts null or empty.
            DaoTao daoTao = new DaoTao();
            daoTao.IDDaoTao = iDDaoTao;
            return daoTao;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDDaoTao
        {
            get
            {
                return _IDDaoTao;
            }
            set
            {
                // The key guard matches the other two classes. Re-assigning the same key does
                // nothing, while a new key goes through the tracker's check for attached entities.
                if (_IDDaoTao != value)
                {
                    OnIDDaoTaoChanging(value);
                    ReportPropertyChanging("IDDaoTao");
                    _IDDaoTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDDaoTao");
                    OnIDDaoTaoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; 0 until assigned.
        /// </summary>
        private global::System.Int32 _IDDaoTao;
        partial void OnIDDaoTaoChanging(global::System.Int32 value);
        partial void OnIDDaoTaoChanged();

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
                OnIDNhanVienChanging(value);
                ReportPropertyChanging("IDNhanVien");
                // Written without reference to the HoSoNhanVien_UngVien navigation property
                // further down. Setting either one does not update the other in this class.
                _IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable DateTime stored as given.
                _TuNgay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Stored independently of TuNgay: no check in this class requires DenNgay to be
                // after TuNgay. Either date may be null on its own.
                _DenNgay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        public Nullable<global::System.Int32> IDChuyenNganh
        {
            get
            {
                return _IDChuyenNganh;
            }
            set
            {
                OnIDChuyenNganhChanging(value);
                ReportPropertyChanging("IDChuyenNganh");
                // Scalar id kept apart from the ChuyenNganhDT reference. Changing this number here
                // does not touch ChuyenNganhDTReference.
                _IDChuyenNganh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChuyenNganh");
                OnIDChuyenNganhChanged();
            }
        }
        private Nullable<global::System.Int32> _IDChuyenNganh;
        partial void OnIDChuyenNganhChanging(Nullable<global::System.Int32> value);
        partial void OnIDChuyenNganhChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDLoaiHinh
        {
            get
            {
                return _IDLoaiHinh;
            }
            set
            {
                OnIDLoaiHinhChanging(value);
                ReportPropertyChanging("IDLoaiHinh");
                // Scalar id written independently of the LoaiHinhDT reference, with the same
                // nullable pass-through.
                _IDLoaiHinh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiHinh");
                OnIDLoaiHinhChanged();
            }
        }
        private Nullable<global::System.Int32> _IDLoaiHinh;
        partial void OnIDLoaiHinhChanging(Nullable<global::System.Int32> value);
        partial void OnIDLoaiHinhChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDTrinhDo
        {
            get
            {
                return _IDTrinhDo;
            }
            set
            {
                OnIDTrinhDoChanging(value);
                ReportPropertyChanging("IDTrinhDo");
                // Scalar id stored as given and not synchronised here with TrinhDoDT.
                _IDTrinhDo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDTrinhDo");
                OnIDTrinhDoChanged();
            }
        }
        private Nullable<global::System.Int32> _IDTrinhDo;
        partial void OnIDTrinhDoChanging(Nullable<global::System.Int32> value);
        partial void OnIDTrinhDoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDNoiCapBang
        {
            get
            {
                return _IDNoiCapBang;
            }
            set
            {
                OnIDNoiCapBangChanging(value);
                ReportPropertyChanging("IDNoiCapBang");
                // Scalar id for NoiCapBang, set separately from the NoiCapBang navigation
                // property.
                _IDNoiCapBang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNoiCapBang");
                OnIDNoiCapBangChanged();
            }
        }
        private Nullable<global::System.Int32> _IDNoiCapBang;
        partial void OnIDNoiCapBangChanging(Nullable<global::System.Int32> value);
        partial void OnIDNoiCapBangChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> IDLoaiBangDT
        {
            get
            {
                return _IDLoaiBangDT;
            }
            set
            {
                OnIDLoaiBangDTChanging(value);
                ReportPropertyChanging("IDLoaiBangDT");
                // Scalar id for LoaiBangDT, set separately from the LoaiBangDT navigation
                // property.
                _IDLoaiBangDT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDLoaiBangDT");
                OnIDLoaiBangDTChanged();
            }
        }
        private Nullable<global::System.Int32> _IDLoaiBangDT;
        partial void OnIDLoaiBangDTChanging(Nullable<global::System.Int32> value);
        partial void OnIDLoaiBangDTChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Double> Diem
        {
            get
            {
                return _Diem;
            }
            set
            {
                OnDiemChanging(value);
                ReportPropertyChanging("Diem");
                // Nullable double stored unchanged. No range is checked in this setter, so any
                // double, including negative values, is accepted.
                _Diem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Diem");
                OnDiemChanged();
            }
        }
        private Nullable<global::System.Double> _Diem;
        partial void OnDiemChanging(Nullable<global::System.Double> value);
        partial void OnDiemChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] Anh
        {
            get
            {
                // This is the only getter in this code that passes its field through
                // StructuralObject.GetValidValue instead of returning it directly. It pairs with
                // the byte-array SetValidValue call in the setter.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Anh);
            }
            set
            {
                OnAnhChanging(value);
                ReportPropertyChanging("Anh");
                // Byte-array overload with isNullable true, so assigning null clears the stored
                // image instead of throwing.
                _Anh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Anh");
                OnAnhChanged();
            }
        }
        private global::System.Byte[] _Anh;
        partial void OnAnhChanging(global::System.Byte[] value);
        partial void OnAnhChanged();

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
                // Nullable DateTime stored unchanged. It is not set automatically by this setter.
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable int stored as given, with the same notification order as every other
                // scalar.
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable DateTime. Like DenNgay and NgayCapNhat, it has no ordering rule
                // relative to the other dates in this class.
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
                // Nullable int stored unchanged, independent of NguoiCapNhat.
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
                OnNguoiTaoChanged();
            }
        }
        private Nullable<global::System.Int32> _NguoiTao;
        partial void OnNguoiTaoChanging(Nullable<global::System.Int32> value);
        partial void OnNguoiTaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_ChuyenNganhDT", "ChuyenNganhDT")]
        public VelbeRa.Model.ChuyenNganhDT ChuyenNganhDT
        {
            get
            {
                // Returns the related ChuyenNganhDT through role ChuyenNganhDT of
                // FK_DaoTao_ChuyenNganhDT. The result is null if none is related or it is not
                // loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.ChuyenNganhDT>("QuanLyNhanSuModel.FK_DaoTao_ChuyenNganhDT", "ChuyenNganhDT").Value;
            }
            // Setting the value changes the relationship, not the IDChuyenNganh field.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.ChuyenNganhDT>("QuanLyNhanSuModel.FK_DaoTao_ChuyenNganhDT", "ChuyenNganhDT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.ChuyenNganhDT> ChuyenNganhDTReference
        {
            get
            {
                // Gives access to the EntityReference for explicit loading or key inspection,
                // using the same relationship and role strings as the property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.ChuyenNganhDT>("QuanLyNhanSuModel.FK_DaoTao_ChuyenNganhDT", "ChuyenNganhDT");
            }
            set
            {
                // Null is ignored. A non-null reference is bound with InitializeRelatedReference,
                // which is intended for references created during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.ChuyenNganhDT>("QuanLyNhanSuModel.FK_DaoTao_ChuyenNganhDT", "ChuyenNganhDT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_LoaiBangDT", "LoaiBangDT")]
        public VelbeRa.Model.LoaiBangDT LoaiBangDT
        {
            get
            {
                // Resolves role LoaiBangDT of FK_DaoTao_LoaiBangDT and returns its Value, which
                // can be null when nothing is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.LoaiBangDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiBangDT", "LoaiBangDT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.LoaiBangDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiBangDT", "LoaiBangDT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.LoaiBangDT> LoaiBangDTReference
        {
            get
            {
                // Reference object for LoaiBangDT. Its strings must stay identical to those in the
                // getter and setter above so they address the same end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.LoaiBangDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiBangDT", "LoaiBangDT");
            }
            set
            {
                // The null assignment is skipped, as in the other Reference setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.LoaiBangDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiBangDT", "LoaiBangDT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_LoaiHinhDT", "LoaiHinhDT")]
        public VelbeRa.Model.LoaiHinhDT LoaiHinhDT
        {
            get
            {
                // Navigation through FK_DaoTao_LoaiHinhDT, role LoaiHinhDT. Assigning it does not
                // update IDLoaiHinh in this class.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.LoaiHinhDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiHinhDT", "LoaiHinhDT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.LoaiHinhDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiHinhDT", "LoaiHinhDT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.LoaiHinhDT> LoaiHinhDTReference
        {
            get
            {
                // Same relationship and role pair as LoaiHinhDT, exposed as the EntityReference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.LoaiHinhDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiHinhDT", "LoaiHinhDT");
            }
            set
            {
                // Null is ignored; a non-null reference is bound by InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.LoaiHinhDT>("QuanLyNhanSuModel.FK_DaoTao_LoaiHinhDT", "LoaiHinhDT", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_NhanVien", "HoSoNhanVien_UngVien")]
        public VelbeRa.Model.HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // Uses relationship FK_DaoTao_NhanVien, not FK_DangNhap_NhanVien as in DangNhap.
                // The role name HoSoNhanVien_UngVien is the same in both, so the relationship name
                // is what tells the two links apart.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DaoTao_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DaoTao_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // EntityReference for FK_DaoTao_NhanVien, matching the strings in the navigation
                // property above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DaoTao_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Null is ignored; otherwise the reference is bound to this relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_DaoTao_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_NoiCapBang", "NoiCapBang")]
        public VelbeRa.Model.NoiCapBang NoiCapBang
        {
            get
            {
                // Resolves role NoiCapBang of FK_DaoTao_NoiCapBang. Setting it changes the
                // relationship but not the IDNoiCapBang field.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.NoiCapBang>("QuanLyNhanSuModel.FK_DaoTao_NoiCapBang", "NoiCapBang").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.NoiCapBang>("QuanLyNhanSuModel.FK_DaoTao_NoiCapBang", "NoiCapBang").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.NoiCapBang> NoiCapBangReference
        {
            get
            {
                // EntityReference for NoiCapBang with the same relationship and role strings as
                // the getter.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.NoiCapBang>("QuanLyNhanSuModel.FK_DaoTao_NoiCapBang", "NoiCapBang");
            }
            set
            {
                // A null assignment leaves the current reference unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.NoiCapBang>("QuanLyNhanSuModel.FK_DaoTao_NoiCapBang", "NoiCapBang", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_TrinhDoDT", "TrinhDoDT")]
        public VelbeRa.Model.TrinhDoDT TrinhDoDT
        {
            get
            {
                // Resolves role TrinhDoDT of FK_DaoTao_TrinhDoDT and returns its Value, which can
                // be null when nothing is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.TrinhDoDT>("QuanLyNhanSuModel.FK_DaoTao_TrinhDoDT", "TrinhDoDT").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.TrinhDoDT>("QuanLyNhanSuModel.FK_DaoTao_TrinhDoDT", "TrinhDoDT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.TrinhDoDT> TrinhDoDTReference
        {
            get
            {
                // EntityReference for TrinhDoDT. Its strings must stay in step with the navigation
                // property above and the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.TrinhDoDT>("QuanLyNhanSuModel.FK_DaoTao_TrinhDoDT", "TrinhDoDT");
            }
            set
            {
                // As with every Reference setter here, null is ignored and a non-null value goes
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.TrinhDoDT>("QuanLyNhanSuModel.FK_DaoTao_TrinhDoDT", "TrinhDoDT", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
