/*
 * Defines the AnCa entity of the QuanLyNhanSuModel Entity Framework model: an integer key, several
 * nullable scalar values and a reference to one HoSoNhanVien_UngVien. Each scalar setter wraps its
 * field write between ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees
 * the assignment. The two navigation members store nothing on the object. Both look up the
 * FK_AnCa_NhanVien relationship in the entity's RelationshipManager by relationship name and role
 * name, so they always work on the same EntityReference.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
        #region Entities

        #region AnCa
        /// <summary>
        /// These attributes bind the class to the AnCa type in QuanLyNhanSuModel. IsReference=true
        /// makes the DataContract serializer preserve object identity, so related entities that
        /// point back at each other serialize without endless recursion.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="AnCa")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public class AnCa : EntityObject
        {
            #region Factory Method
        
            /// <summary>
            /// Create a new AnCa object.
            /// </summary>
            /// <param name="iDAnCa">Initial value of the IDAnCa property.</param>
            public static AnCa CreateAnCa(global::System.Int32 iDAnCa)
            {
                // The key goes through the property, not the field, so the change check applies.
                // CreateAnCa(0) raises no change events because a new object's _IDAnCa is already
                // 0. CreateAnCa(12) raises one Changing/Changed pair for IDAnCa.
                AnCa anCa = new AnCa();
                anCa.IDAnCa = iDAnCa;
                return anCa;
            }

            #endregion
            #region Primitive Properties
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            public global::System.Int32 IDAnCa
            {
                get
                {
                    return _IDAnCa;
                }
                set
                {
                    // Only the key setter compares before reporting. Assigning 12 over 12 returns
                    // without touching the change tracker; any different value is reported as a
                    // change to the key member.
                    if (_IDAnCa != value)
                    {
                        ReportPropertyChanging("IDAnCa");
                        // For a non-nullable Int32, SetValidValue hands the value straight back;
                        // the call keeps this setter in the same shape as the others.
                        _IDAnCa = StructuralObject.SetValidValue(value);
                        ReportPropertyChanged("IDAnCa");
                    }
                }
            }
            private global::System.Int32 _IDAnCa;
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            public Nullable<global::System.Int32> IDNhanVien
            {
                get
                {
                    return _IDNhanVien;
                }
                set
                {
                    // There is no equality check here, so writing 7 over an existing 7 still
                    // raises a Changing/Changed pair for IDNhanVien.
                    ReportPropertyChanging("IDNhanVien");
                    // Null is stored as is, which matches IsNullable=true on the attribute above.
                    _IDNhanVien = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IDNhanVien");
                }
            }
            private Nullable<global::System.Int32> _IDNhanVien;
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            public Nullable<global::System.Decimal> MucHuongTheoNgay
            {
                get
                {
                    return _MucHuongTheoNgay;
                }
                set
                {
                    ReportPropertyChanging("MucHuongTheoNgay");
                    _MucHuongTheoNgay = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MucHuongTheoNgay");
                }
            }
            private Nullable<global::System.Decimal> _MucHuongTheoNgay;
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            public global::System.String GhiChu
            {
                get
                {
                    return _GhiChu;
                }
                set
                {
                    ReportPropertyChanging("GhiChu");
                    // The true argument marks GhiChu as nullable, so SetValidValue accepts a null
                    // string here instead of raising a constraint error.
                    _GhiChu = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("GhiChu");
                }
            }
            private global::System.String _GhiChu;
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            public Nullable<global::System.DateTime> NgayCapNhat
            {
                get
                {
                    return _NgayCapNhat;
                }
                set
                {
                    ReportPropertyChanging("NgayCapNhat");
                    // NgayCapNhat, NguoiCapNhat, NgayTao and NguoiTao are plain stored values.
                    // Nothing in this class fills them in, so they keep whatever the caller
                    // assigns.
                    _NgayCapNhat = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("NgayCapNhat");
                }
            }
            private Nullable<global::System.DateTime> _NgayCapNhat;
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        
            [DataMemberAttribute()]
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
            /// XmlIgnore and SoapIgnore keep the related object out of XML and SOAP serialization.
            /// DataMember still includes it when the DataContract serializer is used.
            /// </summary>
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            [EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_AnCa_NhanVien", "HoSoNhanVien_UngVien")]
            public HoSoNhanVien_UngVien HoSoNhanVien_UngVien
            {
                get
                {
                    // Reads Value from the EntityReference at the HoSoNhanVien_UngVien end of
                    // FK_AnCa_NhanVien. The result is null when that reference holds no entity.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_AnCa_NhanVien", "HoSoNhanVien_UngVien").Value;
                }
                // Assigning another entity replaces the single related HoSoNhanVien_UngVien;
                // assigning null clears the relationship.
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_AnCa_NhanVien", "HoSoNhanVien_UngVien").Value = value;
                }
            }
            /// <summary>
            /// Browsable(false) hides this member from property grids and designer binding lists.
            /// It exposes the EntityReference itself, so callers can use members such as Load or
            /// EntityKey.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<HoSoNhanVien_UngVien> HoSoNhanVien_UngVienReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_AnCa_NhanVien", "HoSoNhanVien_UngVien");
                }
                set
                {
                    // A null assignment is ignored and the existing reference stays in place. A
                    // non-null reference is handed to InitializeRelatedReference; this setter is
                    // also the path the DataContract serializer uses to restore the member.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HoSoNhanVien_UngVien>("QuanLyNhanSuModel.FK_AnCa_NhanVien", "HoSoNhanVien_UngVien", value);
                    }
                }
            }

            #endregion
        }
        
        #endregion

        #endregion
}
