/*
 * Carries one GetChucDanhByNhanVien_Result record as an Entity Framework complex type. MaNV and
 * TenNV are required strings whose setters reject null, and the four remaining strings accept
 * null. Each setter reports the change before and after storing the validated value, and the
 * data-contract attributes let instances be serialized with reference identity preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace VelbeRa.Model
{
	[DataContract(IsReference=true)]
	[Serializable]
	[EdmComplexType(NamespaceName="QuanLyNhanSuModel", Name="GetChucDanhByNhanVien_Result")]
	public class GetChucDanhByNhanVien_Result : ComplexObject
	{
		/// <summary>
		/// Fills only the two required strings through their setters, so a null argument throws a
		/// ConstraintException. The four nullable strings stay null until set.
		/// </summary>
		public static GetChucDanhByNhanVien_Result CreateGetChucDanhByNhanVien_Result(string maNV, string tenNV)
		{
			GetChucDanhByNhanVien_Result getChucDanhByNhanVien_Result = new GetChucDanhByNhanVien_Result();
			getChucDanhByNhanVien_Result.MaNV = maNV;
			getChucDanhByNhanVien_Result.TenNV = tenNV;
			return getChucDanhByNhanVien_Result;
		}

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		public string MaNV
		{
			get
			{
				return this._MaNV;
			}
			set
			{
				this.ReportPropertyChanging("MaNV");
				// With false here, a null MaNV throws before the field changes, so no Changed
				// notice follows the Changing one.
				this._MaNV = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("MaNV");
			}
		}
		private string _MaNV;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public string TenNV
		{
			get
			{
				return this._TenNV;
			}
			set
			{
				this.ReportPropertyChanging("TenNV");
				this._TenNV = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("TenNV");
			}
		}
		private string _TenNV;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string MaChucDanh
		{
			get
			{
				return this._MaChucDanh;
			}
			set
			{
				this.ReportPropertyChanging("MaChucDanh");
				// Passing true permits null, so a record with no value here keeps MaChucDanh as
				// null instead of failing, and readers must check for it.
				this._MaChucDanh = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("MaChucDanh");
			}
		}
		private string _MaChucDanh;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string TenChucDanh
		{
			get
			{
				return this._TenChucDanh;
			}
			set
			{
				this.ReportPropertyChanging("TenChucDanh");
				this._TenChucDanh = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("TenChucDanh");
			}
		}
		private string _TenChucDanh;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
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
	}
}
