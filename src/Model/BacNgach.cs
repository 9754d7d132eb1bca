/*
 * Defines the BacNgach entity of QuanLyNhanSuModel. It holds an integer key and nullable scalars,
 * including a Double HeSo and a TuNgay/DenNgay date pair. It also has one reference to a Ngach and
 * a collection of HopDongLD entities. Scalar writes call ReportPropertyChanging, SetValidValue and
 * ReportPropertyChanged in that order, so the change tracker records each assignment. The three
 * relationship members hold no state: each fetches its end from the RelationshipManager by
 * relationship and role name, and those names must match the model metadata.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
		#region Entities

		#region BacNgach
		/// <summary>
		/// IsReference=true lets graphs that loop through the Ngach and HopDongLD relationships
		/// serialize without repeating or recursing over the same objects.
		/// </summary>
		[EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="BacNgach")]
		[Serializable()]
		[DataContractAttribute(IsReference=true)]
		public class BacNgach : EntityObject
		{
			#region Factory Method
		
			/// <summary>
			///	Create a new BacNgach object.
			/// </summary>
			/// <param name="iDBacNgach">Initial value of the IDBacNgach property.</param>
			public static BacNgach CreateBacNgach(global::System.Int32 iDBacNgach)
			{
				BacNgach bacNgach = new BacNgach();
				// Only the key is set here. Every other scalar property starts null, and the Ngach
				// reference and HopDongLDs collection start empty.
				bacNgach.IDBacNgach = iDBacNgach;
				return bacNgach;
			}

			#endregion
			#region Primitive Properties
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			public global::System.Int32 IDBacNgach
			{
				get
				{
					return _IDBacNgach;
				}
				set
				{
					// The comparison stops a repeated assignment of the same key from raising
					// change events; the nullable setters below have no such check.
					if (_IDBacNgach != value)
					{
						ReportPropertyChanging("IDBacNgach");
						_IDBacNgach = StructuralObject.SetValidValue(value);
						ReportPropertyChanged("IDBacNgach");
					}
				}
			}
			private global::System.Int32 _IDBacNgach;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public Nullable<global::System.Int32> IDNgach
			{
				get
				{
					return _IDNgach;
				}
				set
				{
					ReportPropertyChanging("IDNgach");
					// IDNgach is stored in its own field, and this setter does not touch the Ngach
					// navigation property.
					_IDNgach = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("IDNgach");
				}
			}
			private Nullable<global::System.Int32> _IDNgach;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public Nullable<global::System.Int32> Bac
			{
				get
				{
					return _Bac;
				}
				set
				{
					ReportPropertyChanging("Bac");
					_Bac = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Bac");
				}
			}
			private Nullable<global::System.Int32> _Bac;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public Nullable<global::System.Double> HeSo
			{
				get
				{
					return _HeSo;
				}
				set
				{
					ReportPropertyChanging("HeSo");
					// HeSo is a Double, so a value such as 2.34 is held as a binary approximation.
					// SetValidValue passes the nullable through unchanged, null included.
					_HeSo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("HeSo");
				}
			}
			private Nullable<global::System.Double> _HeSo;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public Nullable<global::System.DateTime> TuNgay
			{
				get
				{
					return _TuNgay;
				}
				set
				{
					ReportPropertyChanging("TuNgay");
					// TuNgay and DenNgay are set independently and neither setter compares them,
					// so an entity can hold a DenNgay earlier than its TuNgay.
					_TuNgay = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("TuNgay");
				}
			}
			private Nullable<global::System.DateTime> _TuNgay;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public Nullable<global::System.DateTime> DenNgay
			{
				get
				{
					return _DenNgay;
				}
				set
				{
					ReportPropertyChanging("DenNgay");
					_DenNgay = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("DenNgay");
				}
			}
			private Nullable<global::System.DateTime> _DenNgay;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.String Ghichu
			{
				get
				{
					return _Ghichu;
				}
				set
				{
					ReportPropertyChanging("Ghichu");
					// The property is spelled Ghichu with a lower-case c, and the name strings
					// passed to the report calls must match that exactly. The true argument lets
					// the value be null.
					_Ghichu = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("Ghichu");
				}
			}
			private global::System.String _Ghichu;
		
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
			[EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_BacNgach_Ngach", "Ngach")]
			public Ngach Ngach
			{
				get
				{
					// Returns the Ngach at the far end of FK_BacNgach_Ngach, or null when the
					// EntityReference holds none.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ngach>("QuanLyNhanSuModel.FK_BacNgach_Ngach", "Ngach").Value;
				}
				// Setting Value repoints the single FK_BacNgach_Ngach reference; assigning null
				// clears it.
				set
				{
					((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ngach>("QuanLyNhanSuModel.FK_BacNgach_Ngach", "Ngach").Value = value;
				}
			}
			/// <summary>
			/// Exposes the reference object itself so callers can load it or inspect the related
			/// key. Browsable(false) hides it from designers.
			/// </summary>
			[BrowsableAttribute(false)]
			[DataMemberAttribute()]
			public EntityReference<Ngach> NgachReference
			{
				get
				{
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ngach>("QuanLyNhanSuModel.FK_BacNgach_Ngach", "Ngach");
				}
				set
				{
					// A null assignment is skipped and the current reference stays in place.
					// Non-null values go to InitializeRelatedReference.
					if ((value != null))
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Ngach>("QuanLyNhanSuModel.FK_BacNgach_Ngach", "Ngach", value);
					}
				}
			}
			[XmlIgnoreAttribute()]
			[SoapIgnoreAttribute()]
			[DataMemberAttribute()]
			[EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_HopDongLD_BacNgach", "HopDongLD")]
			public EntityCollection<HopDongLD> HopDongLDs
			{
				get
				{
					// Returns the EntityCollection for the FK_HopDongLD_BacNgach relationship.
					// Adding or removing HopDongLD items through it changes which contracts relate
					// to this BacNgach.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_BacNgach", "HopDongLD");
				}
				set
				{
					// As with the reference, a null collection is ignored and a non-null one is
					// installed through InitializeRelatedCollection.
					if ((value != null))
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<HopDongLD>("QuanLyNhanSuModel.FK_HopDongLD_BacNgach", "HopDongLD", value);
					}
				}
			}

			#endregion
		}
		
		#endregion

		#endregion
	
}
