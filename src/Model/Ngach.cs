/*
 * Defines the Ngach entity, an Entity Framework EntityObject keyed by IDNgach. It has two nullable
 * string columns, MoTa and MaNgach, a nullable integer SoBac and nullable creation and update
 * columns. Each scalar setter surrounds its store with ReportPropertyChanging and
 * ReportPropertyChanged, so the attached object context sees every edit. BacNgaches exposes the
 * BacNgach entities related through the FK_BacNgach_Ngach association, held by the relationship
 * manager rather than a field. IsReference on the data contract keeps shared or circular
 * references as references when the entity and its BacNgach rows are serialized together.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="Ngach")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Ngach : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Ngach object.
        /// </summary>
        /// <param name="iDNgach">Initial value of the IDNgach property.</param>
        public static Ngach CreateNgach(global::System.Int32 iDNgach)
        {
            // Only the key is assigned, leaving MoTa, MaNgach, SoBac and the audit columns null.
            // Since IDNgach starts at 0, CreateNgach(0) reports no change, while CreateNgach(9)
            // reports one changing/changed pair.
            Ngach ngach = new Ngach();
            ngach.IDNgach = iDNgach;
            return ngach;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDNgach
        {
            get
            {
                return _IDNgach;
            }
            set
            {
                // The key setter alone compares before reporting, so writing the current key again
                // does not mark it modified.
                if (_IDNgach != value)
                {
                    // Changing runs before the store so the tracker can capture the old key, and
                    // Changed runs after so the new key is recorded.
                    ReportPropertyChanging("IDNgach");
                    _IDNgach = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNgach");
                }
            }
        }
        private global::System.Int32 _IDNgach;
        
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
                // With true as the nullable flag, a null MoTa is accepted, matching
                // IsNullable=true on the attribute.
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
        public global::System.String MaNgach
        {
            get
            {
                return _MaNgach;
            }
            set
            {
                ReportPropertyChanging("MaNgach");
                // MaNgach follows the same rule as MoTa: null is allowed, and every assignment is
                // reported as a change, even one that repeats the current string.
                _MaNgach = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaNgach");
            }
        }
        private global::System.String _MaNgach;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SoBac
        {
            get
            {
                return _SoBac;
            }
            set
            {
                ReportPropertyChanging("SoBac");
                // SoBac is a plain nullable column. This class does not check its value against
                // the BacNgaches collection, and null and negative numbers are stored as given.
                _SoBac = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoBac");
            }
        }
        private Nullable<global::System.Int32> _SoBac;
    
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
                // As with the other audit columns, null is accepted and the change is reported
                // without comparing it to the old value.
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
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_BacNgach_Ngach", "BacNgach")]
        public EntityCollection<BacNgach> BacNgaches
        {
            get
            {
                // The relationship manager resolves the collection from the qualified
                // FK_BacNgach_Ngach name and the BacNgach role, which must match the attribute
                // above. Edits to the returned collection change the relationship itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BacNgach>("QuanLyNhanSuModel.FK_BacNgach_Ngach", "BacNgach");
            }
            set
            {
                // A null value leaves the BacNgach relationship unchanged, so this setter cannot
                // be used to clear it. A non-null collection, such as one supplied by data
                // contract deserialization, initializes the BacNgach end through the relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BacNgach>("QuanLyNhanSuModel.FK_BacNgach_Ngach", "BacNgach", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
