/*
 * Defines the CapToChuc entity of QuanLyNhanSuModel: an integer key, a string CapToChuc1, four
 * further nullable values and a collection of CoCauToChuc entities. Scalar setters report each
 * change to the change tracker around the field write. The collection is fetched from the
 * RelationshipManager rather than stored on the object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace VelbeRa.Model
{
		#region Entities

		#region CapToChuc
		[EdmEntityTypeAttribute(NamespaceName="QuanLyNhanSuModel", Name="CapToChuc")]
		[Serializable()]
		[DataContractAttribute(IsReference=true)]
		public class CapToChuc : EntityObject
		{
			#region Factory Method
		
			/// <summary>
			///	Create a new CapToChuc object.
			/// </summary>
			/// <param name="iDCapToChuc">Initial value of the IDCapToChuc property.</param>
			public static CapToChuc CreateCapToChuc(global::System.Int32 iDCapToChuc)
			{
				CapToChuc capToChuc = new CapToChuc();
				// When iDCapToChuc is 0, the key setter sees no change and raises no events, since
				// a new object's field already holds 0.
				capToChuc.IDCapToChuc = iDCapToChuc;
				return capToChuc;
			}

			#endregion
			#region Primitive Properties
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
			public global::System.Int32 IDCapToChuc
			{
				get
				{
					return _IDCapToChuc;
				}
				set
				{
					// Only a key value that differs from the current one reaches the
					// change-reporting calls.
					if (_IDCapToChuc != value)
					{
						ReportPropertyChanging("IDCapToChuc");
						_IDCapToChuc = StructuralObject.SetValidValue(value);
						ReportPropertyChanged("IDCapToChuc");
					}
				}
			}
			private global::System.Int32 _IDCapToChuc;
		
			[DataMemberAttribute()]
			[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
			public global::System.String CapToChuc1
			{
				get
				{
					return _CapToChuc1;
				}
				set
				{
					// The name passed to ReportPropertyChanging and ReportPropertyChanged must
					// stay CapToChuc1, matching the property rather than the class.
					ReportPropertyChanging("CapToChuc1");
					// true allows null for this string.
					_CapToChuc1 = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("CapToChuc1");
				}
			}
			private global::System.String _CapToChuc1;
		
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
					// There is no equality check, so assigning the same NguoiCapNhat value again
					// still fires both notifications.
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
			[EdmRelationshipNavigationPropertyAttribute("QuanLyNhanSuModel", "FK_CoCauToChuc_CapToChuc", "CoCauToChuc")]
			public EntityCollection<CoCauToChuc> CoCauToChucs
			{
				get
				{
					// Each read asks the RelationshipManager for the CoCauToChuc end of
					// FK_CoCauToChuc_CapToChuc. Add and Remove on the result change which
					// CoCauToChuc entities relate to this CapToChuc.
					return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CoCauToChuc>("QuanLyNhanSuModel.FK_CoCauToChuc_CapToChuc", "CoCauToChuc");
				}
				set
				{
					// A null assignment is ignored; a non-null collection is installed with
					// InitializeRelatedCollection.
					if ((value != null))
					{
						((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CoCauToChuc>("QuanLyNhanSuModel.FK_CoCauToChuc_CapToChuc", "CoCauToChuc", value);
					}
				}
			}

			#endregion
		}
		
		#endregion

		#endregion
	
}
