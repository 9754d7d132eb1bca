/*
 * Entity Framework entity classes for the "QuanLyNhanSuModel" conceptual model: NhomChucDanh,
 * NhomQuyen, NoiCapBang and PhanQuyen, each derived from EntityObject. Each class is built through
 * a static factory that sets only its integer key. Scalar properties then pass every write through
 * a ReportPropertyChanging, SetValidValue, ReportPropertyChanged sequence, so the object context's
 * change tracker sees the edit. Navigation properties keep no fields of their own. They read and
 * write through the entity's RelationshipManager, keyed by relationship name and target role.
 * PhanQuyen links to NhomQuyen through "FK_PhanQuyen_NhomQuyen", the same relationship that
 * NhomQuyen.PhanQuyens uses from the other end.
 */
namespace VelbeRa.Model
{
    #region Entities
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write object references instead of copying
    /// nested objects, so graphs stay finite once navigation properties point back at their
    /// parents.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="NhomChucDanh")]
    public class NhomChucDanh : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NhomChucDanh object.
        /// </summary>
        /// <param name="iDNhomChucDanh">Initial value of the IDNhomChucDanh property.</param>
        public static NhomChucDanh CreateNhomChucDanh(int iDNhomChucDanh)
        {
            // The new instance starts with key 0. The key is assigned through the property setter,
            // so the change-tracking notifications run as they do for any other assignment. For
            // example, CreateNhomChucDanh(0) leaves the key at 0 without raising any notification,
            // because the setter's equality guard skips it.
            NhomChucDanh nhomChucDanh = new NhomChucDanh();
            nhomChucDanh.IDNhomChucDanh = iDNhomChucDanh;
            return nhomChucDanh;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key. IsNullable=false matches the
        /// non-nullable int, which reads 0 until it is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDNhomChucDanh
        {
            get
            {
                return _IDNhomChucDanh;
            }
            set
            {
                // Only key setters carry this equality guard. Setting the same key again, for
                // example 5 over 5, raises nothing. This matters because the state manager rejects
                // key changes on entities it already tracks, and the guard keeps a redundant
                // assignment from reaching that check.
                if (_IDNhomChucDanh != value)
                {
                    // The Changing notification has to come before the field write so the tracker
                    // can record the old value. Changed then follows once the new value is stored.
                    ReportPropertyChanging("IDNhomChucDanh");
                    // For an int, SetValidValue returns the value unchanged. The call keeps the
                    // same write path that every generated scalar setter uses.
                    _IDNhomChucDanh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNhomChucDanh");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. Entity Framework reads and writes this field only through the
        /// property above.
        /// </summary>
        private int _IDNhomChucDanh;
        
        /// <summary>
        /// IsNullable=true here, together with the isNullable argument passed to SetValidValue
        /// below, lets this string be stored as null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NhomChucDanh1
        {
            get
            {
                return _NhomChucDanh1;
            }
            set
            {
                ReportPropertyChanging("NhomChucDanh1");
                // The second argument, true, tells SetValidValue that null is allowed. With false,
                // a null assignment would throw a ConstraintException instead of being stored.
                // There is no equality check, so writing the same text again still raises both
                // notifications.
                _NhomChucDanh1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NhomChucDanh1");
            }
        }
        private string _NhomChucDanh1;
        
        /// <summary>
        /// This property and the three below it are nullable DateTime and int columns. They use the
        /// same unguarded notify, validate, notify pattern, and null is a valid value for each.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                // SetValidValue accepts a nullable DateTime as is, including null, so nothing here
                // limits the date range.
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
        
        /// <summary>
        /// The column is a nullable int. The setter does not check that the value matches any
        /// existing row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<int> _NguoiCapNhat;
        
        /// <summary>
        /// This property follows the same pattern as NgayCapNhat. A caller has to assign it
        /// explicitly, because nothing in this class sets a timestamp on its own.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<int> _NguoiTao;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The relationship attribute ties this collection to the "ChucDanh" end of
        /// FK_ChucDanh_NhomChucDanh. XmlIgnore and SoapIgnore keep it out of XML and SOAP output,
        /// while DataMember keeps it in data-contract serialization, where IsReference handles the
        /// back-references.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_ChucDanh_NhomChucDanh", "ChucDanh")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<ChucDanh> ChucDanhs
        {
            get
            {
                // The RelationshipManager owns the collection, so repeated reads on the same
                // entity return the managed collection rather than a fresh list. The collection
                // holds only what has been loaded or added. An unloaded relationship reads as an
                // empty collection, not null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ChucDanh>("QuanLyNhanSuModel.FK_ChucDanh_NhomChucDanh", "ChucDanh");
            }
            set
            {
                // A null assignment is ignored and leaves the managed collection in place. A
                // non-null collection is handed to InitializeRelatedCollection so that a
                // deserializer can attach the collection it rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ChucDanh>("QuanLyNhanSuModel.FK_ChucDanh_NhomChucDanh", "ChucDanh", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// NhomQuyen is the parent end of two relationships: one to NhanVien_NhomQuyen rows and one to
    /// PhanQuyen rows. It has the same shape of key, name and audit columns as NhomChucDanh.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="NhomQuyen")]
    public class NhomQuyen : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NhomQuyen object.
        /// </summary>
        /// <param name="iDNhomQuyen">Initial value of the IDNhomQuyen property.</param>
        public static NhomQuyen CreateNhomQuyen(int iDNhomQuyen)
        {
            NhomQuyen nhomQuyen = new NhomQuyen();
            nhomQuyen.IDNhomQuyen = iDNhomQuyen;
            return nhomQuyen;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This key is non-nullable and defaults to 0. PhanQuyen.IDNhomQuyen is a separate nullable
        /// int, and no code here copies this value into it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDNhomQuyen
        {
            get
            {
                return _IDNhomQuyen;
            }
            set
            {
                // As with the other keys, assigning the current value, for example 3 over 3, skips
                // both notifications and leaves the tracked entry untouched.
                if (_IDNhomQuyen != value)
                {
                    ReportPropertyChanging("IDNhomQuyen");
                    _IDNhomQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNhomQuyen");
                }
            }
        }
        private int _IDNhomQuyen;
        
        /// <summary>
        /// TenNhomQuyen may be null, as the true argument to SetValidValue below allows.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TenNhomQuyen
        {
            get
            {
                return _TenNhomQuyen;
            }
            set
            {
                ReportPropertyChanging("TenNhomQuyen");
                // The value is stored exactly as given. No trimming, length limit or uniqueness
                // check happens at this level.
                _TenNhomQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TenNhomQuyen");
            }
        }
        private string _TenNhomQuyen;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<int> _NguoiCapNhat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<int> _NguoiTao;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// The property name matches its element type, NhanVien_NhomQuyen. In code,
        /// "NhanVien_NhomQuyen" alone refers to this collection property inside the class, so the
        /// type has to be named through its namespace if needed here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_NhomQuyen_NhomQuyen", "NhanVien_NhomQuyen")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<NhanVien_NhomQuyen> NhanVien_NhomQuyen
        {
            get
            {
                // The first string names the relationship qualified by its namespace, and the
                // second names the target role. Both must match the model's relationship metadata,
                // or the lookup fails at run time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<NhanVien_NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_NhomQuyen", "NhanVien_NhomQuyen");
            }
            set
            {
                // A null value is skipped, just as in the other collection setters, so a
                // serializer that writes null cannot clear the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<NhanVien_NhomQuyen>("QuanLyNhanSuModel.FK_NhanVien_NhomQuyen_NhomQuyen", "NhanVien_NhomQuyen", value);
                }
            }
        }
        
        /// <summary>
        /// This is the other side of PhanQuyen.NhomQuyen. Both sides name "FK_PhanQuyen_NhomQuyen",
        /// and the RelationshipManager keeps them in step, so adding a PhanQuyen here also sets
        /// that PhanQuyen's NhomQuyen reference.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_NhomQuyen", "PhanQuyen")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PhanQuyen> PhanQuyens
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PhanQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_NhomQuyen", "PhanQuyen");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PhanQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_NhomQuyen", "PhanQuyen", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// NoiCapBang repeats the key, string and audit column pattern. It is the parent end of
    /// FK_DaoTao_NoiCapBang, exposed as the DaoTaos collection.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="NoiCapBang")]
    public class NoiCapBang : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new NoiCapBang object.
        /// </summary>
        /// <param name="iDNoiCapBang">Initial value of the IDNoiCapBang property.</param>
        public static NoiCapBang CreateNoiCapBang(int iDNoiCapBang)
        {
            NoiCapBang noiCapBang = new NoiCapBang();
            noiCapBang.IDNoiCapBang = iDNoiCapBang;
            return noiCapBang;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The non-nullable key defaults to 0 and is normally set through CreateNoiCapBang.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDNoiCapBang
        {
            get
            {
                return _IDNoiCapBang;
            }
            set
            {
                // The guard makes repeated assignment of an unchanged key, for example 8 over 8, a
                // no-op.
                if (_IDNoiCapBang != value)
                {
                    ReportPropertyChanging("IDNoiCapBang");
                    _IDNoiCapBang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNoiCapBang");
                }
            }
        }
        private int _IDNoiCapBang;
        
        /// <summary>
        /// NoiCapBang1 is a nullable string column. The suffix keeps the property name distinct
        /// from the class name NoiCapBang.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoiCapBang1
        {
            get
            {
                return _NoiCapBang1;
            }
            set
            {
                ReportPropertyChanging("NoiCapBang1");
                // Passing true lets a null value through without an exception. Nothing compares it
                // with the previous text before both notifications fire.
                _NoiCapBang1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NoiCapBang1");
            }
        }
        private string _NoiCapBang1;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<int> _NguoiCapNhat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<int> _NguoiTao;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// This collection is excluded from XML and SOAP serialization but included in data
        /// contracts. The same rule applies to every navigation property in these classes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_NoiCapBang", "DaoTao")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<DaoTao> DaoTaos
        {
            get
            {
                // The collection returned here holds DaoTao entities related through
                // FK_DaoTao_NoiCapBang. It stays empty until the related rows are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_NoiCapBang", "DaoTao");
            }
            set
            {
                // Only a non-null collection is passed on. Null leaves the relationship's current
                // collection as it is.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_NoiCapBang", "DaoTao", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// PhanQuyen has nullable int columns IDNhomQuyen, IDQuyen and IDChucNang, plus single-valued
    /// references to NhomQuyen, Quyen and ChucNang. The setters shown never copy between a column
    /// and its reference, so callers must not assume that changing one updates the other.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="PhanQuyen")]
    public class PhanQuyen : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new PhanQuyen object.
        /// </summary>
        /// <param name="iDPhanQuyen">Initial value of the IDPhanQuyen property.</param>
        public static PhanQuyen CreatePhanQuyen(int iDPhanQuyen)
        {
            // Only IDPhanQuyen is set. The three nullable id columns and all references start as
            // null.
            PhanQuyen phanQuyen = new PhanQuyen();
            phanQuyen.IDPhanQuyen = iDPhanQuyen;
            return phanQuyen;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// This key is the only non-nullable scalar on PhanQuyen. Every other primitive here
        /// accepts null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IDPhanQuyen
        {
            get
            {
                return _IDPhanQuyen;
            }
            set
            {
                // Setting an unchanged key, for example 10 over 10, raises no notifications. Any
                // other value goes through Changing, then the write, then Changed.
                if (_IDPhanQuyen != value)
                {
                    ReportPropertyChanging("IDPhanQuyen");
                    _IDPhanQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDPhanQuyen");
                }
            }
        }
        private int _IDPhanQuyen;
        
        /// <summary>
        /// This is a plain nullable int. Assigning it neither loads nor changes the NhomQuyen
        /// reference, and null is accepted.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDNhomQuyen
        {
            get
            {
                return _IDNhomQuyen;
            }
            set
            {
                ReportPropertyChanging("IDNhomQuyen");
                _IDNhomQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDNhomQuyen");
            }
        }
        private global::System.Nullable<int> _IDNhomQuyen;
        
        /// <summary>
        /// IDQuyen is stored independently of the Quyen reference below. The setter does not check
        /// that a Quyen with this id exists.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDQuyen
        {
            get
            {
                return _IDQuyen;
            }
            set
            {
                ReportPropertyChanging("IDQuyen");
                _IDQuyen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDQuyen");
            }
        }
        private global::System.Nullable<int> _IDQuyen;
        
        /// <summary>
        /// IDChucNang is stored independently of the ChucNang reference below, in the same way that
        /// IDQuyen is.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> IDChucNang
        {
            get
            {
                return _IDChucNang;
            }
            set
            {
                ReportPropertyChanging("IDChucNang");
                _IDChucNang = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IDChucNang");
            }
        }
        private global::System.Nullable<int> _IDChucNang;
        
        /// <summary>
        /// The audit columns on PhanQuyen behave as they do in the other three classes: nullable,
        /// unguarded, and never filled in automatically.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayCapNhat
        {
            get
            {
                return _NgayCapNhat;
            }
            set
            {
                ReportPropertyChanging("NgayCapNhat");
                _NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                ReportPropertyChanging("NguoiCapNhat");
                _NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<int> _NguoiCapNhat;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayTao
        {
            get
            {
                return _NgayTao;
            }
            set
            {
                ReportPropertyChanging("NgayTao");
                _NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                ReportPropertyChanging("NguoiTao");
                _NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<int> _NguoiTao;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// This single-valued navigation has no backing field. Every read and write resolves the
        /// EntityReference for the "ChucNang" role of FK_PhanQuyen_ChucNang.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_ChucNang", "ChucNang")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ChucNang ChucNang
        {
            get
            {
                // Value is null when no ChucNang is related or when the reference has not been
                // loaded. A null here therefore does not prove that no related row exists.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucNang>("QuanLyNhanSuModel.FK_PhanQuyen_ChucNang", "ChucNang").Value;
            }
            // Assigning Value sets the relationship through the reference, and assigning null
            // removes it. Neither case touches the IDChucNang column.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucNang>("QuanLyNhanSuModel.FK_PhanQuyen_ChucNang", "ChucNang").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the ChucNang object associated with this PhanQuyen if any.
        /// This can be used for setting the association without exposing the primary key property for the associated entity.
        /// <param>DO NOT USE for accessing information about the associated ChucNang nor for getting the associated ChucNang's key value.</param>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ChucNang> ChucNangReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ChucNang>("QuanLyNhanSuModel.FK_PhanQuyen_ChucNang", "ChucNang");
            }
            set
            {
                // Null is ignored. A non-null reference is attached through
                // InitializeRelatedReference so that a deserialized reference can take over the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ChucNang>("QuanLyNhanSuModel.FK_PhanQuyen_ChucNang", "ChucNang", value);
                }
            }
        }
        
        /// <summary>
        /// This is the reference end of FK_PhanQuyen_NhomQuyen, whose collection end is
        /// NhomQuyen.PhanQuyens.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_NhomQuyen", "NhomQuyen")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NhomQuyen NhomQuyen
        {
            get
            {
                // The getter returns the related NhomQuyen, or null when the reference is empty or
                // not loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_NhomQuyen", "NhomQuyen").Value;
            }
            // Assigning a NhomQuyen here also updates that group's PhanQuyens collection through
            // the shared relationship. IDNhomQuyen keeps whatever value it had.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_NhomQuyen", "NhomQuyen").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the NhomQuyen object associated with this PhanQuyen if any.
        /// This can be used for setting the association without exposing the primary key property for the associated entity.
        /// <param>DO NOT USE for accessing information about the associated NhomQuyen nor for getting the associated NhomQuyen's key value.</param>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<NhomQuyen> NhomQuyenReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_NhomQuyen", "NhomQuyen");
            }
            set
            {
                // As in the other reference setters, a null value is dropped and a non-null one
                // initializes the relationship end.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NhomQuyen>("QuanLyNhanSuModel.FK_PhanQuyen_NhomQuyen", "NhomQuyen", value);
                }
            }
        }
        
        /// <summary>
        /// This is the reference to Quyen through FK_PhanQuyen_Quyen. It is serialized only by data
        /// contracts and skipped by XML and SOAP serializers.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_PhanQuyen_Quyen", "Quyen")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Quyen Quyen
        {
            get
            {
                // The getter returns null when the reference is unset or not yet loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Quyen>("QuanLyNhanSuModel.FK_PhanQuyen_Quyen", "Quyen").Value;
            }
            // Writing Value changes the relationship only. IDQuyen is left as it was.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Quyen>("QuanLyNhanSuModel.FK_PhanQuyen_Quyen", "Quyen").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the Quyen object associated with this PhanQuyen if any.
        /// This can be used for setting the association without exposing the primary key property for the associated entity.
        /// <param>DO NOT USE for accessing information about the associated Quyen nor for getting the associated Quyen's key value.</param>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Quyen> QuyenReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Quyen>("QuanLyNhanSuModel.FK_PhanQuyen_Quyen", "Quyen");
            }
            set
            {
                // Only a non-null reference reaches InitializeRelatedReference. Null leaves the
                // current reference untouched.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Quyen>("QuanLyNhanSuModel.FK_PhanQuyen_Quyen", "Quyen", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
