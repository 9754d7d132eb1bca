/*
 * Defines the LoaiNghi entity, an Entity Framework EntityObject keyed by IDLoaiNghi with a
 * nullable name column and nullable creation and update columns. Every scalar setter tells the
 * attached object context about the edit before and after storing it, which is what lets the
 * context track and later save changes. Nghis reaches the related Nghi entities through the
 * FK_Nghi_LoaiNghi association via the relationship manager instead of a field. The collection is
 * skipped by XML and SOAP serialization but kept for data contract serialization, where
 * IsReference keeps shared objects as references.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="LoaiNghi")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LoaiNghi : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LoaiNghi object.
        /// </summary>
        /// <param name="iDLoaiNghi">Initial value of the IDLoaiNghi property.</param>
        public static LoaiNghi CreateLoaiNghi(global::System.Int32 iDLoaiNghi)
        {
            // Only IDLoaiNghi is set, so every other column starts null. The key field defaults to
            // 0, so CreateLoaiNghi(0) reports nothing, whereas CreateLoaiNghi(4) reports one
            // changing/changed pair.
            LoaiNghi loaiNghi = new LoaiNghi();
            loaiNghi.IDLoaiNghi = iDLoaiNghi;
            return loaiNghi;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiNghi
        {
            get
            {
                return _IDLoaiNghi;
            }
            set
            {
                // The inequality check means the context sees a key change only when the key
                // actually differs; the non-key setters report on every assignment.
                if (_IDLoaiNghi != value)
                {
                    ReportPropertyChanging("IDLoaiNghi");
                    // Writing the field between the Changing and Changed calls lets the tracker
                    // keep the original key and then register the new one.
                    _IDLoaiNghi = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiNghi");
                }
            }
        }
        private global::System.Int32 _IDLoaiNghi;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiNghi1
        {
            get
            {
                return _LoaiNghi1;
            }
            set
            {
                ReportPropertyChanging("LoaiNghi1");
                // The true flag lets a null name pass, matching the IsNullable=true attribute.
                _LoaiNghi1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiNghi1");
            }
        }
        private global::System.String _LoaiNghi1;
    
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
                // Null is a valid value for this date, and setting it is reported like any other
                // change.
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
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_Nghi_LoaiNghi", "Nghi")]
        public EntityCollection<Nghi> Nghis
        {
            get
            {
                // The association string and the Nghi role must match the attribute on this
                // property, or the relationship manager cannot resolve the collection. Changes
                // made to the returned collection change the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Nghi>("QuanLyNhanSuModel.FK_Nghi_LoaiNghi", "Nghi");
            }
            set
            {
                // Setting Nghis to null is ignored and does not clear the relationship. A non-null
                // collection is given to the relationship manager to initialize the Nghi end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Nghi>("QuanLyNhanSuModel.FK_Nghi_LoaiNghi", "Nghi", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
