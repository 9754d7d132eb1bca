#pragma warning disable 1591

namespace VelbeRa.Model
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="ThongTinTienLuong")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ThongTinTienLuong : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ThongTinTienLuong object.
        /// </summary>
        /// <param name="iDThongTinTienLuong">Initial value of the IDThongTinTienLuong property.</param>
        public static ThongTinTienLuong CreateThongTinTienLuong(global::System.Int32 iDThongTinTienLuong)
        {
            // The parameterless constructor leaves the key field at 0 and all fourteen nullable
            // scalar properties null, and it loads no related entities.
            ThongTinTienLuong thongTinTienLuong = new ThongTinTienLuong();
            // Assigning through the property rather than the field runs the key setter's change
            // reporting. For CreateThongTinTienLuong(0), the value equals the field's default, so
            // the equality guard skips both notifications and the key simply stays 0. For
            // CreateThongTinTienLuong(7), both notifications fire and the key becomes 7.
            thongTinTienLuong.IDThongTinTienLuong = iDThongTinTienLuong;
            // The returned object is not attached to any ObjectContext, so nothing is tracked or
            // saved until a caller adds or attaches it.
            return thongTinTienLuong;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDThongTinTienLuong
        {
            get
            {
                return _IDThongTinTienLuong;
            }
            set
            {
                // The equality guard makes reassigning the current key a no-op, with neither
                // PropertyChanging nor PropertyChanged raised. Entity Framework does not allow the
                // key of an entity it already tracks to change, so this lets code set the same key
                // again without reaching that check. A different value still goes through
                // ReportPropertyChanging and the framework's handling of key members.
                if (_IDThongTinTienLuong != value)
                {
                    // ReportPropertyChanging has to run before the field write, while the old
                    // value is still in place. The string must equal the model's property name,
                    // because the tracker looks the member up by that name.
                    this.ReportPropertyChanging("IDThongTinTienLuong");
                    // For an Int32, SetValidValue returns the value unchanged. Only the string
                    // overload used in the other classes of this file checks for null.
                    this._IDThongTinTienLuong = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // ReportPropertyChanged has to follow a matching ReportPropertyChanging for
                    // the same name. The framework rejects a changed notification that has no
                    // preceding changing notification, so the two calls must stay paired and in
                    // this order.
                    this.ReportPropertyChanged("IDThongTinTienLuong");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. The attribute marks the key as
        /// non-nullable, which is why it is a plain Int32 while every other scalar here is
        /// Nullable.
        /// </summary>
        private global::System.Int32 _IDThongTinTienLuong;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NgayTinhThamNien
        {
            get
            {
                return _NgayTinhThamNien;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so assigning the date
                // it already holds still raises both notifications.
                this.ReportPropertyChanging("NgayTinhThamNien");
                // The Nullable<DateTime> overload accepts null, which matches IsNullable=true on
                // the attribute, so a caller can clear the date by assigning null.
                this._NgayTinhThamNien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTinhThamNien");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTinhThamNien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MucTinh
        {
            get
            {
                return _MucTinh;
            }
            set
            {
                // As with every non-key scalar in these classes, the value passes straight through
                // SetValidValue, and the setter applies no range check: negative or zero numbers
                // are stored as given.
                this.ReportPropertyChanging("MucTinh");
                this._MucTinh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MucTinh");
            }
        }
        private global::System.Nullable<global::System.Int32> _MucTinh;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IDNhanVien
        {
            get
            {
                return _IDNhanVien;
            }
            set
            {
                // This setter only stores the number. It does not change HoSoNhanVien_UngVien,
                // which reads its value from the RelationshipManager through the
                // FK_ThongTinTienLuong_NhanVien relationship rather than from this field.
                this.ReportPropertyChanging("IDNhanVien");
                this._IDNhanVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDNhanVien");
            }
        }
        private global::System.Nullable<global::System.Int32> _IDNhanVien;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NgayCongCheDo
        {
            get
            {
                return _NgayCongCheDo;
            }
            set
            {
                // Null and 0 are distinct states here. Because arithmetic on Nullable<Int32> is
                // lifted, an expression such as NgayCongCheDo + 5 yields null, not 5, when this
                // property is unset.
                this.ReportPropertyChanging("NgayCongCheDo");
                this._NgayCongCheDo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCongCheDo");
            }
        }
        private global::System.Nullable<global::System.Int32> _NgayCongCheDo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NgayCongThucTe
        {
            get
            {
                return _NgayCongThucTe;
            }
            set
            {
                this.ReportPropertyChanging("NgayCongThucTe");
                this._NgayCongThucTe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCongThucTe");
            }
        }
        private global::System.Nullable<global::System.Int32> _NgayCongThucTe;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> HesoHieuqua
        {
            get
            {
                return _HesoHieuqua;
            }
            set
            {
                // HesoHieuqua is stored as Nullable<Double>, so null stays distinct from 0.0.
                // Under C# lifted operators, 1.5 * HesoHieuqua evaluates to null when the property
                // is null, so callers computing with it need to check HasValue first.
                this.ReportPropertyChanging("HesoHieuqua");
                this._HesoHieuqua = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HesoHieuqua");
            }
        }
        private global::System.Nullable<global::System.Double> _HesoHieuqua;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SanLuongHoanThanh
        {
            get
            {
                return _SanLuongHoanThanh;
            }
            set
            {
                // Lifted arithmetic applies here too: 10 + SanLuongHoanThanh gives null rather
                // than 10 when this value is unset.
                this.ReportPropertyChanging("SanLuongHoanThanh");
                this._SanLuongHoanThanh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SanLuongHoanThanh");
            }
        }
        private global::System.Nullable<global::System.Int32> _SanLuongHoanThanh;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> IDXulyChungtu
        {
            get
            {
                return _IDXulyChungtu;
            }
            set
            {
                // Like IDNhanVien, this number is held independently of the SPXuLyChungTu
                // navigation property. Assigning it does not touch the
                // FK_ThongTinTienLuong_XuLyChungTu reference in this class.
                this.ReportPropertyChanging("IDXulyChungtu");
                this._IDXulyChungtu = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IDXulyChungtu");
            }
        }
        private global::System.Nullable<global::System.Int32> _IDXulyChungtu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NgayCongTruc
        {
            get
            {
                return _NgayCongTruc;
            }
            set
            {
                this.ReportPropertyChanging("NgayCongTruc");
                this._NgayCongTruc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCongTruc");
            }
        }
        private global::System.Nullable<global::System.Int32> _NgayCongTruc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SoNguoiPTGiaCanh
        {
            get
            {
                return _SoNguoiPTGiaCanh;
            }
            set
            {
                // The setter stores whatever count it is given, including null or negative values.
                this.ReportPropertyChanging("SoNguoiPTGiaCanh");
                this._SoNguoiPTGiaCanh = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SoNguoiPTGiaCanh");
            }
        }
        private global::System.Nullable<global::System.Int32> _SoNguoiPTGiaCanh;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // NgayCapNhat, NguoiCapNhat, NgayTao and NguoiTao change only when a caller
                // assigns them. No setter in this class derives one from another or stamps the
                // current time.
                this.ReportPropertyChanging("NgayCapNhat");
                this._NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                this.ReportPropertyChanging("NguoiCapNhat");
                this._NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("NgayTao");
                this._NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                this.ReportPropertyChanging("NguoiTao");
                this._NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiTao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_ThongTinTienLuong_NhanVien", "HoSoNhanVien_UngVien")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VelbeRa.Model.HoSoNhanVien_UngVien HoSoNhanVien_UngVien
        {
            get
            {
                // The relationship name is namespace-qualified and the second argument is the
                // target role. Reading Value returns the related entity only if it is already in
                // memory, or if the context's lazy loading brings it in. Otherwise it returns null
                // until HoSoNhanVien_UngVienReference.Load() runs or a query has included the
                // relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_ThongTinTienLuong_NhanVien", "HoSoNhanVien_UngVien").Value;
            }
            // Setting Value to another entity re-points the relationship, and setting it to null
            // removes it. The context tracks either change and writes it on SaveChanges.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_ThongTinTienLuong_NhanVien", "HoSoNhanVien_UngVien").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
        {
            get
            {
                // This returns the EntityReference itself, so callers can call Load, check
                // IsLoaded, or read and set EntityKey without fetching the related entity. It
                // works on the same relationship as HoSoNhanVien_UngVien, so changes through
                // either are visible through the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_ThongTinTienLuong_NhanVien", "HoSoNhanVien_UngVien");
            }
            set
            {
                // A null value is ignored, so a null or absent member during deserialization
                // leaves the existing reference alone. A non-null reference is wired into the
                // RelationshipManager by InitializeRelatedReference, which is intended for an
                // entity that is not yet attached to a context.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_ThongTinTienLuong_NhanVien", "HoSoNhanVien_UngVien", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_ThongTinTienLuong_XuLyChungTu", "SPXuLyChungTu")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VelbeRa.Model.SPXuLyChungTu SPXuLyChungTu
        {
            get
            {
                // This uses the same pattern with relationship FK_ThongTinTienLuong_XuLyChungTu
                // and target role SPXuLyChungTu. A mismatched name in either string fails only at
                // run time, not at compile time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.SPXuLyChungTu>("QuanLyNhanSuModel.FK_ThongTinTienLuong_XuLyChungTu", "SPXuLyChungTu").Value;
            }
            // Assigning null here detaches the SPXuLyChungTu link, while assigning an entity links
            // it. In both cases only the relationship changes, not IDXulyChungtu.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.SPXuLyChungTu>("QuanLyNhanSuModel.FK_ThongTinTienLuong_XuLyChungTu", "SPXuLyChungTu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<VelbeRa.Model.SPXuLyChungTu> SPXuLyChungTuReference
        {
            get
            {
                // Setting EntityKey on the returned reference links an SPXuLyChungTu by key alone,
                // without loading that entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VelbeRa.Model.SPXuLyChungTu>("QuanLyNhanSuModel.FK_ThongTinTienLuong_XuLyChungTu", "SPXuLyChungTu");
            }
            set
            {
                // The null guard means a serializer writing null cannot clear the reference. Only
                // a non-null EntityReference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VelbeRa.Model.SPXuLyChungTu>("QuanLyNhanSuModel.FK_ThongTinTienLuong_XuLyChungTu", "SPXuLyChungTu", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="TinhTrangHonNhan")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TinhTrangHonNhan : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TinhTrangHonNhan object.
        /// </summary>
        /// <param name="iDTinhTrangHonNhan">Initial value of the IDTinhTrangHonNhan property.</param>
        public static TinhTrangHonNhan CreateTinhTrangHonNhan(global::System.Int32 iDTinhTrangHonNhan)
        {
            // The new instance has a zero key, a null TinhTrangHonNhan1 and null audit values, and
            // it is not attached to any context.
            TinhTrangHonNhan tinhTrangHonNhan = new TinhTrangHonNhan();
            // For example, CreateTinhTrangHonNhan(3) passes 3 through the key setter's guard (3
            // differs from 0), raises both notifications and stores 3.
            tinhTrangHonNhan.IDTinhTrangHonNhan = iDTinhTrangHonNhan;
            // The caller owns the returned object until it is added to a context.
            return tinhTrangHonNhan;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDTinhTrangHonNhan
        {
            get
            {
                return _IDTinhTrangHonNhan;
            }
            set
            {
                // This key uses the same guard as the other classes: 0 on a fresh object skips the
                // notifications, and any other value goes through the change reporting and the
                // framework's rules for key members.
                if (_IDTinhTrangHonNhan != value)
                {
                    this.ReportPropertyChanging("IDTinhTrangHonNhan");
                    this._IDTinhTrangHonNhan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDTinhTrangHonNhan");
                }
            }
        }
        private global::System.Int32 _IDTinhTrangHonNhan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TinhTrangHonNhan1
        {
            get
            {
                return _TinhTrangHonNhan1;
            }
            set
            {
                this.ReportPropertyChanging("TinhTrangHonNhan1");
                // Passing true tells SetValidValue that null is allowed, matching IsNullable=true.
                // With false it would throw on null. Empty strings and strings of any length pass
                // through unchanged, because this setter does not check length.
                this._TinhTrangHonNhan1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TinhTrangHonNhan1");
            }
        }
        /// <summary>
        /// The 1 suffix is needed because C# forbids a member from sharing its enclosing class's
        /// name, so the property cannot be called TinhTrangHonNhan.
        /// </summary>
        private global::System.String _TinhTrangHonNhan1;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // This date and the other nullable scalars below follow the same unguarded
                // notify-write-notify sequence as the properties above.
                this.ReportPropertyChanging("NgayCapNhat");
                this._NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                this.ReportPropertyChanging("NguoiCapNhat");
                this._NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("NgayTao");
                this._NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                this.ReportPropertyChanging("NguoiTao");
                this._NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiTao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_TinhTrangHonNhan", "HoSoNhanVien_UngVien")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VelbeRa.Model.HoSoNhanVien_UngVien> HoSoNhanVien_UngVien
        {
            get
            {
                // This returns the EntityCollection of HoSoNhanVien_UngVien entities related
                // through FK_NhanVien_TinhTrangHonNhan. Adding an item to it or removing one
                // changes that item's link to this TinhTrangHonNhan, and the context saves the
                // change. The collection has no members until it is loaded or filled.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_TinhTrangHonNhan", "HoSoNhanVien_UngVien");
            }
            set
            {
                // Null is skipped, so a deserialized null never replaces the collection. A
                // non-null collection is handed to InitializeRelatedCollection, which is meant for
                // entities not yet attached to a context.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_TinhTrangHonNhan", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="TonGiao")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TonGiao : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TonGiao object.
        /// </summary>
        /// <param name="iDTonGiao">Initial value of the IDTonGiao property.</param>
        public static TonGiao CreateTonGiao(global::System.Int32 iDTonGiao)
        {
            // The new object has IDTonGiao 0 and every other scalar null until the factory's
            // assignment below.
            TonGiao tonGiao = new TonGiao();
            // For CreateTonGiao(5), the guard sees 5 differs from 0, so both notifications fire
            // and the key becomes 5. For CreateTonGiao(0), nothing is reported.
            tonGiao.IDTonGiao = iDTonGiao;
            return tonGiao;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDTonGiao
        {
            get
            {
                return _IDTonGiao;
            }
            set
            {
                // Reassigning the same IDTonGiao is a no-op. Only a different value reaches
                // ReportPropertyChanging.
                if (_IDTonGiao != value)
                {
                    this.ReportPropertyChanging("IDTonGiao");
                    this._IDTonGiao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDTonGiao");
                }
            }
        }
        private global::System.Int32 _IDTonGiao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TonGiao1
        {
            get
            {
                return _TonGiao1;
            }
            set
            {
                this.ReportPropertyChanging("TonGiao1");
                // The true argument permits null here, matching the attribute. A non-null string
                // of any length is stored as is.
                this._TonGiao1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TonGiao1");
            }
        }
        /// <summary>
        /// The field and its property carry a 1 suffix because a member named TonGiao would clash
        /// with the class name, which C# does not allow.
        /// </summary>
        private global::System.String _TonGiao1;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Each of the remaining four setters raises both notifications even when the value
                // is unchanged, because none of them compares with the old value.
                this.ReportPropertyChanging("NgayCapNhat");
                this._NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                this.ReportPropertyChanging("NguoiCapNhat");
                this._NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                this.ReportPropertyChanging("NgayTao");
                this._NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                this.ReportPropertyChanging("NguoiTao");
                this._NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiTao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_NhanVien_TonGiao", "HoSoNhanVien_UngVien")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VelbeRa.Model.HoSoNhanVien_UngVien> HoSoNhanVien_UngVien
        {
            get
            {
                // XmlIgnore and SoapIgnore make XmlSerializer and SOAP serialization skip this
                // collection, while DataMember keeps it in DataContract output. With
                // IsReference=true on the class, an instance reached twice in a graph is written
                // once and then referenced, so a cycle back to this object does not recurse.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_TonGiao", "HoSoNhanVien_UngVien");
            }
            set
            {
                // The null check keeps a null from a deserializer from replacing the collection.
                // Only a real EntityCollection is passed to InitializeRelatedCollection under
                // FK_NhanVien_TonGiao.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VelbeRa.Model.HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_NhanVien_TonGiao", "HoSoNhanVien_UngVien", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="TrinhDoDT")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TrinhDoDT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TrinhDoDT object.
        /// </summary>
        /// <param name="iDTrinhDo">Initial value of the IDTrinhDo property.</param>
        public static TrinhDoDT CreateTrinhDoDT(global::System.Int32 iDTrinhDo)
        {
            // The parameter and key are named IDTrinhDo, without the DT suffix that the class and
            // its string property carry.
            TrinhDoDT trinhDoDT = new TrinhDoDT();
            // For CreateTrinhDoDT(2), the guard sees 2 differs from 0 and runs the change
            // reporting. For 0, it skips the notifications and the key stays 0.
            trinhDoDT.IDTrinhDo = iDTrinhDo;
            // The returned object is detached, and its DaoTaos collection is empty until it is
            // loaded or filled.
            return trinhDoDT;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 IDTrinhDo
        {
            get
            {
                return _IDTrinhDo;
            }
            set
            {
                // This guard works the same way as the other three keys, so only a real change of
                // IDTrinhDo goes through the notifications.
                if (_IDTrinhDo != value)
                {
                    this.ReportPropertyChanging("IDTrinhDo");
                    this._IDTrinhDo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IDTrinhDo");
                }
            }
        }
        private global::System.Int32 _IDTrinhDo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TrinhDoDT1
        {
            get
            {
                return _TrinhDoDT1;
            }
            set
            {
                this.ReportPropertyChanging("TrinhDoDT1");
                // SetValidValue with true lets TrinhDoDT1 be null, which matches IsNullable=true.
                // An empty string is kept as an empty string, not turned into null.
                this._TrinhDoDT1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TrinhDoDT1");
            }
        }
        /// <summary>
        /// The 1 suffix avoids a member named TrinhDoDT inside class TrinhDoDT, which C# forbids.
        /// </summary>
        private global::System.String _TrinhDoDT1;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // There is no equality guard here, so every assignment, even of the current date,
                // is reported to the change tracker.
                this.ReportPropertyChanging("NgayCapNhat");
                this._NgayCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayCapNhat");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiCapNhat
        {
            get
            {
                return _NguoiCapNhat;
            }
            set
            {
                this.ReportPropertyChanging("NguoiCapNhat");
                this._NguoiCapNhat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiCapNhat");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiCapNhat;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Setting NgayTao does not set NguoiTao, and the reverse holds too. Callers assign
                // each one on its own.
                this.ReportPropertyChanging("NgayTao");
                this._NgayTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NgayTao");
            }
        }
        private global::System.Nullable<global::System.DateTime> _NgayTao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> NguoiTao
        {
            get
            {
                return _NguoiTao;
            }
            set
            {
                this.ReportPropertyChanging("NguoiTao");
                this._NguoiTao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NguoiTao");
            }
        }
        private global::System.Nullable<global::System.Int32> _NguoiTao;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_TrinhDoDT", "DaoTao")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<VelbeRa.Model.DaoTao> DaoTaos
        {
            get
            {
                // The property is named DaoTaos, but the target role string is DaoTao. That role
                // string, together with FK_DaoTao_TrinhDoDT, must match the model, or the
                // RelationshipManager fails at run time when this getter runs.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<VelbeRa.Model.DaoTao>("QuanLyNhanSuModel.FK_DaoTao_TrinhDoDT", "DaoTao");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection, so a null
                // written by a serializer leaves the existing DaoTaos collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<VelbeRa.Model.DaoTao>("QuanLyNhanSuModel.FK_DaoTao_TrinhDoDT", "DaoTao", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
#pragma warning restore 1591
