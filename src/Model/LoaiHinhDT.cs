/*
 * Defines the LoaiHinhDT entity, an Entity Framework EntityObject keyed by IDLoaiHinh with a
 * nullable name column and four nullable audit columns. Each scalar setter reports the edit to the
 * attached object context before and after storing the value, so the context knows what changed at
 * save time. DaoTaos exposes the DaoTao entities linked through the FK_DaoTao_LoaiHinhDT
 * association, read and supplied through the relationship manager rather than a backing field.
 * Navigation data is left out of XML and SOAP serialization but kept in data contract
 * serialization, where IsReference preserves shared references.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="LoaiHinhDT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LoaiHinhDT : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LoaiHinhDT object.
        /// </summary>
        /// <param name="iDLoaiHinh">Initial value of the IDLoaiHinh property.</param>
        public static LoaiHinhDT CreateLoaiHinhDT(global::System.Int32 iDLoaiHinh)
        {
            // A new instance gets only its key. Because IDLoaiHinh defaults to 0, a key of 0
            // produces no notifications, while any other key, say 3, produces one changing/changed
            // pair.
            LoaiHinhDT loaiHinhDT = new LoaiHinhDT();
            loaiHinhDT.IDLoaiHinh = iDLoaiHinh;
            return loaiHinhDT;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiHinh
        {
            get
            {
                return _IDLoaiHinh;
            }
            set
            {
                // Only a differing key is reported, so writing the same key twice leaves the
                // context's tracked state as it was.
                if (_IDLoaiHinh != value)
                {
                    ReportPropertyChanging("IDLoaiHinh");
                    // The store sits between the two notifications because the tracker records the
                    // original value on Changing and marks the property modified on Changed.
                    _IDLoaiHinh = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiHinh");
                }
            }
        }
        private global::System.Int32 _IDLoaiHinh;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiHinhDT1
        {
            get
            {
                return _LoaiHinhDT1;
            }
            set
            {
                ReportPropertyChanging("LoaiHinhDT1");
                // Null is allowed here because true is passed as the nullable flag, matching
                // IsNullable=true on the attribute.
                _LoaiHinhDT1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiHinhDT1");
            }
        }
        private global::System.String _LoaiHinhDT1;
    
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
                // This setter has no equality check, so assigning the current value, including
                // null, still reports the property as changed.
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
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_LoaiHinhDT", "DaoTao")]
        public EntityCollection<DaoTao> DaoTaos
        {
            get
            {
                // Two associations in this model point at DaoTao, so the FK_DaoTao_LoaiHinhDT
                // name, not the element type, decides which DaoTao rows come back. The string must
                // stay in step with the attribute on this property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_LoaiHinhDT", "DaoTao");
            }
            set
            {
                // Passing null does nothing, so this setter cannot detach related rows. A non-null
                // collection is handed to the relationship manager to initialize the DaoTao end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_LoaiHinhDT", "DaoTao", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
