/*
 * Holds one GetCoCauToChuc_Result record as an Entity Framework complex type whose only required
 * member is the int IDCoCauToChuc. The remaining int members are Nullable<int>, and the strings
 * and dates all accept null. Every setter raises ReportPropertyChanging, stores the value returned
 * by StructuralObject.SetValidValue, then raises ReportPropertyChanged. The static factory sets
 * just the required id, and the DataContract and Serializable attributes let instances be
 * serialized, with reference identity kept under DataContractSerializer.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace VelbeRa.Model
{
	[DataContract(IsReference=true)]
	[Serializable]
	[EdmComplexType(NamespaceName="QuanLyNhanSuModel", Name="GetCoCauToChuc_Result")]
	public class GetCoCauToChuc_Result : ComplexObject
	{
		/// <summary>
		/// IDCoCauToChuc is a plain int, so no null can reach it and this factory cannot fail. An
		/// instance created directly with new carries 0 instead, and nothing in this class tells
		/// that apart from a real id of 0.
		/// </summary>
		public static GetCoCauToChuc_Result CreateGetCoCauToChuc_Result(int iDCoCauToChuc)
		{
			GetCoCauToChuc_Result getCoCauToChuc_Result = new GetCoCauToChuc_Result();
			getCoCauToChuc_Result.IDCoCauToChuc = iDCoCauToChuc;
			return getCoCauToChuc_Result;
		}

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public int IDCoCauToChuc
		{
			get
			{
				return this._IDCoCauToChuc;
			}
			set
			{
				this.ReportPropertyChanging("IDCoCauToChuc");
				// The int overload of SetValidValue has no null case to check and returns the
				// value as given, so this setter accepts any int, including 0 and negative values.
				this._IDCoCauToChuc = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IDCoCauToChuc");
			}
		}
		private int _IDCoCauToChuc;

		/// <summary>
		/// IDParent and IDCapToChuc are Nullable&lt;int&gt;, so null is stored as it is and is a
		/// separate state from 0. Code that compares these values must check HasValue first.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> IDParent
		{
			get
			{
				return this._IDParent;
			}
			set
			{
				this.ReportPropertyChanging("IDParent");
				this._IDParent = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IDParent");
			}
		}
		private Nullable<int> _IDParent;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<int> IDCapToChuc
		{
			get
			{
				return this._IDCapToChuc;
			}
			set
			{
				this.ReportPropertyChanging("IDCapToChuc");
				this._IDCapToChuc = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IDCapToChuc");
			}
		}
		private Nullable<int> _IDCapToChuc;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string CapToChuc
		{
			get
			{
				return this._CapToChuc;
			}
			set
			{
				this.ReportPropertyChanging("CapToChuc");
				this._CapToChuc = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("CapToChuc");
			}
		}
		private string _CapToChuc;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string MaDonVi
		{
			get
			{
				return this._MaDonVi;
			}
			set
			{
				this.ReportPropertyChanging("MaDonVi");
				this._MaDonVi = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("MaDonVi");
			}
		}
		private string _MaDonVi;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string TenDonVi
		{
			get
			{
				return this._TenDonVi;
			}
			set
			{
				this.ReportPropertyChanging("TenDonVi");
				this._TenDonVi = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("TenDonVi");
			}
		}
		private string _TenDonVi;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string DiaChi
		{
			get
			{
				return this._DiaChi;
			}
			set
			{
				this.ReportPropertyChanging("DiaChi");
				this._DiaChi = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DiaChi");
			}
		}
		private string _DiaChi;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string DienThoai
		{
			get
			{
				return this._DienThoai;
			}
			set
			{
				this.ReportPropertyChanging("DienThoai");
				this._DienThoai = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DienThoai");
			}
		}
		private string _DienThoai;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<DateTime> NgayCapNhat
		{
			get
			{
				return this._NgayCapNhat;
			}
			set
			{
				// NgayCapNhat and NgayTao are stored exactly as assigned; nothing here stamps the
				// current time or updates them when other properties change.
				this.ReportPropertyChanging("NgayCapNhat");
				this._NgayCapNhat = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NgayCapNhat");
			}
		}
		private Nullable<DateTime> _NgayCapNhat;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> NguoiCapNhat
		{
			get
			{
				return this._NguoiCapNhat;
			}
			set
			{
				this.ReportPropertyChanging("NguoiCapNhat");
				this._NguoiCapNhat = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NguoiCapNhat");
			}
		}
		private Nullable<int> _NguoiCapNhat;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<DateTime> NgayTao
		{
			get
			{
				return this._NgayTao;
			}
			set
			{
				this.ReportPropertyChanging("NgayTao");
				this._NgayTao = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NgayTao");
			}
		}
		private Nullable<DateTime> _NgayTao;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<int> NguoiTao
		{
			get
			{
				return this._NguoiTao;
			}
			set
			{
				this.ReportPropertyChanging("NguoiTao");
				// As in every setter of this class, Changed is raised only after the new value is
				// in the field, so a PropertyChanged handler that reads NguoiTao already sees the
				// new value.
				this._NguoiTao = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NguoiTao");
			}
		}
		private Nullable<int> _NguoiTao;
	}
}
