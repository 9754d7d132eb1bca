/*
 * Defines the LoaiHopDong entity, an Entity Framework EntityObject keyed by IDLoaiHopDong and
 * carrying a nullable name column plus nullable creation and update columns. Scalar setters
 * bracket each store with change notifications so the attached object context can track edits.
 * HopDongLDs gives access to the HopDongLD entities related through the FK_HopDongLD_LoaiHopDong
 * association, with the relationship manager holding that collection. Serialization attributes
 * exclude the collection from XML and SOAP output but keep it as a data member, and IsReference
 * keeps repeated objects as references.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="LoaiHopDong")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LoaiHopDong : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LoaiHopDong object.
        /// </summary>
        /// <param name="iDLoaiHopDong">Initial value of the IDLoaiHopDong property.</param>
        public static LoaiHopDong CreateLoaiHopDong(global::System.Int32 iDLoaiHopDong)
        {
            // The factory assigns the key only, leaving LoaiHopDong1 and the date and user columns
            // null. LoaiHopDong(0) raises no notifications because the field already holds 0,
            // while LoaiHopDong(12) raises one changing/changed pair.
            LoaiHopDong loaiHopDong = new LoaiHopDong();
            loaiHopDong.IDLoaiHopDong = iDLoaiHopDong;
            return loaiHopDong;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiHopDong
        {
            get
            {
                return _IDLoaiHopDong;
            }
            set
            {
                // Unlike the other setters, the key setter reports nothing when the value is
                // unchanged, so re-setting the same key does not mark it modified.
                if (_IDLoaiHopDong != value)
                {
                    // The Changing call must run before the field changes so the tracker can still
                    // read the old key, and Changed must follow the store so the new value is
                    // recorded.
                    ReportPropertyChanging("IDLoaiHopDong");
                    _IDLoaiHopDong = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiHopDong");
                }
            }
        }
        private global::System.Int32 _IDLoaiHopDong;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiHopDong1
        {
            get
            {
                return _LoaiHopDong1;
            }
            set
            {
                ReportPropertyChanging("LoaiHopDong1");
                // SetValidValue with true lets a null name through, consistent with
                // IsNullable=true; any string value is stored as given.
                _LoaiHopDong1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiHopDong1");
            }
        }
        private global::System.String _LoaiHopDong1;
    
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
                // The nullable int overload accepts null, and the unguarded setter reports the
                // change even if the value is the same as before.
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
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_LoaiHopDong", "HopDongLD")]
        public EntityCollection<HopDongLD> HopDongLDs
        {
            get
            {
                // The qualified association name and the HopDongLD role must match the attribute
                // above. The collection returned belongs to the relationship manager, so adding to
                // or removing from it changes the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_LoaiHopDong", "HopDongLD");
            }
            set
            {
                // A null assignment is skipped, leaving the current HopDongLD relationship
                // untouched. Only a non-null collection, for example one filled by data contract
                // deserialization, is passed to the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_LoaiHopDong", "HopDongLD", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
