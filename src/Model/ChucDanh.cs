/*
 * Defines the ChucDanh entity of QuanLyNhanSuModel. It has an integer key, the strings MaChucDanh,
 * TenChucDanh and MoTa, a nullable IDNhomChucDanh and four further nullable values. It also holds
 * a reference to one NhomChucDanh and a collection of QuaTrinhLamViec. Every scalar assignment
 * passes through ReportPropertyChanging, SetValidValue and ReportPropertyChanged; only the key
 * setter skips the calls when the value is unchanged. The navigation members keep no fields, so
 * NhomChucDanh and NhomChucDanhReference always see the same EntityReference from the
 * RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
		#region Entities

		#region ChucDanh
		/// <summary>
		/// The Edm attribute ties the class to the ChucDanh type in QuanLyNhanSuModel.
		/// IsReference=true lets a ChucDanh that appears twice in a serialized graph be written
		/// once and referred to after that.
		/// </summary>
		[EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="ChucDanh")]
		[Serializable()]
		[DataContractAttribute(IsReference=true)]
		public class ChucDanh : EntityObject
		{
			#region Factory Method
		
			/// <summary>
			///	Create a new ChucDanh object.
			/// </summary>
			/// <param name="iDChucDanh">Initial value of the IDChucDanh property.</param>
			public static ChucDanh CreateChucDanh(global::System.Int32 iDChucDanh)
			{
				ChucDanh chucDanh = new ChucDanh();
				// CreateChucDanh(3) gives IDChucDanh 3 and leaves every other scalar null and both
				// relationships empty.
				chucDanh.IDChucDanh = iDChucDanh;
				return chucDanh;
			}

			#endregion
			#region Primitive Properties
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			public global::System.Int32 IDChucDanh
			{
				get
				{
					return _IDChucDanh;
				}
				set
				{
					// Assigning 3 when _IDChucDanh already holds 3 skips both notifications.
					if (_IDChucDanh != value)
					{
						ReportPropertyChanging("IDChucDanh");
						_IDChucDanh = StructuralObject.SetValidValue(value);
						ReportPropertyChanged("IDChucDanh");
					}
				}
			}
			private global::System.Int32 _IDChucDanh;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.String MaChucDanh
			{
				get
				{
					return _MaChucDanh;
				}
				set
				{
					ReportPropertyChanging("MaChucDanh");
					// All three strings pass true to SetValidValue, so null is accepted for
					// MaChucDanh, TenChucDanh and MoTa. No length or format rule is applied here.
					_MaChucDanh = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("MaChucDanh");
				}
			}
			private global::System.String _MaChucDanh;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.String TenChucDanh
			{
				get
				{
					return _TenChucDanh;
				}
				set
				{
					ReportPropertyChanging("TenChucDanh");
					_TenChucDanh = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("TenChucDanh");
				}
			}
			private global::System.String _TenChucDanh;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public Nullable<global::System.Int32> IDNhomChucDanh
			{
				get
				{
					return _IDNhomChucDanh;
				}
				set
				{
					// IDNhomChucDanh is written only to its own field; this setter does not touch
					// the NhomChucDanh reference.
					ReportPropertyChanging("IDNhomChucDanh");
					_IDNhomChucDanh = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IDNhomChucDanh");
				}
			}
			private Nullable<global::System.Int32> _IDNhomChucDanh;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.String MoTa
			{
				get
				{
					return _MoTa;
				}
				set
				{
					ReportPropertyChanging("MoTa");
					_MoTa = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("MoTa");
				}
			}
			private global::System.String _MoTa;
		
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
					// Like the other nullable setters, this one reports a change even when the new
					// value equals the old one.
					ReportPropertyChanging("NguoiTao");
					_NguoiTao = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("NguoiTao");
				}
			}
			private Nullable<global::System.Int32> _NguoiTao;

			#endregion
			#region Navigation Properties
		
			[XmlIgnoreAttribute()]
			[SoapIgnoreAttribute()]
			[DataMemberAttribute()]
			[EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_ChucDanh_NhomChucDanh", "NhomChucDanh")]
			public NhomChucDanh NhomChucDanh
			{
				get
				{
					// Returns the NhomChucDanh at the far end of FK_ChucDanh_NhomChucDanh, or null
					// when the reference holds none.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomChucDanh>("QuanLyNhanSuModel.FK_ChucDanh_NhomChucDanh", "NhomChucDanh").Value;
				}
				// Assigning another NhomChucDanh replaces the single related entity; assigning
				// null clears the relationship.
				set
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomChucDanh>("QuanLyNhanSuModel.FK_ChucDanh_NhomChucDanh", "NhomChucDanh").Value = value;
				}
			}
			[BrowsableAttribute(false)]
			[DataMemberAttribute()]
			public EntityReference<NhomChucDanh> NhomChucDanhReference
			{
				get
				{
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NhomChucDanh>("QuanLyNhanSuModel.FK_ChucDanh_NhomChucDanh", "NhomChucDanh");
				}
				set
				{
					// A null assignment is skipped; otherwise InitializeRelatedReference installs
					// the given reference object.
					if ((value != null))
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NhomChucDanh>("QuanLyNhanSuModel.FK_ChucDanh_NhomChucDanh", "NhomChucDanh", value);
					}
				}
			}
			[XmlIgnoreAttribute()]
			[SoapIgnoreAttribute()]
			[DataMemberAttribute()]
			[EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_QuaTrinhLamViec_ChucDanh", "QuaTrinhLamViec")]
			public EntityCollection<QuaTrinhLamViec> QuaTrinhLamViecs
			{
				get
				{
					// Returns the collection end of FK_QuaTrinhLamViec_ChucDanh. Add and Remove on
					// it change which QuaTrinhLamViec entities relate to this ChucDanh.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuaTrinhLamViec>("QuanLyNhanSuModel.FK_QuaTrinhLamViec_ChucDanh", "QuaTrinhLamViec");
				}
				set
				{
					// A null assignment is ignored and the current collection kept; a non-null one
					// goes to InitializeRelatedCollection.
					if ((value != null))
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuaTrinhLamViec>("QuanLyNhanSuModel.FK_QuaTrinhLamViec_ChucDanh", "QuaTrinhLamViec", value);
					}
				}
			}

			#endregion
		}
		
		#endregion

		#endregion
	
}
