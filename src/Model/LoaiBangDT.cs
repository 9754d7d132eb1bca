/*
 * Defines the LoaiBangDT entity of the QuanLyNhanSuModel conceptual model. It is an Entity
 * Framework EntityObject, so the object context it is attached to tracks its scalar columns and
 * its DaoTao relationship. Each scalar setter wraps its field store in ReportPropertyChanging and
 * ReportPropertyChanged, which is how the context learns of edits it will later save. The DaoTaos
 * property keeps no field of its own and instead goes through the relationship manager using the
 * FK_DaoTao_LoaiBangDT association. IsReference on the data contract makes serialization keep
 * object identity, so an entity reached twice through related objects is written once and
 * referenced after that.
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
    [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="LoaiBangDT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LoaiBangDT : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LoaiBangDT object.
        /// </summary>
        /// <param name="iDLoaiBangDT">Initial value of the IDLoaiBangDT property.</param>
        public static LoaiBangDT CreateLoaiBangDT(global::System.Int32 iDLoaiBangDT)
        {
            // Only the key is set here, so the string and nullable columns stay null. The key
            // field starts at 0, so CreateLoaiBangDT(0) raises no change notifications, while
            // CreateLoaiBangDT(7) raises one changing/changed pair for IDLoaiBangDT.
            LoaiBangDT loaiBangDT = new LoaiBangDT();
            loaiBangDT.IDLoaiBangDT = iDLoaiBangDT;
            return loaiBangDT;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 IDLoaiBangDT
        {
            get
            {
                return _IDLoaiBangDT;
            }
            set
            {
                // The equality guard makes re-assigning the current key a no-op for the tracker.
                // The non-key setters in this class have no such guard and report even when the
                // value is unchanged.
                if (_IDLoaiBangDT != value)
                {
                    // Changing is reported before the field is written and Changed after it, so
                    // the tracker can capture the original value first. A field write outside this
                    // pair would go unrecorded by the context.
                    ReportPropertyChanging("IDLoaiBangDT");
                    _IDLoaiBangDT = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDLoaiBangDT");
                }
            }
        }
        private global::System.Int32 _IDLoaiBangDT;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoaiBangDT1
        {
            get
            {
                return _LoaiBangDT1;
            }
            set
            {
                ReportPropertyChanging("LoaiBangDT1");
                // The true argument permits null, in line with IsNullable=true on the attribute;
                // with false, SetValidValue would refuse a null string.
                _LoaiBangDT1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LoaiBangDT1");
            }
        }
        private global::System.String _LoaiBangDT1;
    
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
                // Assigning null is accepted and is still reported as a change, so clearing the
                // date marks the property modified.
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
        [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_DaoTao_LoaiBangDT", "DaoTao")]
        public EntityCollection<DaoTao> DaoTaos
        {
            get
            {
                // The association name, qualified with the model namespace, and the DaoTao role
                // must match the attribute above for the lookup to resolve. The relationship
                // manager, not this class, owns the returned collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_LoaiBangDT", "DaoTao");
            }
            set
            {
                // A null value is ignored rather than clearing the relationship, so setting
                // DaoTaos to null leaves the related rows in place. A non-null collection, such as
                // one supplied by data contract deserialization, is handed to the relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DaoTao>("QuanLyNhanSuModel.FK_DaoTao_LoaiBangDT", "DaoTao", value);
                }
            }
        }
        #endregion
    }
    #endregion
    
}
