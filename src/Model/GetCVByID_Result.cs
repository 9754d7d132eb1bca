/*
 * Holds one GetCVByID_Result record as an Entity Framework complex type. Each scalar sits in a
 * private backing field behind a property whose setter announces the change, validates the value
 * through StructuralObject.SetValidValue, stores the result and then announces completion. Only
 * MaNV and TenNV are marked non-nullable, so they are the only members the static factory fills
 * and the only string setters that reject null; every other property accepts null. The DataMember
 * attributes let the object travel through data-contract serialization, while the Edm attributes
 * tie each property to the conceptual model.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace VelbeRa.Model
{
	/// <summary>
	/// IsReference=true makes DataContractSerializer write an instance once and point back to it on
	/// later occurrences, so a graph that reaches the same object twice round-trips as one object.
	/// Serializable separately opts into runtime binary serialization of the private fields.
	/// ComplexObject supplies ReportPropertyChanging and ReportPropertyChanged, which raise the
	/// property-change events and forward the notice to an owning entity when there is one.
	/// </summary>
	[DataContract(IsReference=true)]
	[Serializable]
	[EdmComplexType(NamespaceName="QuanLyNhanSuModel", Name="GetCVByID_Result")]
	public class GetCVByID_Result : ComplexObject
	{
		/// <summary>
		/// Sets only the two required strings, and it does so through the property setters so their
		/// null checks and change notices run. A null argument for either throws instead of
		/// returning a half-filled object. Every other property keeps its default of null until it
		/// is assigned.
		/// </summary>
		public static GetCVByID_Result CreateGetCVByID_Result(string maNV, string tenNV)
		{
			GetCVByID_Result getCVByID_Result = new GetCVByID_Result();
			getCVByID_Result.MaNV = maNV;
			getCVByID_Result.TenNV = tenNV;
			return getCVByID_Result;
		}

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember]
		public string MaNV
		{
			get
			{
				return this._MaNV;
			}
			set
			{
				// Changing is raised before validation and Changed only after the store succeeds.
				// If SetValidValue throws, the field keeps its old value, and listeners see a
				// Changing with no matching Changed.
				this.ReportPropertyChanging("MaNV");
				// With isNullable false, SetValidValue throws a ConstraintException for a null
				// string; an empty string is not rejected.
				this._MaNV = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("MaNV");
			}
		}
		private string _MaNV;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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

		/// <summary>
		/// For Nullable&lt;DateTime&gt;, SetValidValue takes no nullability argument and returns
		/// the value unchanged, so null and any date are stored as given. IsNullable=true on the
		/// attribute is what tells the model that a null value is expected here.
		/// </summary>
		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<DateTime> NgaySinh
		{
			get
			{
				return this._NgaySinh;
			}
			set
			{
				this.ReportPropertyChanging("NgaySinh");
				this._NgaySinh = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NgaySinh");
			}
		}
		private Nullable<DateTime> _NgaySinh;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string NoiSinh
		{
			get
			{
				return this._NoiSinh;
			}
			set
			{
				this.ReportPropertyChanging("NoiSinh");
				// Passing true lets SetValidValue accept null, so a missing value is stored as
				// null instead of raising, unlike MaNV and TenNV.
				this._NoiSinh = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NoiSinh");
			}
		}
		private string _NoiSinh;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string NguyenQuan
		{
			get
			{
				return this._NguyenQuan;
			}
			set
			{
				this.ReportPropertyChanging("NguyenQuan");
				this._NguyenQuan = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NguyenQuan");
			}
		}
		private string _NguyenQuan;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<bool> GioiTinh
		{
			get
			{
				return this._GioiTinh;
			}
			set
			{
				this.ReportPropertyChanging("GioiTinh");
				this._GioiTinh = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("GioiTinh");
			}
		}
		private Nullable<bool> _GioiTinh;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string DanToc
		{
			get
			{
				return this._DanToc;
			}
			set
			{
				this.ReportPropertyChanging("DanToc");
				this._DanToc = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DanToc");
			}
		}
		private string _DanToc;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string TonGiao
		{
			get
			{
				return this._TonGiao;
			}
			set
			{
				this.ReportPropertyChanging("TonGiao");
				this._TonGiao = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("TonGiao");
			}
		}
		private string _TonGiao;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string QuocTich
		{
			get
			{
				return this._QuocTich;
			}
			set
			{
				this.ReportPropertyChanging("QuocTich");
				this._QuocTich = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("QuocTich");
			}
		}
		private string _QuocTich;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string TTHonNhan
		{
			get
			{
				return this._TTHonNhan;
			}
			set
			{
				this.ReportPropertyChanging("TTHonNhan");
				this._TTHonNhan = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("TTHonNhan");
			}
		}
		private string _TTHonNhan;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string SoCNMD
		{
			get
			{
				return this._SoCNMD;
			}
			set
			{
				this.ReportPropertyChanging("SoCNMD");
				this._SoCNMD = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SoCNMD");
			}
		}
		private string _SoCNMD;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<DateTime> NgayCapCMND
		{
			get
			{
				return this._NgayCapCMND;
			}
			set
			{
				this.ReportPropertyChanging("NgayCapCMND");
				this._NgayCapCMND = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NgayCapCMND");
			}
		}
		private Nullable<DateTime> _NgayCapCMND;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string NoiCapCMND
		{
			get
			{
				return this._NoiCapCMND;
			}
			set
			{
				this.ReportPropertyChanging("NoiCapCMND");
				this._NoiCapCMND = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("NoiCapCMND");
			}
		}
		private string _NoiCapCMND;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string HoKhauThuongTru
		{
			get
			{
				return this._HoKhauThuongTru;
			}
			set
			{
				this.ReportPropertyChanging("HoKhauThuongTru");
				this._HoKhauThuongTru = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("HoKhauThuongTru");
			}
		}
		private string _HoKhauThuongTru;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string DiaChiLienHe
		{
			get
			{
				return this._DiaChiLienHe;
			}
			set
			{
				this.ReportPropertyChanging("DiaChiLienHe");
				this._DiaChiLienHe = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("DiaChiLienHe");
			}
		}
		private string _DiaChiLienHe;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string SoDiDong
		{
			get
			{
				return this._SoDiDong;
			}
			set
			{
				this.ReportPropertyChanging("SoDiDong");
				this._SoDiDong = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SoDiDong");
			}
		}
		private string _SoDiDong;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string SoMayBan
		{
			get
			{
				return this._SoMayBan;
			}
			set
			{
				this.ReportPropertyChanging("SoMayBan");
				this._SoMayBan = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SoMayBan");
			}
		}
		private string _SoMayBan;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				this.ReportPropertyChanging("Email");
				this._Email = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("Email");
			}
		}
		private string _Email;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public string SoTK
		{
			get
			{
				return this._SoTK;
			}
			set
			{
				this.ReportPropertyChanging("SoTK");
				this._SoTK = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SoTK");
			}
		}
		private string _SoTK;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public byte[] AnhCaNhan
		{
			get
			{
				// GetValidValue returns a copy of the stored array, or null when nothing is
				// stored. Editing the bytes a caller reads therefore changes neither this object
				// nor the change notices; to change the image, assign a whole new array through
				// the setter.
				return StructuralObject.GetValidValue(this._AnhCaNhan);
			}
			set
			{
				this.ReportPropertyChanging("AnhCaNhan");
				// Null is allowed here, and the new array replaces the old one only after
				// ReportPropertyChanging has run.
				this._AnhCaNhan = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("AnhCaNhan");
			}
		}
		private byte[] _AnhCaNhan;

		/// <summary>
		/// Nullable&lt;bool&gt; has three states, so null is distinct from false. A test such as
		/// LaNhanVien == true treats null like false, while reading .Value on null throws.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<bool> LaNhanVien
		{
			get
			{
				return this._LaNhanVien;
			}
			set
			{
				this.ReportPropertyChanging("LaNhanVien");
				this._LaNhanVien = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("LaNhanVien");
			}
		}
		private Nullable<bool> _LaNhanVien;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<bool> DuocDangNhap
		{
			get
			{
				return this._DuocDangNhap;
			}
			set
			{
				this.ReportPropertyChanging("DuocDangNhap");
				this._DuocDangNhap = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DuocDangNhap");
			}
		}
		private Nullable<bool> _DuocDangNhap;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public string ChucDanh
		{
			get
			{
				return this._ChucDanh;
			}
			set
			{
				this.ReportPropertyChanging("ChucDanh");
				this._ChucDanh = StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("ChucDanh");
			}
		}
		private string _ChucDanh;

		[DataMember]
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<DateTime> NgayBienChe
		{
			get
			{
				return this._NgayBienChe;
			}
			set
			{
				this.ReportPropertyChanging("NgayBienChe");
				this._NgayBienChe = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NgayBienChe");
			}
		}
		private Nullable<DateTime> _NgayBienChe;

		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember]
		public Nullable<DateTime> NgayVaoHK
		{
			get
			{
				return this._NgayVaoHK;
			}
			set
			{
				this.ReportPropertyChanging("NgayVaoHK");
				this._NgayVaoHK = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NgayVaoHK");
			}
		}
		private Nullable<DateTime> _NgayVaoHK;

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
				this.ReportPropertyChanging("NgayCapNhat");
				// Nothing in this class stamps NgayCapNhat, NguoiCapNhat, NgayTao or NguoiTao.
				// They hold whatever value is assigned, even when other properties change.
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
				// NguoiTao, like NguoiCapNhat, is stored without any range check, so any int or
				// null is kept.
				this._NguoiTao = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("NguoiTao");
			}
		}
		private Nullable<int> _NguoiTao;
	}
}
